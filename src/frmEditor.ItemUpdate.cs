/*
 * Event handlers for the item editor. The spell fields write into the Tag of whichever
 * rabItemSpell button is checked. Each of those Tags is a pipe-separated string of six fields:
 * spell id, trigger, charges, cooldown, category and category cooldown. btnItemUpdate_Click
 * collects every item field into a QueryBuilder, reading stat, weapon and spell slots from their
 * buttons' Tags. It then looks up the entry in the items table and does one of three things:
 * updates an existing row after confirmation, inserts under the typed entry, or inserts under the
 * first free entry it finds. Hover handlers show and hide the class and race check lists, and the
 * chooser buttons open an owned chooser form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing.Drawing2D;
using MySql.Data.MySqlClient;

namespace SelteNix
{
	public partial class frmEditor : Form
	{
		/// <summary>
		/// Rewrites only field 1 of the checked spell slot's Tag, keeping the other five. For
		/// example, "5|0|3|0|0|0" with SelectedIndex 2 becomes "5|2|3|0|0|0". With nothing
		/// selected, the index is -1 and "-1" is stored.
		/// </summary>
		private void cmbItemTrigger_Leave(object sender, EventArgs e)
		{
			for (int m = 1; m <= 5; m++)
			{
				// The buttons must sit directly in tapItemSpells.Controls under these exact names.
				// Otherwise the lookup yields null and reading Checked throws.
				RadioButton spellButton = (RadioButton)this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(m)];
				if (spellButton.Checked)
				{
					// The Tag must hold at least six pipe-separated fields, or the index into
					// parts throws.
					string[] parts = Conversions.ToString(spellButton.Tag).Split(new char[] { '|' });
					spellButton.Tag = parts[0] + "|" + Conversions.ToString(this.cmbItemTrigger.SelectedIndex) + "|" + parts[2] + "|" + parts[3] + "|" + parts[4] + "|" + parts[5];
				}
			}
		}
		private void nudItemCharges_Leave(object sender, EventArgs e)
		{
			for (int m = 1; m <= 5; m++)
			{
				RadioButton spellButton = (RadioButton)this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(m)];
				if (spellButton.Checked)
				{
					string[] parts = Conversions.ToString(spellButton.Tag).Split(new char[] { '|' });
					// Value is a decimal, so it is stored as its decimal text, such as "3".
					spellButton.Tag = parts[0] + "|" + parts[1] + "|" + Conversions.ToString(this.nudItemCharges.Value) + "|" + parts[3] + "|" + parts[4] + "|" + parts[5];
				}
			}
		}
		private void mtbItemCooldown_Leave(object sender, EventArgs e)
		{
			for (int m = 1; m <= 5; m++)
			{
				RadioButton spellButton = (RadioButton)this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(m)];
				if (spellButton.Checked)
				{
					string[] parts = Conversions.ToString(spellButton.Tag).Split(new char[] { '|' });
					// The masked text is copied verbatim, so an empty box leaves field 3 empty.
					// That empty field later goes straight into spellcooldown_.
					spellButton.Tag = parts[0] + "|" + parts[1] + "|" + parts[2] + "|" + this.mtbItemCooldown.Text + "|" + parts[4] + "|" + parts[5];
				}
			}
		}
		private void mtbItemCategory_Leave(object sender, EventArgs e)
		{
			for (int m = 1; m <= 5; m++)
			{
				RadioButton spellButton = (RadioButton)this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(m)];
				if (spellButton.Checked)
				{
					string[] parts = Conversions.ToString(spellButton.Tag).Split(new char[] { '|' });
					spellButton.Tag = parts[0] + "|" + parts[1] + "|" + parts[2] + "|" + parts[3] + "|" + this.mtbItemCategory.Text + "|" + parts[5];
				}
			}
		}
		private void mtbItemCategoryCooldown_Leave(object sender, EventArgs e)
		{
			for (int m = 1; m <= 5; m++)
			{
				RadioButton spellButton = (RadioButton)this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(m)];
				if (spellButton.Checked)
				{
					string[] parts = Conversions.ToString(spellButton.Tag).Split(new char[] { '|' });
					spellButton.Tag = parts[0] + "|" + parts[1] + "|" + parts[2] + "|" + parts[3] + "|" + parts[4] + "|" + this.mtbItemCategoryCooldown.Text;
				}
			}
		}
		/// <summary>
		/// Each of the five spell buttons passes itself to the shared rabItemSpell_CheckedChanged,
		/// so per-slot work lives in one place.
		/// </summary>
		private void rabItemSpell1_CheckedChanged(object sender, EventArgs e)
		{
			this.rabItemSpell_CheckedChanged(this.rabItemSpell1);
		}
		private void rabItemSpell2_CheckedChanged(object sender, EventArgs e)
		{
			this.rabItemSpell_CheckedChanged(this.rabItemSpell2);
		}
		private void rabItemSpell3_CheckedChanged(object sender, EventArgs e)
		{
			this.rabItemSpell_CheckedChanged(this.rabItemSpell3);
		}
		private void rabItemSpell4_CheckedChanged(object sender, EventArgs e)
		{
			this.rabItemSpell_CheckedChanged(this.rabItemSpell4);
		}
		private void rabItemSpell5_CheckedChanged(object sender, EventArgs e)
		{
			this.rabItemSpell_CheckedChanged(this.rabItemSpell5);
		}
		/// <summary>
		/// The check list appears when the pointer enters the label. It hides again only when the
		/// pointer reaches the tab page itself.
		/// </summary>
		private void lblItemClasses_MouseEnter(object sender, EventArgs e)
		{
			this.clbItemClasses.Visible = true;
		}
		private void lblItemRaces_MouseEnter(object sender, EventArgs e)
		{
			this.clbItemRaces.Visible = true;
		}
		private void tapItemReq_MouseEnter(object sender, EventArgs e)
		{
			this.clbItemClasses.Visible = false;
			this.clbItemRaces.Visible = false;
		}
		private void btnChooseItem_Click(object sender, EventArgs e)
		{
			// Disables the editor while the chooser is open. The chooser is shown modeless with
			// this form as owner, and nothing here re-enables the form.
			this.Enabled = false;
			frmItemChooser frmItemChooser = new frmItemChooser();
			frmItemChooser.Show(this);
		}
		private void btnItemUpdate_Click(object sender, EventArgs e)
		{
			// Records which phase was running so the error message can report it. The phases are 0
			// building fields, 1 checking the entry, 2 updating, 4 inserting the typed entry, 6
			// probing for a free entry and 7 inserting the probed entry.
			int step = 0;
			MySqlDataReader reader = null;
			try
			{
				step = 0;
				QueryBuilder qb = new QueryBuilder();
				qb.Add("class", Conversions.ToString(this.cmbItemClass.SelectedIndex));
				qb.Add("subclass", Conversions.ToString(this.cmbItemSubclass.SelectedIndex));
				qb.Add("name1", this.GetStringNoNull(this.txtItemName.Text));
				// An empty display box stores 0 instead of an empty string. armor, delay, quest_id
				// and block use the same rule.
				qb.Add("displayid", Conversions.ToString(Interaction.IIf(Operators.CompareString(this.mtbItemDisplay.Text, "", false) != 0, this.mtbItemDisplay.Text, 0)));
				qb.Add("quality", Conversions.ToString(this.cmbItemQuality.SelectedIndex));
				qb.Add("flags", "0");
				qb.Add("buyprice", Conversions.ToString(this.glcItemBuy.GetValue()));
				qb.Add("sellprice", Conversions.ToString(this.glcItemSell.GetValue()));
				qb.Add("inventorytype", Conversions.ToString(this.cmbItemInventory.SelectedIndex));
				// Class and race masks are taken from the labels' text as is.
				qb.Add("allowableclass", this.lblItemClasses.Text);
				qb.Add("allowablerace", this.lblItemRaces.Text);
				qb.Add("itemlevel", Conversions.ToString(this.nudItemLevel.Value));
				qb.Add("requiredlevel", Conversions.ToString(this.nudItemReqLevel.Value));
				qb.Add("RequiredSkill", mdlMain.ComboGet(this.cmbItemSkill));
				qb.Add("RequiredSkillRank", Conversions.ToString(this.nudItemSkillRank.Value));
				qb.Add("RequiredFaction", mdlMain.ComboGet(this.cmbItemFactions));
				qb.Add("RequiredFactionStanding", Conversions.ToString(this.cmbItemFactionStanding.SelectedIndex));
				// Unique is written as 0 when the checkbox is clear, whatever the numeric box
				// holds.
				qb.Add("Unique", Conversions.ToString(Interaction.IIf(this.chkItemUnique.Checked, this.nudItemUnique.Value, 0)));
				qb.Add("maxcount", Conversions.ToString(this.nudItemStack.Value));
				qb.Add("ContainerSlots", Conversions.ToString(this.nudItemSlots.Value));

				int count;
				// Ten stat slots are read from rabItemStats Tags laid out as "type|value".
				for (count = 1; count <= 10; count++)
				{
					qb.Add("stat_type" + Conversions.ToString(count), Conversions.ToString(this.tapItemStats.Controls["rabItemStats" + Conversions.ToString(count)].Tag).Split(new char[] { '|' })[0]);
					qb.Add("stat_value" + Conversions.ToString(count), Conversions.ToString(this.tapItemStats.Controls["rabItemStats" + Conversions.ToString(count)].Tag).Split(new char[] { '|' })[1]);
				}

				// Weapon Tags are laid out as "type|min|max", so index 1 feeds dmg_min, 2 feeds
				// dmg_max and 0 feeds dmg_type. Only slots 1 and 2 are saved.
				for (count = 1; count <= 2; count++)
				{
					qb.Add("dmg_min" + Conversions.ToString(count), Conversions.ToString(this.tapItemWeapon.Controls["rabItemWeapon" + Conversions.ToString(count)].Tag).Split(new char[] { '|' })[1]);
					qb.Add("dmg_max" + Conversions.ToString(count), Conversions.ToString(this.tapItemWeapon.Controls["rabItemWeapon" + Conversions.ToString(count)].Tag).Split(new char[] { '|' })[2]);
					qb.Add("dmg_type" + Conversions.ToString(count), Conversions.ToString(this.tapItemWeapon.Controls["rabItemWeapon" + Conversions.ToString(count)].Tag).Split(new char[] { '|' })[0]);
				}

				qb.Add("armor", Conversions.ToString(Interaction.IIf(Operators.CompareString(this.mtbItemArmor.Text, "", false) != 0, this.mtbItemArmor.Text, 0)));
				qb.Add("holy_res", Conversions.ToString(this.nudItemHoly.Value));
				qb.Add("fire_res", Conversions.ToString(this.nudItemFire.Value));
				qb.Add("nature_res", Conversions.ToString(this.nudItemNature.Value));
				qb.Add("frost_res", Conversions.ToString(this.nudItemFrost.Value));
				qb.Add("shadow_res", Conversions.ToString(this.nudItemShadow.Value));
				qb.Add("arcane_res", Conversions.ToString(this.nudItemArcane.Value));
				qb.Add("delay", Conversions.ToString(Interaction.IIf(Operators.CompareString(this.mtbItemSpeed.Text, "", false) != 0, this.mtbItemSpeed.Text, 0)));
				qb.Add("range", Conversions.ToString(this.nudItemRange.Value));

				for (count = 1; count <= 5; count++)
				{
					// Each spell Tag must be a string with six fields. A non-string Tag becomes
					// null through "as", and Split then throws.
					qb.Add("spellid_" + Conversions.ToString(count), (this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(count)].Tag as string).Split(new char[] { '|' })[0]);
					qb.Add("spelltrigger_" + Conversions.ToString(count), (this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(count)].Tag as string).Split(new char[] { '|' })[1]);
					qb.Add("spellcharges_" + Conversions.ToString(count), (this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(count)].Tag as string).Split(new char[] { '|' })[2]);
					qb.Add("spellcooldown_" + Conversions.ToString(count), (this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(count)].Tag as string).Split(new char[] { '|' })[3]);
					qb.Add("spellcategory_" + Conversions.ToString(count), (this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(count)].Tag as string).Split(new char[] { '|' })[4]);
					qb.Add("spellcategorycooldown_" + Conversions.ToString(count), (this.tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(count)].Tag as string).Split(new char[] { '|' })[5]);
				}

				qb.Add("bonding", Conversions.ToString(this.cmbItemBonding.SelectedIndex));
				qb.Add("description", this.txtItemText.Text);
				qb.Add("page_id", this.mtbItemPage.Text);
				qb.Add("quest_id", Conversions.ToString(Interaction.IIf(Operators.CompareString(this.mtbItemQuest.Text, "", false) != 0, this.mtbItemQuest.Text, 0)));
				qb.Add("sheathID", Conversions.ToString(this.cmbItemSheath.SelectedIndex));
				qb.Add("block", Conversions.ToString(Interaction.IIf(Operators.CompareString(this.mtbItemBlock.Text, "", false) != 0, this.mtbItemBlock.Text, 0)));
				qb.Add("itemset", mdlMain.ComboGet(this.cmbItemSet));
				qb.Add("MaxDurability", Conversions.ToString(this.nudItemDurability.Value));
				qb.Add("socket_color_1", Conversions.ToString(mdlLists.GetNumberFromIndex(this.cmbItemSocket1)));
				qb.Add("socket_color_2", Conversions.ToString(mdlLists.GetNumberFromIndex(this.cmbItemSocket2)));
				qb.Add("socket_color_3", Conversions.ToString(mdlLists.GetNumberFromIndex(this.cmbItemSocket3)));
				qb.Add("socket_bonus", this.mtbItemBonus.Text);
				step = 1;
				// The entry text is passed as a parameter, not spliced into the SQL.
				MySqlCommand cmd = new MySqlCommand("SELECT `entry` FROM `items` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				cmd.Parameters.AddWithValue("@entry", this.mtbItemEntry.Text);
				reader = cmd.ExecuteReader();
				// Both operands of the non-short-circuit "&" are evaluated. The update path runs
				// only when a row exists and the entry box is not empty. Any other case, including
				// an empty entry, falls to the insert branch.
				if (reader.HasRows & Operators.CompareString(this.mtbItemEntry.Text, "", false) != 0)
				{
					reader.Close();
					// If the user answers No, nothing is written and no message appears.
					if (Interaction.MsgBox("An entry with this ID (" + this.mtbItemEntry.Text + ") is already used by other item." + "\r\n" + "Do you want to change this item details to the details you just entered?" + "\r\n" + "Warning: You can't reverse this action.", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Item Update") == MsgBoxResult.Yes)
					{
						step = 2;
						// The entry text is converted to an integer and used as the key in the
						// "entry" column. Returning here skips any success message.
						qb.RunUPDATE("items", Conversions.ToInteger(this.mtbItemEntry.Text), "entry");
						return;
					}
				}
				else
				{
					reader.Close();
					// A typed entry not found in the table is inserted under that exact number.
					if (Operators.CompareString(this.mtbItemEntry.Text, "", false) != 0)
					{
						step = 4;
						qb.Add("entry", this.mtbItemEntry.Text);
						qb.RunINSERT("items");
						Interaction.MsgBox("Item created successfuly.", MsgBoxStyle.Information, "DB Editor");
					}
					else
					{
						// Probes entries from 1 upward for the first unused one. Every reader is
						// closed before the next query, because the connection allows one open
						// reader at a time. If entries 1, 2 and 4 exist, probes 1 and 2 hit and
						// probe 3 misses, so count is 3. If all 100000 are taken, the loop ends
						// with count at 100001, and that number is inserted.
						for (count = 1; count <= 100000; count++)
						{
							step = 6;
							cmd = new MySqlCommand("SELECT `entry` FROM `items` WHERE `entry` = " + Conversions.ToString(count) + " LIMIT 1;", mdlMain.Connection);
							reader = cmd.ExecuteReader();
							if (!reader.HasRows)
							{
								reader.Close();
								break;
							}
							reader.Close();
						}
						step = 7;
						qb.Add("entry", Conversions.ToString(count));
						qb.RunINSERT("items");
						// Writing the new entry back means a second click finds the row and takes
						// the update path.
						this.mtbItemEntry.Text = Conversions.ToString(count);
						Interaction.MsgBox("Item created successfuly as entry #" + Conversions.ToString(count) + ".", MsgBoxStyle.Information, "DB Editor");
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// Closes a reader left open by a failed query so the connection can still be used
				// afterwards.
				if (reader != null && !reader.IsClosed)
				{
					reader.Close();
				}
				Clipboard.Clear();
				// The clipboard and the message box show the same text, such as "(1) " followed by
				// the exception message.
				Clipboard.SetText("(" + Conversions.ToString(step) + ") " + ex.Message);
				Interaction.MsgBox("Error! Item wasn't updated/added successfuly." + "\r\n" + "Please send this text to me (the error copied to the clipboard):" + "\r\n" + "(" + Conversions.ToString(step) + ") " + ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}
		private void cmbItemSubclass_DropDownClosed(object sender, EventArgs e)
		{
			this.tlpTip.ToolTipIcon = ToolTipIcon.Info;
			this.tlpTip.ToolTipTitle = "Note:";
			this.tlpTip.UseFading = true;
			this.tlpTip.UseAnimation = true;
			// The note is shown next to the subclass box for 5000 ms each time its drop-down
			// closes.
			this.tlpTip.Show("To have a weapon/armor working perfectly change \"Inventory Type\" in \"Miscellaneous\" tab to the correct value.", this.cmbItemSubclass, 5000);
		}
		private void btnChooseQuest_Click(object sender, EventArgs e)
		{
			// Same pattern as the item chooser: the editor stays disabled while the quest chooser
			// is open.
			this.Enabled = false;
			frmQuestChooser frmQuestChooser = new frmQuestChooser();
			frmQuestChooser.Show(this);
		}
		private void lblQuestClasses_MouseEnter(object sender, EventArgs e)
		{
			this.clbQuestClasses.Visible = true;
		}
		private void lblQuestRaces_MouseEnter(object sender, EventArgs e)
		{
			this.clbQuestRaces.Visible = true;
		}
		/// <summary>
		/// Entering the requirements tab page hides both quest check lists, matching the item
		/// requirements tab.
		/// </summary>
		private void tapQuestReq_MouseEnter(object sender, EventArgs e)
		{
			this.clbQuestClasses.Visible = false;
			this.clbQuestRaces.Visible = false;
		}
	}
}
