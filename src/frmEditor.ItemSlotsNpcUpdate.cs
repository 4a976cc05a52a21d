/*
 * Backs part of an NPC and item editor form: it checks that number fields hold numbers when focus
 * leaves them, keeps per-slot item data in radio buttons' Tag strings, and saves an NPC to the
 * database. Each slot radio holds its slot as a '|'-joined string; checking a radio copies that
 * string into shared fields, and leaving a field writes the fields back into whichever radio is
 * checked. If no radio is checked, edits are not stored anywhere. The NPC save builds one column
 * set for creature_names and one for creature_proto. It then either updates both rows for an
 * existing entry after the user confirms, or inserts both under the typed entry or the first free
 * one.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace SelteNix
{
	public partial class frmEditor : Form
	{
		// Field checks

		private void CheckNumber(TextBox Field)
		{
			try
			{
				// Blank or whitespace-only text is accepted without any conversion.
				if (Operators.CompareString(Strings.Trim(Field.Text), "", false) != 0)
				{
					// The converted value is discarded, so the call only serves to throw on
					// non-numeric text such as "abc", which is then caught below.
					Conversions.ToDecimal(Field.Text);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("Please check your input.", MsgBoxStyle.Exclamation, "NPC Editing");
				// Focus goes back to the rejected field and its text is left as typed, so the user
				// fixes it in place.
				Field.Focus();
				ProjectData.ClearProjectError();
			}
		}

		private void mtbNPCScale_Leave(object sender, EventArgs e)
		{
			CheckNumber(mtbNPCScale);
		}

		private void mtbNPCDamageMin_Leave(object sender, EventArgs e)
		{
			CheckNumber(mtbNPCDamageMin);
		}

		private void mtbNPCDamageMax_Leave(object sender, EventArgs e)
		{
			CheckNumber(mtbNPCDamageMax);
		}

		private void mtbNPCRDamageMax_Leave(object sender, EventArgs e)
		{
			CheckNumber(mtbNPCRDamageMax);
		}

		// Item slots: each radio keeps its slot in its Tag. Checking a radio shows its slot in
		// the shared fields; leaving a field writes it back into the checked radio's Tag.

		private RadioButton CheckedSlot(Control Page, string Name, int Count)
		{
			// Looks at controls named Name plus 1 to Count on Page, such as rabItemStats1 to
			// rabItemStats10, and returns the first checked one. It returns null when none is
			// checked. Every such name must be a RadioButton placed directly on Page.
			for (int m = 1; m <= Count; m++)
			{
				RadioButton slotButton = (RadioButton)Page.Controls[Name + Conversions.ToString(m)];
				if (slotButton.Checked)
					return slotButton;
			}
			return null;
		}

		internal void rabItemStats_CheckedChanged(RadioButton Slot)
		{
			// CheckedChanged fires both for the radio losing its check and for the one gaining it,
			// and only the newly checked radio loads its Tag.
			if (Slot.Checked)
			{
				// The Tag must already hold two parts. For example, "3|25" passes 3 to
				// mdlMain.ComboChoose for cmbItemStats and sets nudItemStat to 25.
				string[] parts = Conversions.ToString(Slot.Tag).Split(new char[] { '|' });
				mdlMain.ComboChoose(Conversions.ToInteger(parts[0]), cmbItemStats);
				nudItemStat.Value = Conversions.ToDecimal(parts[1]);
			}
		}

		private void ItemStatsLeave()
		{
			RadioButton statButton = CheckedSlot(tapItemStats, "rabItemStats", 10);
			// Writes the two parts back in the same order that rabItemStats_CheckedChanged reads
			// them.
			if (statButton != null)
				statButton.Tag = mdlMain.ComboGet(cmbItemStats) + "|" + Conversions.ToString(nudItemStat.Value);
		}

		/// <summary>
		/// Both stat fields save on leave, so a change to either one reaches the checked slot.
		/// </summary>
		private void cmbItemStats_Leave(object sender, EventArgs e)
		{
			ItemStatsLeave();
		}

		private void nudItemStat_Leave(object sender, EventArgs e)
		{
			ItemStatsLeave();
		}

		/// <summary>
		/// Each radio handler passes its own control to the shared loader.
		/// </summary>
		private void rabItemStats1_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats1);
		}

		private void rabItemStats2_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats2);
		}

		private void rabItemStats3_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats3);
		}

		private void rabItemStats4_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats4);
		}

		private void rabItemStats5_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats5);
		}

		private void rabItemStats6_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats6);
		}

		private void rabItemStats7_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats7);
		}

		private void rabItemStats8_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats8);
		}

		private void rabItemStats9_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats9);
		}

		private void rabItemStats10_CheckedChanged(object sender, EventArgs e)
		{
			rabItemStats_CheckedChanged(rabItemStats10);
		}

		internal void rabItemWeapon_CheckedChanged(RadioButton Slot)
		{
			if (Slot.Checked)
			{
				// The Tag holds damage type index, min and max. For example, "2|10|15" selects
				// index 2 and fills 10 and 15. The min and max texts are copied as they are,
				// without conversion.
				string[] parts = Conversions.ToString(Slot.Tag).Split(new char[] { '|' });
				cmbItemDamageType.SelectedIndex = Conversions.ToInteger(parts[0]);
				mtbItemDamageMin.Text = parts[1];
				mtbItemDamageMax.Text = parts[2];
			}
		}

		private void ItemWeaponLeave()
		{
			// There are two weapon slots, and the Tag is rebuilt in the same three-part order.
			RadioButton weaponButton = CheckedSlot(tapItemWeapon, "rabItemWeapon", 2);
			if (weaponButton != null)
				weaponButton.Tag = Conversions.ToString(cmbItemDamageType.SelectedIndex) + "|" + mtbItemDamageMin.Text + "|" + mtbItemDamageMax.Text;
		}

		private void cmbItemDamageType_Leave(object sender, EventArgs e)
		{
			ItemWeaponLeave();
		}

		private void mtbItemDamageMin_Leave(object sender, EventArgs e)
		{
			ItemWeaponLeave();
		}

		private void mtbItemDamageMax_Leave(object sender, EventArgs e)
		{
			ItemWeaponLeave();
		}

		private void rabItemWeapon1_CheckedChanged(object sender, EventArgs e)
		{
			rabItemWeapon_CheckedChanged(rabItemWeapon1);
		}

		private void rabItemWeapon2_CheckedChanged(object sender, EventArgs e)
		{
			rabItemWeapon_CheckedChanged(rabItemWeapon2);
		}

		internal void rabItemSpell_CheckedChanged(RadioButton Slot)
		{
			if (Slot.Checked)
			{
				// The six parts are spell ID, trigger index, charges, cooldown, category and
				// category cooldown, and all six must be present.
				string[] parts = Conversions.ToString(Slot.Tag).Split(new char[] { '|' });
				mtbItemSpellID.Text = parts[0];
				cmbItemTrigger.SelectedIndex = Conversions.ToInteger(parts[1]);
				nudItemCharges.Value = Conversions.ToDecimal(parts[2]);
				mtbItemCooldown.Text = parts[3];
				mtbItemCategory.Text = parts[4];
				mtbItemCategoryCooldown.Text = parts[5];
			}
		}

		private void mtbItemSpellID_Leave(object sender, EventArgs e)
		{
			RadioButton spellButton = CheckedSlot(tapItemSpells, "rabItemSpell", 5);
			// Only the spell ID is replaced. The other five parts are copied unchanged from the
			// slot's current Tag, so the slot keeps its six-part shape.
			if (spellButton != null)
			{
				string[] parts = Conversions.ToString(spellButton.Tag).Split(new char[] { '|' });
				spellButton.Tag = mtbItemSpellID.Text + "|" + parts[1] + "|" + parts[2] + "|" + parts[3] + "|" + parts[4] + "|" + parts[5];
			}
		}

		private void cmbItemClass_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The subclass list is cleared and refilled from the source named "subclass" plus the
			// class index, for example "subclass2" for index 2. The first entry is then selected
			// if the list has any items.
			cmbItemSubclass.Items.Clear();
			mdlMain.FillWithFile(new ComboBox[] { cmbItemSubclass }, "subclass" + Conversions.ToString(cmbItemClass.SelectedIndex));
			if (cmbItemSubclass.Items.Count > 0)
				cmbItemSubclass.SelectedIndex = 0;
		}

		private void cmdNPCUpdate_Click(object sender, EventArgs e)
		{
			// step records the stage that was running when an error occurred: 0 is building
			// columns, 1 is the existence check, 2 and 3 are the updates, 6 is the free-entry
			// search, and 7 and 8 are the inserts.
			int step = 0;
			MySqlDataReader r = null;
			try
			{
				step = 0;
				// The entry column is left out here; the update path passes the ID as a key
				// instead, and the insert path adds it later.
				QueryBuilder names = new QueryBuilder();
				names.Add("name", txtNPCName.Text);
				names.Add("subname", txtNPCSubname.Text);
				names.Add("type", Conversions.ToString(cmbNPCType.SelectedIndex));
				names.Add("family", Conversions.ToString(mdlLists.GetNumberFromIndex(cmbNPCFamily)));
				names.Add("Rank", Conversions.ToString(cmbNPCRank.SelectedIndex));
				names.Add("male_displayid", Conversions.ToString(GetValue(mtbNPCMDisplay.Text)));
				names.Add("female_displayid", Conversions.ToString(GetValue(mtbNPCFDisplay.Text)));
				names.Add("male_displayid2", Conversions.ToString(GetValue(mtbNPCMDisplay2.Text)));
				names.Add("female_displayid2", Conversions.ToString(GetValue(mtbNPCFDisplay2.Text)));
				// Check boxes are stored as "1" or "0".
				names.Add("civilian", Conversions.ToString(Interaction.IIf(chkNPCCivilian.Checked, 1, 0)));
				names.Add("leader", Conversions.ToString(Interaction.IIf(chkNPCLeader.Checked, 1, 0)));
				QueryBuilder proto = new QueryBuilder();
				proto.Add("minlevel", Conversions.ToString(nudNPCLvlMin.Value));
				proto.Add("maxlevel", Conversions.ToString(nudNPCLvlMax.Value));
				proto.Add("faction", mdlMain.ComboGet(cmbNPCFaction));
				proto.Add("minhealth", Conversions.ToString(GetValue(mtbNPCHPMin.Text)));
				proto.Add("maxhealth", Conversions.ToString(GetValue(mtbNPCHPMax.Text)));
				proto.Add("mana", Conversions.ToString(GetValue(mtbNPCMana.Text)));
				proto.Add("scale", Conversions.ToString(GetValue(mtbNPCScale.Text)));
				proto.Add("npcflags", lblNPCFlagsTrigger.Text);
				proto.Add("attacktime", Conversions.ToString(GetValue(mtbNPCSpeed.Text)));
				proto.Add("attacktype", Conversions.ToString(cmbNPCAttackType.SelectedIndex));
				proto.Add("mindamage", Conversions.ToString(GetValue(mtbNPCDamageMin.Text)));
				proto.Add("maxdamage", Conversions.ToString(GetValue(mtbNPCDamageMax.Text)));
				proto.Add("rangedattacktime", Conversions.ToString(GetValue(mtbNPCRSpeed.Text)));
				proto.Add("rangedmindamage", Conversions.ToString(GetValue(mtbNPCRDamageMin.Text)));
				proto.Add("rangedmaxdamage", Conversions.ToString(GetValue(mtbNPCRDamageMax.Text)));
				proto.Add("respawntime", Conversions.ToString(nudNPCRespawn.Value));
				proto.Add("armor", Conversions.ToString(GetValue(mtbNPCArmor.Text)));
				proto.Add("resistance1", Conversions.ToString(nudNPCRes1.Value));
				proto.Add("resistance2", Conversions.ToString(nudNPCRes2.Value));
				proto.Add("resistance3", Conversions.ToString(nudNPCRes3.Value));
				proto.Add("resistance4", Conversions.ToString(nudNPCRes4.Value));
				proto.Add("resistance5", Conversions.ToString(nudNPCRes5.Value));
				proto.Add("resistance6", Conversions.ToString(nudNPCRes6.Value));
				proto.Add("combat_reach", Conversions.ToString(nudNPCCombatReach.Value));
				proto.Add("bounding_radius", Conversions.ToString(nudNPCBondingRadius.Value));
				proto.Add("boss", Conversions.ToString(Interaction.IIf(chkNPCBoss.Checked, 1, 0)));
				proto.Add("money", Conversions.ToString(gcNPCMoneyDrop.GetValue()));
				proto.Add("invisibility_type", Conversions.ToString(cmbNPCInvisType.SelectedIndex));
				proto.Add("death_state", Conversions.ToString(cmbNPCDeathState.SelectedIndex));
				proto.Add("walk_speed", Conversions.ToString(GetValue(mtbNPCWalkSpeed.Text)));
				proto.Add("run_speed", Conversions.ToString(GetValue(mtbNPCRunSpeed.Text)));
				proto.Add("fly_speed", Conversions.ToString(GetValue(mtbNPCFlySpeed.Text)));
				proto.Add("IsTrainingDummy", Conversions.ToString(Interaction.IIf(chkNPCDummy.Checked, 1, 0)));
				step = 1;
				MySqlCommand cmd = new MySqlCommand("SELECT `entry` FROM `creature_names` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				cmd.Parameters.AddWithValue("@entry", mtbNPCID.Text);
				r = cmd.ExecuteReader();
				// The non-short-circuit & evaluates both sides. The update path needs a matching
				// row and a non-empty ID; every other case falls through to the insert path.
				if (r.HasRows & Operators.CompareString(mtbNPCID.Text, "", false) != 0)
				{
					// The reader is closed before any other command runs on the shared connection,
					// because MySqlConnection allows only one open reader at a time.
					r.Close();
					if (Interaction.MsgBox("An entry with this ID (" + mtbNPCID.Text + ") is already used by other NPC." + "\r\n" + "Do you want to change this NPC details to the details you just entered?" + "\r\n" + "Warning: You can't reverse this action.", MsgBoxStyle.Question | MsgBoxStyle.YesNo, "NPC Update") == MsgBoxResult.Yes)
					{
						step = 2;
						// Choosing No skips both updates and shows no message.
						names.RunUPDATE("creature_names", Conversions.ToInteger(mtbNPCID.Text), "entry");
						step = 3;
						proto.RunUPDATE("creature_proto", Conversions.ToInteger(mtbNPCID.Text), "entry");
					}
				}
				else
				{
					r.Close();
					// i starts at 1, which is both the fallback entry and the first candidate for
					// the free-entry search.
					int i = 1;
					if (Operators.CompareString(mtbNPCID.Text, "", false) != 0)
					{
						i = Conversions.ToInteger(mtbNPCID.Text);
					}
					else
					{
						// Runs one query per candidate until an entry has no row. For example, if
						// 1 and 2 exist, the search stops at 3. If every entry up to 100000 is
						// taken, the loop ends with i at 100001 and inserts with that value.
						do
						{
							step = 6;
							cmd = new MySqlCommand("SELECT `entry` FROM `creature_names` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
							cmd.Parameters.AddWithValue("@entry", i);
							r = cmd.ExecuteReader();
							if (!r.HasRows)
							{
								r.Close();
								break;
							}
							r.Close();
							i++;
						}
						while (100000 >= i);
					}
					step = 7;
					// Entry is added at this point so that both inserts use the same i.
					names.Add("entry", Conversions.ToString(i));
					names.RunINSERT("creature_names");
					step = 8;
					proto.Add("entry", Conversions.ToString(i));
					proto.RunINSERT("creature_proto");
					if (Operators.CompareString(mtbNPCID.Text, "", false) != 0)
					{
						Interaction.MsgBox("NPC created successfuly.", MsgBoxStyle.Information, "DB Editor");
					}
					else
					{
						// The chosen entry is written back to the ID box, so a later click finds
						// that row and takes the update path.
						mtbNPCID.Text = Conversions.ToString(i);
						Interaction.MsgBox("NPC created successfuly as entry #" + Conversions.ToString(i) + ".", MsgBoxStyle.Information, "DB Editor");
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// The reader may still be open if the failure happened between ExecuteReader and
				// Close.
				if (r != null && !r.IsClosed)
				{
					r.Close();
				}
				Clipboard.Clear();
				// The message is prefixed with the step, such as "(7) ..." when the creature_names
				// insert fails, and is both copied to the clipboard and shown to the user.
				Clipboard.SetText("(" + Conversions.ToString(step) + ") " + ex.Message);
				Interaction.MsgBox("Error! NPC wasn't updated/added successfuly." + "\r\n" + "Please send this text to me (the error copied to the clipboard):" + "\r\n" + "(" + Conversions.ToString(step) + ") " + ex.Message, MsgBoxStyle.Critical, null);
				ProjectData.ClearProjectError();
			}
		}

		private void btnLog_Click(object sender, EventArgs e)
		{
			frmLogSettings LogSettings = new frmLogSettings();
			LogSettings.ShowDialog(this);
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed
			// explicitly here.
			LogSettings.Dispose();
		}
	}
}
