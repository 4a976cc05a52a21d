/*
 * Event handlers of the editor window for chooser buttons, default and clear buttons, quest
 * tooltips, item and vendor fields, and the weather tab. Chooser buttons disable the editor and
 * open a chooser owned by it; clear and default buttons pass one slot of ClearValues or
 * DefaultValues (0 NPCs, 1 items, 2 quests) to RestoreDefaults. The weather tab runs in order:
 * Reload lists zones, Edit loads one zone's three chances and keeps its ID in EntryEditing, and
 * Update writes them back through QueryBuilder under that ID.
 */
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace SelteNix
{
	public partial class frmEditor : Form
	{
	struct Field 
	{
		public Type FieldType;
		public Control Container;
		public string Name;
		public string Text;
		public object Tag;
		public decimal Value;
		public bool Checked;
		public bool[] CheckedList;
	}
		
		/// <summary>
		/// Inside frmEditor this nested Type hides System.Type, so Type here means this enum.
		/// </summary>
		enum Type
		{
			Textbox,
			MaskedTextBox,
			CheckedListBox,
			ComboBox,
			Numric,
			CheckBox,
			RadioBox
		}
		
		private void chkQuestRepeat_CheckedChanged(object sender, EventArgs e)
		{
			//Info about repeatable quests.
			tlpTip.ToolTipIcon = ToolTipIcon.Info;
			// Shown on each change, checking or unchecking, for 5000 ms next to the box.
			tlpTip.ToolTipTitle = "Note:";
			tlpTip.UseFading = true;
			tlpTip.UseAnimation = true;
			tlpTip.Show("Repeatable quests aren't supported by Ascent. Don't use it unless you know what are you doing.", chkQuestRepeat, 5000);
		}
		
		private void FlagsVisible_MouseEnter(object sender, EventArgs e)
		{
			clbQuestFlags.Visible = false;
			clbQuestSpecialFlags.Visible = false;
		}
		
		private void btnItemSpell_Click(object sender, System.EventArgs e)
		{
			//Item's spell choose button.
			Enabled = false;
			// Show(this) leaves the chooser non-modal and owned by the editor; because the editor
			// was disabled first, the chooser's closing has to enable it again. SC.Field tells the
			// chooser which box to fill.
			frmSpellChooser SC = new frmSpellChooser();
			SC.Field = mtbItemSpellID;
			SC.Show(this);
		}
		
		private void btnQuestRew_Click(object sender, System.EventArgs e)
		{
			//Spell reward button.
			Enabled = false;
			frmSpellChooser SC = new frmSpellChooser();
			SC.Field = mtbQuestSpellRew;
			SC.Show(this);
		}
		
		private void btnQuestCast_Click(object sender, System.EventArgs e)
		{
			//Required spell cast choose button.
			Enabled = false;
			frmSpellChooser SC = new frmSpellChooser();
			SC.Field = mtbQuestCast;
			SC.Show(this);
		}
		
		private void btnQuestCast1_Click(object sender, System.EventArgs e)
		{
			//Required spell cast choose button.
			Enabled = false;
			frmSpellChooser SC = new frmSpellChooser();
			SC.Field = mtbQuestReqSpell1;
			SC.Show(this);
		}
		
		private void btnQuestCast2_Click(object sender, System.EventArgs e)
		{
			//Required spell cast choose button.
			Enabled = false;
			frmSpellChooser SC = new frmSpellChooser();
			SC.Field = mtbQuestReqSpell2;
			SC.Show(this);
		}
		
		private void btnQuestCast3_Click(object sender, System.EventArgs e)
		{
			//Required spell cast choose button.
			Enabled = false;
			frmSpellChooser SC = new frmSpellChooser();
			SC.Field = mtbQuestReqSpell3;
			SC.Show(this);
		}
		
		private void btnQuestCast4_Click(object sender, System.EventArgs e)
		{
			//Required spell cast choose button.
			Enabled = false;
			frmSpellChooser SC = new frmSpellChooser();
			SC.Field = mtbQuestReqSpell4;
			SC.Show(this);
		}
		
		private void clbQuestFlags_Leave(object sender, System.EventArgs e)
		{
			//Hide the quest flags.
			clbQuestFlags.Visible = false;
		}
		
		private void clbQuestSpecialFlags_Leave(object sender, System.EventArgs e)
		{
			//Hide the quest special flags.
			clbQuestSpecialFlags.Visible = false;
		}
		
		private void btnNPCClear_Click(object sender, System.EventArgs e)
		{
			//Restore defaults in a blank form.
			RestoreDefaults(ClearValues[0], false);
			// The ID box is emptied after RestoreDefaults so the blank form carries no entry ID;
			// the quest clear button below leaves its ID as it is.
			mtbNPCID.Text = "";
		}
		
		private void btnNPCDefaults_Click(object sender, System.EventArgs e)
		{
			//Restore defaults.
			RestoreDefaults(DefaultValues[0], false);
		}
		
		private void btnItemsClear_Click(object sender, System.EventArgs e)
		{
			//Restore defaults in a blank form.
			RestoreDefaults(ClearValues[1], true);
			mtbItemEntry.Text = "";
		}
		
		private void btnItemsDefaults_Click(object sender, System.EventArgs e)
		{
			//Restore defaults.
			RestoreDefaults(DefaultValues[1], true);
		}
		
		private void btnQuestsClear_Click(object sender, System.EventArgs e)
		{
			//Restore defaults in a blank form.
			RestoreDefaults(ClearValues[2], false);
		}
		
		private void btnQuestDefaults_Click(object sender, System.EventArgs e)
		{
			//Restore defaults.
			RestoreDefaults(DefaultValues[2], false);
		}
		
		private void txtQuestObjText_Leave(object sender, System.EventArgs e)
		{
			//Info about objective text.
			tlpTip.ToolTipIcon = ToolTipIcon.Info;
			tlpTip.ToolTipTitle = "Note:";
			tlpTip.UseFading = true;
			tlpTip.UseAnimation = true;
			// Uses sender, so this one handler serves every objective text box it is attached to.
			tlpTip.Show("To use it, go to \"Objectives\" tab, and set the mob/game object ID to 0.", (Control)sender, 5000);
		}
		
		private void btnWReload_Click(object sender, System.EventArgs e)
		{
			//Reload zones.
			cmbWZone.Items.Clear();
			
			// Reads every zoneId in the weather table; the combo shows names from
			// mdlLists.GetZoneName, not the IDs.
			MySqlCommand COMMAND = new MySqlCommand("SELECT `zoneId` FROM `weather`;", mdlMain.Connection);
			MySqlDataReader READER = COMMAND.ExecuteReader();
			while (READER.Read()) {
				cmbWZone.Items.Add(mdlLists.GetZoneName(READER.GetInt32(0)));
			}
			// The reader is closed before anything else uses mdlMain.Connection, since a MySQL
			// connection takes no other command while a reader is open.
			if (!(READER == null)) READER.Close();
			
			if (cmbWZone.Items.Count > 0) cmbWZone.SelectedIndex = 0;
		}
		
		private void btnWEdit_Click(object sender, System.EventArgs e)
		{
			//Edit button.
			string[] Columns = { "high", "med", "low" };
			
			// EntryEditing is set before the lookup and keeps this zone for btnWUpdate, even when
			// the zone is not found.
			EntryEditing = Conversions.ToInteger(mdlMain.ComboGet(cmbWZone));
			MySqlCommand COMMAND = new MySqlCommand("SELECT `high_chance`, `high_type`, `med_chance`, `med_type`, `low_chance`, `low_type` FROM `weather` WHERE `zoneId` = @zoneId LIMIT 1;", mdlMain.Connection);
			COMMAND.Parameters.AddWithValue("@zoneId", EntryEditing);
			MySqlDataReader READER = COMMAND.ExecuteReader();
			if (READER.HasRows) {
				READER.Read();
				
				int i;
				for (i = 0; i <= 2; i ++) {
					// Columns[i] pairs with the boxes numbered i + 1: i = 0 puts high_chance into
					// txtWC1, so a chance of 30 shows as "30%", and high_type chooses the index in
					// cmbWC1.
					grpWeatherChances.Controls["txtWC" + Conversions.ToString(i + 1)].Text = Conversions.ToString(READER.GetInt32(Columns[i] + "_chance")) + "%";
					((ComboBox)grpWeatherChances.Controls["cmbWC" + Conversions.ToString(i + 1)]).SelectedIndex = mdlLists.GetIndex(READER.GetInt32(Columns[i] + "_type"), (ComboBox)grpWeatherChances.Controls["cmbWC" + Conversions.ToString(i + 1)]);
				}
				MWEditing();
			} else {
				Interaction.MsgBox("Can't find this ID.", MsgBoxStyle.Critical, "Weather Editing");
			}
			READER.Close();
		}
		
		private void txtWCs_Leave(object sender, System.EventArgs e)
		{
			TextBox FIELD = (TextBox) sender;
			
			//Add the percent sign if doesn't exist.
			try {
				string FIELDTEXT = FIELD.Text;
				if (Operators.CompareString(Strings.Trim(FIELDTEXT), "", false) == 0) {
					FIELD.Text = "0%";
					return;
				}
				
				// One trailing % is dropped before parsing, so "25" and "25%" both end as "25%".
				if (Operators.CompareString(FIELDTEXT.Substring(FIELDTEXT.Length - 1, 1), "%", false) == 0) {
					FIELDTEXT = FIELDTEXT.Substring(0, FIELDTEXT.Length - 1);
				}
				// Text that is not a number throws here; the catch warns and puts focus back in
				// the box, leaving the text as typed.
				decimal FIELDVALUE = Conversions.ToDecimal(FIELDTEXT);
				
				FIELD.Text = Conversions.ToString(FIELDVALUE) + "%";
			}
			catch (Exception) {
				//Percent conversion failed.
				Interaction.MsgBox("Please check your input.", MsgBoxStyle.Exclamation, "Weather Editing");
				FIELD.Focus();
			}
		}
		
		private void btnWCancel_Click(object sender, System.EventArgs e)
		{
			MWUnediting();
		}
		
		private void btnWUpdate_Click(object sender, System.EventArgs e)
		{
			//Update button.
			Control FIELD = null;
			string[] Columns = { "high", "med", "low" };
			
			QueryBuilder QB = new QueryBuilder();
			
			int i;
			for (i = 0; i <= 2; i ++) {
				FIELD = grpWeatherChances.Controls["txtWC" + Conversions.ToString(i + 1)];
				// Drops the last character, relying on the trailing % that txtWCs_Leave adds:
				// "30%" is written as '30'.
				QB.Add(Columns[i] + "_chance", FIELD.Text.Substring(0, FIELD.Text.Length - 1));
				QB.Add(Columns[i] + "_type", Conversions.ToString(mdlLists.GetNumberFromIndex((ComboBox)grpWeatherChances.Controls["cmbWC" + Conversions.ToString(i + 1)])));
			}
			// EntryEditing still holds the zone loaded by btnWEdit, so Update must follow Edit;
			// the statement comes out like UPDATE `weather` SET `high_chance` = '30', ... WHERE
			// `zoneId` = 12 LIMIT 1;
			QB.RunUPDATE("weather", EntryEditing, "zoneId");
			MWUnediting();
		}
		
		private void btnNPCMale2_Click(object sender, System.EventArgs e)
		{
			//Male button #2.
			Enabled = false;
			frmNPCChooser NC = new frmNPCChooser();
			NC.DisplayField = mtbNPCMDisplay2;
			NC.Male = true;
			NC.Show(this);
		}
		
		private void btnNPCFemale2_Click(object sender, System.EventArgs e)
		{
			//Femalebutton #2.
			Enabled = false;
			frmNPCChooser NC = new frmNPCChooser();
			NC.DisplayField = mtbNPCFDisplay2;
			NC.Male = false;
			NC.Show(this);
		}
		
		private void chkItemReqDisenchant_CheckedChanged(object sender, System.EventArgs e)
		{
			//If required disenchanting skill disabled,
			//or enabled, show, or hide the numeric box.
			if (chkItemReqDisenchant.CheckState == CheckState.Checked) {
				nudItemReqDisenchant.Value = 0;
				nudItemReqDisenchant.Enabled = true;
			} else {
				// -1 stands for the unchecked state; setting it needs the box's Minimum at -1 or
				// lower, or the Value setter throws.
				nudItemReqDisenchant.Value = -1;
				nudItemReqDisenchant.Enabled = false;
			}
		}
		
		private void btnDBDetails_Click(object sender, System.EventArgs e)
		{
			//Hide this form, and show the Information
			//form.
			Hide();
			// Hide keeps this form and its field values alive while the details form is shown.
			My.MyProject.Forms.frmDBDetails.Show();
		}
		
		private void lsvLNVendors_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//Load the properties when click on one of the vendors.
			int i = 0;
			
			// Each selected row overwrites the boxes, so with several rows selected the last one's
			// values remain; columns 2 to 5 are min amount, max amount, inctime and extended cost.
			for (i = 0; i <= lsvLNVendors.SelectedItems.Count - 1; i ++) {
				// Setting this Value raises nudLNMinAmount_ValueChanged, which writes the same
				// number back into column 2 of every selected row.
				nudLNMinAmount.Value = Conversions.ToInteger(lsvLNVendors.SelectedItems[i].SubItems[2].Text);
				nudLNMaxAmount.Value = Conversions.ToInteger(lsvLNVendors.SelectedItems[i].SubItems[3].Text);
				nudLNInctime.Value = Conversions.ToInteger(lsvLNVendors.SelectedItems[i].SubItems[4].Text);
				mtbLNExtendedCost.Text = lsvLNVendors.SelectedItems[i].SubItems[5].Text;
			}
		}
		
		private void nudLNMinAmount_ValueChanged(object sender, System.EventArgs e)
		{
			//Set the same changes in the list box.
			int i = 0;
			
			for (i = 0; i <= lsvLNVendors.SelectedItems.Count - 1; i ++) {
				// Only the min amount column is synced from the box; the other boxes are not
				// written back here.
				lsvLNVendors.SelectedItems[i].SubItems[2].Text = Conversions.ToString(nudLNMinAmount.Value);
			}
		}
		
		private void cmbItemQuality_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//Read only items should be Bind to Account or quest items.
			if (cmbItemQuality.SelectedIndex == 7) {
				cmbItemBonding.SelectedIndex = 1;
				cmbItemBonding.Items[1] = "Binds to Account";
				cmbItemBonding.Enabled = false;
			} else {
				cmbItemBonding.Items[1] = "Binds on Pickup";
				cmbItemBonding.Enabled = true;
			}
		}

		private void clbFlags_SelectedIndexChanged(object sender, EventArgs e)
		{

		}

		private void Label29_Click(object sender, EventArgs e)
		{

		}

		private void Label21_Click(object sender, EventArgs e)
		{

		}

		private void Label22_Click(object sender, EventArgs e)
		{

		}

		private void chkNPCCivilian_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void chkNPCDummy_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void chkNPCLeader_CheckedChanged(object sender, EventArgs e)
		{

		}
}
}
