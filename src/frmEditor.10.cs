using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SelteNix
{
	public partial class frmEditor : Form
	{
		// Field checks

		private void CheckNumber(TextBox Field)
		{
			try
			{
				if (Operators.CompareString(Strings.Trim(Field.Text), "", false) != 0)
				{
					Conversions.ToDecimal(Field.Text);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("Please check your input.", MsgBoxStyle.Exclamation, "NPC Editing");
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
			for (int m = 1; m <= Count; m++)
			{
				RadioButton slotButton = (RadioButton)Page.Controls[Name + Conversions.ToString(m)];
				if (slotButton.Checked)
					return slotButton;
			}
			return null;
		}

		private void rabItemStats_CheckedChanged(RadioButton Slot)
		{
			if (Slot.Checked)
			{
				string[] parts = Conversions.ToString(Slot.Tag).Split(new char[] { '|' });
				mdlMain.ComboChoose(Conversions.ToInteger(parts[0]), cmbItemStats);
				nudItemStat.Value = Conversions.ToDecimal(parts[1]);
			}
		}

		private void ItemStatsLeave()
		{
			RadioButton statButton = CheckedSlot(tapItemStats, "rabItemStats", 10);
			if (statButton != null)
				statButton.Tag = mdlMain.ComboGet(cmbItemStats) + "|" + Conversions.ToString(nudItemStat.Value);
		}

		private void cmbItemStats_Leave(object sender, EventArgs e)
		{
			ItemStatsLeave();
		}

		private void nudItemStat_Leave(object sender, EventArgs e)
		{
			ItemStatsLeave();
		}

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

		private void rabItemWeapon_CheckedChanged(RadioButton Slot)
		{
			if (Slot.Checked)
			{
				string[] parts = Conversions.ToString(Slot.Tag).Split(new char[] { '|' });
				cmbItemDamageType.SelectedIndex = Conversions.ToInteger(parts[0]);
				mtbItemDamageMin.Text = parts[1];
				mtbItemDamageMax.Text = parts[2];
			}
		}

		private void ItemWeaponLeave()
		{
			RadioButton weaponButton = CheckedSlot(tapItemWeapon, "rabItemWeapon", 2);
			if (weaponButton != null)
				weaponButton.Tag = Conversions.ToString(cmbItemDamageType.SelectedIndex) + "|" + Conversions.ToString(GetValue(mtbItemDamageMin.Text)) + "|" + Conversions.ToString(GetValue(mtbItemDamageMax.Text));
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

		private void rabItemSpell_CheckedChanged(RadioButton Slot)
		{
			if (Slot.Checked)
			{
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
			if (spellButton != null)
			{
				string[] parts = Conversions.ToString(spellButton.Tag).Split(new char[] { '|' });
				spellButton.Tag = Conversions.ToString(GetValue(mtbItemSpellID.Text)) + "|" + parts[1] + "|" + parts[2] + "|" + parts[3] + "|" + parts[4] + "|" + parts[5];
			}
		}

		private void cmbItemClass_SelectedIndexChanged(object sender, EventArgs e)
		{
			cmbItemSubclass.Items.Clear();
			mdlMain.FillWithFile(new ComboBox[] { cmbItemSubclass }, "subclass" + Conversions.ToString(cmbItemClass.SelectedIndex));
			if (cmbItemSubclass.Items.Count > 0)
				cmbItemSubclass.SelectedIndex = 0;
		}

		private void cmdNPCUpdate_Click(object sender, EventArgs e)
		{
		}

		private void btnLog_Click(object sender, EventArgs e)
		{
		}
	}
}
