/*
 * Item lookup against the `items` table. Search lists matching names. Choose fetches the whole row
 * for the ID in mtbID and sends it to one target, chosen in a fixed order: Field gets the ID,
 * DisplayField the displayid, List a "name [ID]" entry, and Linker a new row in the editor's
 * lsvLNVendors. If none of these is set, LoadItem copies every column onto the editor's Items tab.
 * The reader stays open while LoadItem runs, so every column read must finish before Choose closes
 * it.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace SelteNix
{
	public class frmItemChooser : frmChooser
	{
		public frmItemChooser()
		{
			// With none of Field, DisplayField, List and Linker set, choosing loads the item into
			// the Items tab.
			Field = null;
			DisplayField = null;
			List = null;
			Linker = false;
			Name = "frmItemChooser";
			Text = "Item Chooser";
			NotFound = "No item found with this ID.";
		}

		public MaskedTextBox Field;
		public MaskedTextBox DisplayField;
		public ListBox List;
		/// <summary>
		/// Linker only takes effect when Field, DisplayField and List are all null, because the
		/// else-if chain in Choose tests it after them.
		/// </summary>
		public bool Linker;

		protected override void Search()
		{
			// " LIMIT 100" is appended only while chkLimit is checked. The name goes in as a bound
			// parameter wrapped in %, so it matches anywhere inside name1.
			MySqlCommand cmd = new MySqlCommand("SELECT `entry`, `name1` FROM `items` WHERE `name1` LIKE @name" + (chkLimit.Checked ? " LIMIT 100" : "") + ";", mdlMain.Connection);
			cmd.Parameters.AddWithValue("@name", "%" + txtName.Text + "%");
			MySqlDataReader dr = cmd.ExecuteReader();
			while (dr.Read())
			{
				lstResults.Items.Add(Conversions.ToString(dr.GetInt64(0)) + " - " + dr.GetString(1));
			}
			dr.Close();
		}

		protected override bool Choose()
		{
			MySqlCommand cmd = new MySqlCommand("SELECT * FROM `items` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
			cmd.Parameters.AddWithValue("@entry", mtbID.Text);
			MySqlDataReader dr = cmd.ExecuteReader();
			// HasRows is tested before Read, so an unknown ID returns false without touching any
			// target or the editor form.
			if (!dr.HasRows)
			{
				dr.Close();
				return false;
			}
			dr.Read();
			frmEditor f = My.MyProject.Forms.frmEditor;
			// The finally closes the reader even when a column read or a control assignment
			// throws, for example an out-of-range SelectedIndex. The return of true is reached
			// only when nothing threw.
			try
			{
				if (Field != null)
				{
					Field.Text = mtbID.Text;
				}
				else if (DisplayField != null)
				{
					DisplayField.Text = Conversions.ToString(dr.GetInt64("displayid"));
				}
				else if (List != null)
				{
					List.Items.Add(dr.GetString("name1") + " [" + mtbID.Text + "]");
				}
				else if (Linker)
				{
					// The new row's columns are, in order: ID, item name, min amount, max amount,
					// inctime and extended cost. The amounts and cost come from the editor's
					// current controls, not from the item row.
					ListViewItem row = f.lsvLNVendors.Items.Add(mtbID.Text);
					row.SubItems.Add(dr.GetString("name1"));
					row.SubItems.Add(Conversions.ToString(f.nudLNMinAmount.Value));
					row.SubItems.Add(Conversions.ToString(f.nudLNMaxAmount.Value));
					row.SubItems.Add(Conversions.ToString(f.nudLNInctime.Value));
					row.SubItems.Add(f.mtbLNExtendedCost.Text);
				}
				else
				{
					LoadItem(f, dr);
				}
			}
			finally
			{
				dr.Close();
			}
			return true;
		}

		/// <summary>The reverse of btnItemUpdate_Click: the item's row onto the Items tab.</summary>
		private void LoadItem(frmEditor f, MySqlDataReader dr)
		{
			int count;
			f.mtbItemEntry.Text = mtbID.Text;
			// Stored values go straight into SelectedIndex, so each combo's items must be ordered
			// with index equal to the stored value; a value past the end throws.
			f.cmbItemClass.SelectedIndex = dr.GetInt32("class");
			f.cmbItemSubclass.SelectedIndex = dr.GetInt32("subclass");
			f.txtItemName.Text = dr.GetString("name1");
			f.mtbItemDisplay.Text = Conversions.ToString(dr.GetInt64("displayid"));
			f.cmbItemQuality.SelectedIndex = dr.GetInt32("quality");
			f.glcItemBuy.SetValue(dr.GetInt64("buyprice"));
			f.glcItemSell.SetValue(dr.GetInt64("sellprice"));
			f.cmbItemInventory.SelectedIndex = dr.GetInt32("inventorytype");
			mdlLists.ChooseFlags(dr.GetInt32("allowableclass"), f.clbItemClasses, false, false);
			mdlLists.ChooseFlags(dr.GetInt32("allowablerace"), f.clbItemRaces, false, false);
			f.nudItemLevel.Value = dr.GetInt64("itemlevel");
			f.nudItemReqLevel.Value = dr.GetInt64("requiredlevel");
			mdlMain.ComboChoose(dr.GetInt32("RequiredSkill"), f.cmbItemSkill);
			f.nudItemSkillRank.Value = dr.GetInt64("RequiredSkillRank");
			mdlMain.ComboChoose(dr.GetInt32("RequiredFaction"), f.cmbItemFactions);
			f.cmbItemFactionStanding.SelectedIndex = dr.GetInt32("RequiredFactionStanding");
			// Unique drives both controls: any value above 0 ticks the box, and the same value
			// becomes the count. For example, 3 ticks the box and sets the count to 3.
			f.chkItemUnique.Checked = dr.GetInt64("Unique") > 0;
			f.nudItemUnique.Value = dr.GetInt64("Unique");
			f.nudItemStack.Value = dr.GetInt64("maxcount");
			f.nudItemSlots.Value = dr.GetInt64("ContainerSlots");
			for (count = 1; count <= 10; count++)
			{
				// Each of the ten stat pairs is packed as "type|value" into the Tag of radio
				// button rabItemStatsN. For example, stat_type3 = 7 and stat_value3 = 15 put
				// "7|15" on rabItemStats3.
				f.tapItemStats.Controls["rabItemStats" + Conversions.ToString(count)].Tag = dr.GetString("stat_type" + Conversions.ToString(count)) + "|" + dr.GetString("stat_value" + Conversions.ToString(count));
			}
			for (count = 1; count <= 2; count++)
			{
				// The two weapon damage slots follow the same scheme with three fields,
				// "type|min|max".
				f.tapItemWeapon.Controls["rabItemWeapon" + Conversions.ToString(count)].Tag = dr.GetString("dmg_type" + Conversions.ToString(count)) + "|" + dr.GetString("dmg_min" + Conversions.ToString(count)) + "|" + dr.GetString("dmg_max" + Conversions.ToString(count));
			}
			f.mtbItemArmor.Text = dr.GetString("armor");
			f.nudItemHoly.Value = dr.GetInt64("holy_res");
			f.nudItemFire.Value = dr.GetInt64("fire_res");
			f.nudItemNature.Value = dr.GetInt64("nature_res");
			f.nudItemFrost.Value = dr.GetInt64("frost_res");
			f.nudItemShadow.Value = dr.GetInt64("shadow_res");
			f.nudItemArcane.Value = dr.GetInt64("arcane_res");
			f.mtbItemSpeed.Text = dr.GetString("delay");
			f.nudItemRange.Value = dr.GetDecimal("range");
			for (count = 1; count <= 5; count++)
			{
				string n = Conversions.ToString(count);
				// Each of the five spell slots packs six fields into its Tag in this fixed order;
				// n is the slot number as text.
				f.tapItemSpells.Controls["rabItemSpell" + n].Tag = dr.GetString("spellid_" + n) + "|" + dr.GetString("spelltrigger_" + n) + "|" + dr.GetString("spellcharges_" + n) + "|" + dr.GetString("spellcooldown_" + n) + "|" + dr.GetString("spellcategory_" + n) + "|" + dr.GetString("spellcategorycooldown_" + n);
			}
			f.cmbItemBonding.SelectedIndex = dr.GetInt32("bonding");
			f.txtItemText.Text = dr.GetString("description");
			f.mtbItemPage.Text = dr.GetString("page_id");
			f.mtbItemQuest.Text = dr.GetString("quest_id");
			f.cmbItemSheath.SelectedIndex = dr.GetInt32("sheathID");
			f.mtbItemBlock.Text = dr.GetString("block");
			mdlMain.ComboChoose(dr.GetInt32("itemset"), f.cmbItemSet);
			f.nudItemDurability.Value = dr.GetInt64("MaxDurability");
			f.cmbItemSocket1.SelectedIndex = mdlLists.GetIndex(dr.GetInt32("socket_color_1"), f.cmbItemSocket1);
			f.cmbItemSocket2.SelectedIndex = mdlLists.GetIndex(dr.GetInt32("socket_color_2"), f.cmbItemSocket2);
			f.cmbItemSocket3.SelectedIndex = mdlLists.GetIndex(dr.GetInt32("socket_color_3"), f.cmbItemSocket3);
			f.mtbItemBonus.Text = dr.GetString("socket_bonus");
			// Once every Tag is filled, each group's first radio button is checked and its handler
			// is called directly. The direct call makes the handler run even when that button was
			// already checked, since setting Checked to the same value raises no CheckedChanged.
			f.rabItemStats1.Checked = true;
			f.rabItemStats_CheckedChanged(f.rabItemStats1);
			f.rabItemWeapon1.Checked = true;
			f.rabItemWeapon_CheckedChanged(f.rabItemWeapon1);
			f.rabItemSpell1.Checked = true;
			f.rabItemSpell_CheckedChanged(f.rabItemSpell1);
			// This runs last, so DefaultRecursive walks grpItems with every loaded value already
			// in place.
			f.DefaultValues[1].Clear();
			f.DefaultRecursive(f.DefaultValues[1], f.grpItems);
		}
	}
}
