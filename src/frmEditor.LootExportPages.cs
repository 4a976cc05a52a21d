/*
 * Event handlers for the editor form that work against the MySQL database through mdlMain's shared
 * Connection. The loot linker edits its rows in the lsvLLContents list view, using a sub-editor
 * and the Adding flag. Nothing is written until btnLLUpdate_Click replaces the stored rows for the
 * chosen entry in LinkerTable. Item pages are loaded, created and updated with "$B" standing in
 * for line breaks. Delete and export handlers check that the row exists before acting, and chooser
 * buttons disable this form and hand a target control to a chooser form. Every reader is closed
 * before the next query runs on the same connection.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace SelteNix
{
	public partial class frmEditor : Form
	{

		//Linker- Loot

		private void btnLLEditLoot_Click(object sender, System.EventArgs e)
		{
			// With nothing selected there is no row to load, and SelectedItems[0] below would
			// throw.
			if (lsvLLContents.SelectedItems.Count == 0)
			{
				return;
			}
			// Adding set to false makes btnLLDo_Click overwrite the selected row instead of
			// appending a new one.
			Adding = false;
			btnLLDo.Text = "Edit";
			LLSubEditing();

			// Column layout shared with btnLLDo_Click and btnLLUpdate_Click: 0 item id, 1 item
			// name, 2 chance ending in "%", 3 heroic chance ending in "%", 4 min count, 5 max
			// count. Column 1 is not loaded because the name is looked up again from the id on
			// save.
			ListViewItem item = lsvLLContents.SelectedItems[0];
			mtbLLItemID.Text = item.SubItems[0].Text;
			txtLLChance.Text = item.SubItems[2].Text;
			txtLLHChance.Text = item.SubItems[3].Text;
			// Conversions.ToInteger throws on non-numeric text, and assigning a value outside the
			// control's Minimum..Maximum throws ArgumentOutOfRangeException.
			nudLLMin.Value = Conversions.ToInteger(item.SubItems[4].Text);
			nudLLMax.Value = Conversions.ToInteger(item.SubItems[5].Text);
		}

		private void btnLLCancelEdit_Click(object sender, System.EventArgs e)
		{
			LLSubUnediting();
		}

		private void txtLLChance_Leave(object sender, System.EventArgs e)
		{
			// Normalises the text to a decimal followed by exactly one "%". For example, "7"
			// becomes "7%", "12.5%" is stripped to "12.5" and rebuilt as "12.5%", and "12.50"
			// keeps its scale as "12.50%".
			try {
				string myStr = txtLLChance.Text;

				// Blank or whitespace-only input becomes "0%", so btnLLUpdate_Click always has a
				// trailing "%" to strip.
				if (Operators.CompareString(Strings.Trim(myStr), "", false) == 0) {
					txtLLChance.Text = "0%";
					return;
				}

				// Only one trailing "%" is removed, so "5%%" leaves "5%", which ToDecimal rejects,
				// and the catch runs.
				if (Operators.CompareString(myStr.Substring(myStr.Length - 1, 1), "%", false) == 0) {
					myStr = myStr.Substring(0, myStr.Length - 1);
				}
				decimal myD = Conversions.ToDecimal(myStr);
				txtLLChance.Text = myD.ToString() + "%";
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("Please check your input.", MsgBoxStyle.Exclamation, "Linker");
				txtLLChance.Focus();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Same normalisation as txtLLChance_Leave, applied to the heroic chance box.
		/// </summary>
		private void txtLLHChance_Leave(object sender, System.EventArgs e)
		{
			try {
				string myStr = txtLLHChance.Text;

				if (Operators.CompareString(Strings.Trim(myStr), "", false) == 0) {
					txtLLHChance.Text = "0%";
					return;
				}

				if (Operators.CompareString(myStr.Substring(myStr.Length - 1, 1), "%", false) == 0) {
					myStr = myStr.Substring(0, myStr.Length - 1);
				}
				decimal myD = Conversions.ToDecimal(myStr);
				txtLLHChance.Text = myD.ToString() + "%";
			} catch (Exception ex) {
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("Please check your input.", MsgBoxStyle.Exclamation, "Linker");
				txtLLHChance.Focus();
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Writes the sub-editor fields into the list view only; the database changes when
		/// btnLLUpdate_Click runs.
		/// </summary>
		private void btnLLDo_Click(object sender, System.EventArgs e)
		{
			// An empty item id cancels the action and leaves the sub-editor open.
			if (Operators.CompareString(mtbLLItemID.Text.Trim(), "", false) == 0) {
				return;
			}

			ListViewItem item;
			if (Adding) {
				item = lsvLLContents.Items.Add(mtbLLItemID.Text);
				// Conversions.ToLong throws if the item id text is not numeric, so the row is
				// already added with only its id when that happens.
				item.SubItems.Add(GetItemName(Conversions.ToLong(mtbLLItemID.Text)));
				item.SubItems.Add(txtLLChance.Text);
				item.SubItems.Add(txtLLHChance.Text);
				item.SubItems.Add(nudLLMin.Value.ToString());
				item.SubItems.Add(nudLLMax.Value.ToString());
			} else {
				// Edit mode relies on the row selected in btnLLEditLoot_Click still being
				// selected.
				item = lsvLLContents.SelectedItems[0];
				item.SubItems[0].Text = mtbLLItemID.Text;
				item.SubItems[1].Text = GetItemName(Conversions.ToLong(mtbLLItemID.Text));
				item.SubItems[2].Text = txtLLChance.Text;
				item.SubItems[3].Text = txtLLHChance.Text;
				item.SubItems[4].Text = nudLLMin.Value.ToString();
				item.SubItems[5].Text = nudLLMax.Value.ToString();
			}


			LLSubUnediting();
		}

		private void btnLLChooseItem_Click(object sender, System.EventArgs e)
		{
			// The form is disabled while the chooser is open; the chooser receives mtbLLItemID
			// through Field as the box to fill and is shown owned by this form.
			this.Enabled = false;
			frmItemChooser myForm = new frmItemChooser();
			myForm.Field = mtbLLItemID;
			myForm.Show(this);
		}

		private void btnLLChoose_Click(object sender, System.EventArgs e)
		{
			// The checked radio button picks the chooser for the entry id. Creature, pickpocketing
			// and skinning use the NPC chooser; items, disenchanting, milling and prospecting use
			// the item chooser; GO uses the GO chooser. If none is checked, nothing opens and the
			// form stays enabled.
			if ((radLLCreature.Checked | radLLPickPocketing.Checked | radLLSkinning.Checked)) {
				this.Enabled = false;
				frmNPCChooser myForm = new frmNPCChooser();
				myForm.Field = mtbLLID;
				myForm.Show(this);
			} else if ((radLLItems.Checked | radLLDisenchanting.Checked | radLLMilling.Checked | radLLProspecting.Checked)) {
				this.Enabled = false;
				frmItemChooser myForm = new frmItemChooser();
				myForm.Field = mtbLLID;
				myForm.Show(this);
			} else if (radLLGO.Checked) {
				this.Enabled = false;
				frmGOChooser myForm = new frmGOChooser();
				myForm.Field = mtbLLID;
				myForm.Show(this);
			}
		}

		/// <summary>
		/// Replaces the whole stored set: every row for mtbLLID in LinkerTable is deleted, then
		/// each list view row is inserted again. An empty list therefore leaves the entry with no
		/// rows.
		/// </summary>
		private void btnLLUpdate_Click(object sender, System.EventArgs e)
		{
			ListViewItem.ListViewSubItemCollection mySubItem;

			//Delete
			mdlMain.ExecuteQuery("DELETE FROM `" + LinkerTable + "` WHERE `entryid` = '" + MySqlHelper.EscapeString(mtbLLID.Text) + "';");

			//Save all items
			int i = 0;
			for (i = 0; i <= lsvLLContents.Items.Count - 1; i++) {
				mySubItem = lsvLLContents.Items[i].SubItems;
				// Substring(0, Length - 1) drops the trailing "%" added by the Leave handlers, so
				// "12.5%" is stored as "12.5". Every value is escaped with
				// MySqlHelper.EscapeString and quoted.
				mdlMain.ExecuteQuery("INSERT INTO `" + LinkerTable + "` (`entryid`, `itemid`, `percentchance`, `heroicpercentchance`, `mincount`, `maxcount`) VALUES ('" + MySqlHelper.EscapeString(mtbLLID.Text) + "', '" + MySqlHelper.EscapeString(mySubItem[0].Text) + "', '" + MySqlHelper.EscapeString(mySubItem[2].Text.Substring(0, mySubItem[2].Text.Length - 1)) + "', '" + MySqlHelper.EscapeString(mySubItem[3].Text.Substring(0, mySubItem[3].Text.Length - 1)) + "', '" + MySqlHelper.EscapeString(mySubItem[4].Text) + "', '" + MySqlHelper.EscapeString(mySubItem[5].Text) + "');");
			}

			//Quest Item Fix
			if (Operators.CompareString(LinkerTable, "loot_items", false) == 0) {
				// For loot_items only, this keeps bit value 4 in the matching items row's flags in
				// step with the list. The bit is set while the list has rows and cleared when the
				// list is empty.
				MySqlCommand myCmd = new MySqlCommand("SELECT `flags` FROM `items` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbLLID.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					myRdr.Read();

					// -1 means the flags need no change. With rows present, flags 17 gives 17 & 4
					// = 0, so it becomes 21. With an empty list, flags 21 becomes 17.
					int flag = -1;
					if (lsvLLContents.Items.Count > 0) {
						if ((myRdr.GetInt32("flags") & 4) <= 0) {
							//we need to add the quest flag
							flag = myRdr.GetInt32("flags") + 4;
						}
						//"else" do nothing, flag is already set
					} else {
						if ((myRdr.GetInt32("flags") & 4) > 0) {
							//whe need to remove the quest flag
							flag = myRdr.GetInt32("flags") - 4;
						}
						//"else" do nothing, flag is already removed
					}
					// The reader must be closed before ExecuteQuery, because a MySqlConnection
					// allows only one open data reader at a time.
					myRdr.Close();

					if (flag > -1) {
						mdlMain.ExecuteQuery("UPDATE `items` SET `flags` = '" + Convert.ToString(flag) + "' WHERE `entry` = '" + MySqlHelper.EscapeString(mtbLLID.Text) + "' LIMIT 1;");
					}
				} else {
					myRdr.Close();
				}
			}

			// The save finishes by leaving loot editing through LLUnediting.
			LLUnediting();
		}
		private void btnNPCDelete_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(mtbNPCID.Text, "", false) != 0) {
				// An existence check with a parameterised query comes before the confirmation. The
				// reader is closed on both branches before any message box or delete runs.
				MySqlCommand myCmd = new MySqlCommand("SELECT `entry` FROM `creature_names` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbNPCID.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					myRdr.Close();
					if (Interaction.MsgBox("Are you sure you want to delete this NPC?" + "\r\n" + "Warning: You can't reverse this action.", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "NPC Delete") == MsgBoxResult.Yes) {
						// An NPC lives in two tables, so both creature_names and creature_proto
						// rows for the entry are removed.
						mdlMain.ExecuteQuery("DELETE FROM `creature_names` WHERE `entry` = '" + MySqlHelper.EscapeString(mtbNPCID.Text) + "';");
						mdlMain.ExecuteQuery("DELETE FROM `creature_proto` WHERE `entry` = '" + MySqlHelper.EscapeString(mtbNPCID.Text) + "';");
					}
				} else {
					myRdr.Close();
					Interaction.MsgBox("No NPC found with this entry ID.", MsgBoxStyle.Exclamation, "NPC Delete");
				}
			}
		}

		private void btnItemDelete_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(mtbItemEntry.Text, "", false) != 0) {
				// Same check-confirm-delete pattern as btnNPCDelete_Click, for a single items row.
				MySqlCommand myCmd = new MySqlCommand("SELECT `entry` FROM `items` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbItemEntry.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					myRdr.Close();
					if (Interaction.MsgBox("Are you sure you want to delete this item?" + "\r\n" + "Warning: You can't reverse this action.", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Item Delete") == MsgBoxResult.Yes) {
						mdlMain.ExecuteQuery("DELETE FROM `items` WHERE `entry` = '" + MySqlHelper.EscapeString(mtbItemEntry.Text) + "';");
					}
				} else {
					myRdr.Close();
					Interaction.MsgBox("No item found with this entry ID.", MsgBoxStyle.Exclamation, "Item Delete");
				}
			}
		}

		private void btnQuestDelete_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(mtbQuestEntry.Text, "", false) != 0) {
				// Same check-confirm-delete pattern, for a single quests row.
				MySqlCommand myCmd = new MySqlCommand("SELECT `entry` FROM `quests` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbQuestEntry.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					myRdr.Close();
					if (Interaction.MsgBox("Are you sure you want to delete this quest?" + "\r\n" + "Warning: You can't reverse this action.", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Quset Delete") == MsgBoxResult.Yes) {
						mdlMain.ExecuteQuery("DELETE FROM `quests` WHERE `entry` = '" + MySqlHelper.EscapeString(mtbQuestEntry.Text) + "';");
					}
				} else {
					myRdr.Close();
					Interaction.MsgBox("No quest found with this entry ID.", MsgBoxStyle.Exclamation, "Quest Delete");
				}
			}
		}

		private void mtbItemDamageSpeed_TextChanged(object sender, System.EventArgs e)
		{
			// All three DPS handlers pass min damage, max damage and speed boxes, a target label
			// and a caption prefix to UpdateDPS, so any of the three boxes changing refreshes its
			// label.
			UpdateDPS(mtbItemDamageMin, mtbItemDamageMax, mtbItemSpeed, lblItemDPS, "DPS");
		}

		private void mtbNPCDamageSpeed_TextChanged(object sender, System.EventArgs e)
		{
			UpdateDPS(mtbNPCDamageMin, mtbNPCDamageMax, mtbNPCSpeed, lblNPCDPS, "Melee DPS");
		}

		private void mtbNPCRDamageSpeed_TextChanged(object sender, System.EventArgs e)
		{
			UpdateDPS(mtbNPCRDamageMin, mtbNPCRDamageMax, mtbNPCRSpeed, lblNPCRDPS, "Ranged DPS");
		}

		//Export

		private void btnNPCExport_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(mtbNPCID.Text, "", false) == 0) {
				return;
			}

			// Export needs the log setting enabled; otherwise it only shows a message. The
			// exported data is read from the database row, not from the form, which is why unsaved
			// edits are not included.
			if (My.MySettings.Default.log) {
				MySqlCommand myCmd = new MySqlCommand("SELECT * FROM `creature_names` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbNPCID.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					myRdr.Read();
					// Export and GetUPDATE turn the current reader row into a statement for the
					// table and id, and AddToLog's result decides whether to go on.
					// Conversions.ToInteger throws for ids that are not numeric or are too large
					// for an int.
					if (mdlMain.AddToLog(mdlMain.Export("creature_names", Conversions.ToInteger(mtbNPCID.Text), ref myRdr).GetUPDATE("creature_names", Conversions.ToInteger(mtbNPCID.Text)))) {
						// The creature_names reader is closed before creature_proto is queried,
						// because the connection allows only one open reader.
						myRdr.Close();

						myCmd = new MySqlCommand("SELECT * FROM `creature_proto` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
						myCmd.Parameters.AddWithValue("@entry", mtbNPCID.Text);
						myRdr = myCmd.ExecuteReader();
						myRdr.Read();
						if (mdlMain.AddToLog(mdlMain.Export("creature_proto", Conversions.ToInteger(mtbNPCID.Text), ref myRdr).GetUPDATE("creature_proto", Conversions.ToInteger(mtbNPCID.Text)))) {
							Interaction.MsgBox("NPC exported." + "\r\n" + "Note: If you edited this NPC without clicking \"Update\", the changes won't be exported.", MsgBoxStyle.Information, "Export");
						}
					}
					// This closes whichever reader is current: the first one when logging
					// creature_names failed, otherwise the creature_proto reader.
					myRdr.Close();
				} else {
					myRdr.Close();
					Interaction.MsgBox("No NPC found with this ID.", MsgBoxStyle.Critical, "Export");
				}

			} else {
				Interaction.MsgBox("Please enable logging and specify a log file before using Export.", MsgBoxStyle.Exclamation, "Export");
			}

		}

		private void btnItemExport_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(mtbItemEntry.Text, "", false) == 0) {
				return;
			}

			// Single-table version of the NPC export; the reader is closed after both branches.
			if (My.MySettings.Default.log) {
				MySqlCommand myCmd = new MySqlCommand("SELECT * FROM `items` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbItemEntry.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					myRdr.Read();
					if (mdlMain.AddToLog(mdlMain.Export("items", Conversions.ToInteger(mtbItemEntry.Text), ref myRdr).GetUPDATE("items", Conversions.ToInteger(mtbItemEntry.Text)))) {
						Interaction.MsgBox("Item exported." + "\r\n" + "Note: If you edited this item without clicking \"Update\", the changes won't be exported.", MsgBoxStyle.Information, "Export");
					}
				} else {
					Interaction.MsgBox("No item found with this ID.", MsgBoxStyle.Critical, "Export");
				}
				myRdr.Close();
			} else {
				Interaction.MsgBox("Please enable logging and specify a log file before using Export.", MsgBoxStyle.Exclamation, "Export");
			}

		}

		private void btnQuestExport_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(mtbQuestEntry.Text, "", false) == 0) {
				return;
			}

			// Same single-table export, for the quests table.
			if (My.MySettings.Default.log) {
				MySqlCommand myCmd = new MySqlCommand("SELECT * FROM `quests` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbQuestEntry.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					myRdr.Read();
					if (mdlMain.AddToLog(mdlMain.Export("quests", Conversions.ToInteger(mtbQuestEntry.Text), ref myRdr).GetUPDATE("quests", Conversions.ToInteger(mtbQuestEntry.Text)))) {
						Interaction.MsgBox("Quest exported." + "\r\n" + "Note: If you edited this quest without clicking \"Update\", the changes won't be exported.", MsgBoxStyle.Information, "Export");
					}
				} else {
					Interaction.MsgBox("No quest found with this ID.", MsgBoxStyle.Critical, "Export");
				}
				myRdr.Close();

			} else {
				Interaction.MsgBox("Please enable logging and specify a log file before using Export.", MsgBoxStyle.Exclamation, "Export");
			}

		}

		//NPC

		private void btnNPCMale_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			frmNPCChooser myForm = new frmNPCChooser();
			// The NPC chooser receives the male display box through DisplayField, and Male = true
			// selects the male variant.
			myForm.DisplayField = mtbNPCMDisplay;
			myForm.Male = true;
			myForm.Show(this);
		}

		private void btnNPCFemale_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			frmNPCChooser myForm = new frmNPCChooser();
			// Same chooser as the male button, with the female display box and Male = false.
			myForm.DisplayField = mtbNPCFDisplay;
			myForm.Male = false;
			myForm.Show(this);
		}

		//Items
		private void btnItemDisplay_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			frmItemChooser myForm = new frmItemChooser();
			// The item chooser receives the display box through DisplayField instead of an entry
			// box.
			myForm.DisplayField = mtbItemDisplay;
			myForm.Show(this);
		}

		//Item Pages

		private void btnLPChoose_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			frmPageChooser myForm = new frmPageChooser();
			// The page chooser fills mtbLPPage; the next-page button below does the same for
			// mtbLPNext.
			myForm.Field = mtbLPPage;
			myForm.Show(this);
		}

		private void btnLPChooseNext_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			frmPageChooser myForm = new frmPageChooser();
			myForm.Field = mtbLPNext;
			myForm.Show(this);
		}

		private void btnLPEdit_Click(object sender, System.EventArgs e)
		{
			// With a page id, the page's text and next page are loaded before editing starts. With
			// an empty id, editing starts for a new page, and export and delete are disabled
			// because no row exists yet.
			if (Operators.CompareString(mtbLPPage.Text, "", false) != 0) {
				MySqlCommand myCmd = new MySqlCommand("SELECT `text`, `next_page` FROM `itempages` WHERE `entry` = @entry;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbLPPage.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					myRdr.Read();
					// Stored text uses "$B" for a line break, which is turned into CRLF for the
					// text box; btnLPUpdate_Click does the reverse.
					txtLPText.Text = myRdr.GetString(0).Replace("$B", "\r\n");
					mtbLPNext.Text = Convert.ToString(myRdr.GetInt64(1));
					LPEditing();
				} else {
					Interaction.MsgBox("No page with this ID found.", MsgBoxStyle.Critical, "Item Pages");
				}
				myRdr.Close();
			} else {
				btnLPExport.Enabled = false;
				btnLPDelete.Enabled = false;
				LPEditing();
			}
		}

		private void btnLPCancel_Click(object sender, System.EventArgs e)
		{
			LPUnediting();
		}

		private void btnLPUpdate_Click(object sender, System.EventArgs e)
		{
			//The Query Builder will handle these just fine
			QueryBuilder myQB = new QueryBuilder();
			// "\r\n" is replaced before "\n" so that each CRLF becomes a single "$B"; in the other
			// order it would leave "\r$B".
			myQB.Add("text", txtLPText.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
			myQB.Add("next_page", mtbLPNext.Text);

			// A new page takes the first entry not in use, probing 1, 2, 3 and so on with one
			// SELECT each. If 1, 2 and 4 exist, the loop stops at 3. If every id from 1 to 100000
			// exists, the loop ends with i = 100001 and that id is used.
			if (Operators.CompareString(mtbLPPage.Text, "", false) == 0) {
				int i = 1;
				for (; i <= 100000; i++) {
					MySqlCommand myCmd = new MySqlCommand("SELECT `entry` FROM `itempages` WHERE `entry` = '" + Convert.ToString(i) + "' LIMIT 1;", mdlMain.Connection);
					MySqlDataReader myRdr = myCmd.ExecuteReader();
					if (myRdr.HasRows == false) {
						myRdr.Close();
						break;
					} else {
						myRdr.Close();
					}
				}
				myQB.Add("entry", Convert.ToString(i));
				myQB.RunINSERT("itempages");
				// The new id is written back so that the next save of this page takes the UPDATE
				// branch.
				mtbLPPage.Text = Convert.ToString(i);
			} else {
				// An existing page is updated in place, keyed by its entry column.
				myQB.RunUPDATE("itempages", Conversions.ToInteger(mtbLPPage.Text), "entry");
			}

			LPUnediting();
		}

		private void btnItemPage_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			frmPageChooser myForm = new frmPageChooser();
			myForm.Field = mtbItemPage;
			myForm.Show(this);
		}

		private void btnLPDelete_Click(object sender, System.EventArgs e)
		{
			if (Interaction.MsgBox("Are you sure you want to delete this page?" + "\r\n" + "Warning: You can't reverse this action.", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Page Delete") == MsgBoxResult.Yes) {
				// The page is deleted only after confirmation; cancelling leaves editing state
				// unchanged.
				mdlMain.ExecuteQuery("DELETE FROM `itempages` WHERE `entry` = '" + MySqlHelper.EscapeString(mtbLPPage.Text) + "';");
				LPUnediting();
			}
		}

		private void btnLPExport_Click(object sender, System.EventArgs e)
		{
			// Same single-table export as the other Export buttons, keyed by the page id box.
			if (My.MySettings.Default.log) {
				MySqlCommand myCmd = new MySqlCommand("SELECT * FROM `itempages` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbLPPage.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					myRdr.Read();
					if (mdlMain.AddToLog(mdlMain.Export("itempages", Conversions.ToInteger(mtbLPPage.Text), ref myRdr).GetUPDATE("itempages", Conversions.ToInteger(mtbLPPage.Text)))) {
						Interaction.MsgBox("Page exported." + "\r\n" + "Note: If you edited this page without clicking \"Update\", the changes won't be exported.", MsgBoxStyle.Information, "Export");
					}
				} else {
					Interaction.MsgBox("No page with this ID found.", MsgBoxStyle.Critical, "Export");
				}
				myRdr.Close();
			} else {
				Interaction.MsgBox("Please enable logging and specify a log file before using Export.", MsgBoxStyle.Exclamation, "Export");
			}

		}

		//Quests
		private void btnQuestGoPrev_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(mtbQuestPrevQ.Text, "", false) != 0) {
				// Loads the previous quest only after confirming that unsaved edits may be lost.
				// The entry box is set before LoadQuest fills the form from the reader.
				MySqlCommand myCmd = new MySqlCommand("SELECT " + mdlMain.GetQuestQuery() + " FROM `quests` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbQuestPrevQ.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					try {
						if (Interaction.MsgBox("Any changes you made to this quest without clicking \"Update\" will be lost. Are you sure you want to edit this quest?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Quest Editor") == MsgBoxResult.Yes) {
							myRdr.Read();
							mtbQuestEntry.Text = mtbQuestPrevQ.Text;
							mdlMain.LoadQuest(myRdr);
							// DefaultValues[2] is cleared and rebuilt from grpQuest after the
							// load, so it reflects the newly loaded quest.
							DefaultValues[2].Clear();
							DefaultRecursive(DefaultValues[2], grpQuest);
						}
					} finally {
						// The finally block closes the reader whether the user answers No or
						// LoadQuest throws.
						if (myRdr != null)
							myRdr.Close();
					}
				} else {
					if (myRdr != null)
						myRdr.Close();
					Interaction.MsgBox("No quest found with this ID.", MsgBoxStyle.Information, "Quest Chooser");
				}
			}
		}

		private void btnQuestGoNext_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(mtbQuestNextQ.Text, "", false) != 0) {
				// Mirror of btnQuestGoPrev_Click, using the next-quest id box.
				MySqlCommand myCmd = new MySqlCommand("SELECT " + mdlMain.GetQuestQuery() + " FROM `quests` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				myCmd.Parameters.AddWithValue("@entry", mtbQuestNextQ.Text);
				MySqlDataReader myRdr = myCmd.ExecuteReader();
				if (myRdr.HasRows) {
					try {
						if (Interaction.MsgBox("Any changes you made to this quest without clicking \"Update\" will be lost. Are you sure you want to edit this quest?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Quest Editor") == MsgBoxResult.Yes) {
							myRdr.Read();
							mtbQuestEntry.Text = mtbQuestNextQ.Text;
							mdlMain.LoadQuest(myRdr);
							DefaultValues[2].Clear();
							DefaultRecursive(DefaultValues[2], grpQuest);
						}
					} finally {
						if (myRdr != null)
							myRdr.Close();
					}
				} else {
					if (myRdr != null)
						myRdr.Close();
					Interaction.MsgBox("No quest found with this ID.", MsgBoxStyle.Information, "Quest Chooser");
				}
			}
		}

		//Quest Givers

		private void btnLQGStartAdd_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			// The GO chooser adds to lstLQGStarters through List; the item-starter button uses the
			// item chooser with lstLQIStarters instead.
			frmGOChooser myForm = new frmGOChooser();
			myForm.List = lstLQGStarters;
			myForm.Show(this);
		}

		private void btnLQGStartRem_Click(object sender, System.EventArgs e)
		{
			// SelectedIndex is -1 when nothing is selected, so only an actual selection is
			// removed.
			if (lstLQGStarters.SelectedIndex > -1) {
				lstLQGStarters.Items.RemoveAt(lstLQGStarters.SelectedIndex);
			}
		}

		private void btnLQGFinishAdd_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			frmGOChooser myForm = new frmGOChooser();
			myForm.List = lstLQGFinishers;
			myForm.Show(this);
		}

		private void btnLQIStartAdd_Click(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			frmItemChooser myForm = new frmItemChooser();
			myForm.List = lstLQIStarters;
			myForm.Show(this);
		}

		private void btnLQGFinishRem_Click(object sender, System.EventArgs e)
		{
			if (lstLQGFinishers.SelectedIndex > -1) {
				lstLQGFinishers.Items.RemoveAt(lstLQGFinishers.SelectedIndex);
			}
		}

		private void btnLQIStartRem_Click(object sender, System.EventArgs e)
		{
			if (lstLQIStarters.SelectedIndex > -1) {
				lstLQIStarters.Items.RemoveAt(lstLQIStarters.SelectedIndex);
			}
		}
	}
}
