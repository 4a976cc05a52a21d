/*
 * Form logic for the editor's tabs. It computes and labels a weapon's damage per second from three
 * text fields, and switches each editing panel between an idle state and an editing state. It also
 * records a snapshot of every input control on the NPC, item and quest panels and can later write
 * that snapshot back. frmEditor_Load sets each panel's starting values first and only then takes
 * the snapshots into ClearValues and DefaultValues, so the stored defaults are the freshly loaded
 * state. RestoreDefaults walks a snapshot that DefaultRecursive built and looks up each control
 * again by name within the container it recorded.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SelteNix
{
    public partial class frmEditor
    {
        private string GetStringNoNull(string Text)
        {
            return Text;
        }

        /// <summary>
        /// Text is the label's caption prefix. The result is the average hit times hits per second,
        /// where Speed is taken as milliseconds between hits. For example, min 10, max 20 and speed
        /// 2000 give 15 × 0.5 = 7.5, which Math.Round (round-half-to-even) shows as "Text: 8".
        /// </summary>
        private void UpdateDPS(Control MinField, Control MaxField, MaskedTextBox SpeedField, Label DPSLabel, string Text)
        {
            try
            {
                // Check if fields are blank first
                int nMin = Conversions.ToInteger(Interaction.IIf(MinField.Text == "", 0, MinField.Text));
                // A blank field counts as 0 through IIf. Text that is not a number makes
                // Conversions.ToInteger throw, and the catch below turns that into "NaN".
                int nMax = Conversions.ToInteger(Interaction.IIf(MaxField.Text == "", 0, MaxField.Text));
                int Speed = Conversions.ToInteger(Interaction.IIf(SpeedField.Text == "", 0, SpeedField.Text));

                // Update DPS
                DPSLabel.Text = Text + ": " + Conversions.ToString(Math.Round(((nMin + nMax) / 2.0d) * (1000.0d / Speed)));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Any conversion failure leaves the label reading the prefix followed by ": NaN"
                // instead of a stale figure.
                DPSLabel.Text = Text + ": NaN";
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Editing and unediting are mirror states: the zone group is locked while the chance group
        /// is open, and the reverse.
        /// </summary>
        private void MWEditing()
        {
            grpWeatherZone.Enabled = false;
            grpWeatherChances.Enabled = true;
        }

        private void MWUnediting()
        {
            grpWeatherZone.Enabled = true;
            grpWeatherChances.Enabled = false;
            // Resetting the three chance boxes to "100%" and the combos to their first entry
            // leaves the chance group in the same state every time it is reopened.
            txtWC1.Text = "100%";
            txtWC2.Text = "100%";
            txtWC3.Text = "100%";
            cmbWC1.SelectedIndex = 0;
            cmbWC2.SelectedIndex = 0;
            cmbWC3.SelectedIndex = 0;
        }

        /// <summary>
        /// Leaves only the main group usable and empties all five starter and finisher lists, so no
        /// entries from the previous edit carry over.
        /// </summary>
        private void LQUnediting()
        {
            grpLQMain.Enabled = true;
            grpLQNStarters.Enabled = false;
            grpLQNFinishers.Enabled = false;
            grpLQGStarters.Enabled = false;
            grpLQGFinishers.Enabled = false;
            grpLQIStarters.Enabled = false;
            grpLQFinish.Enabled = false;
            lstLQStarters.Items.Clear();
            lstLQFinishers.Items.Clear();
            lstLQGStarters.Items.Clear();
            lstLQGFinishers.Items.Clear();
            lstLQIStarters.Items.Clear();
        }

        private void LQEditing()
        {
            grpLQMain.Enabled = false;
            grpLQNStarters.Enabled = true;
            grpLQNFinishers.Enabled = true;
            grpLQFinish.Enabled = true;
            grpLQGStarters.Enabled = true;
            grpLQGFinishers.Enabled = true;
            grpLQIStarters.Enabled = true;
        }

        private void LNUnediting()
        {
            grpLNMain.Enabled = true;
            grpLNVendor.Enabled = false;
            grpLNStart.Enabled = false;
            grpLNFinish.Enabled = false;
            grpLNOk.Enabled = false;
            // These reset values must lie inside each NumericUpDown's Minimum and Maximum, or the
            // assignment throws ArgumentOutOfRangeException.
            nudLNMinAmount.Value = 1M;
            nudLNMaxAmount.Value = -1M;
            nudLNInctime.Value = 0M;
            mtbLNExtendedCost.Text = "0";
            lsvLNVendors.Items.Clear();
            lstLNStart.Items.Clear();
            lstLNFinish.Items.Clear();
        }

        private void LNEditing()
        {
            grpLNMain.Enabled = false;
            grpLNVendor.Enabled = true;
            grpLNStart.Enabled = true;
            grpLNFinish.Enabled = true;
            grpLNOk.Enabled = true;
        }

        /// <summary>
        /// LLSubUnediting runs first because it resets the entry fields and re-enables
        /// grpLLContents and grpLLFinish. The two lines after it then turn those groups back off,
        /// so the call order decides the final Enabled state.
        /// </summary>
        private void LLUnediting()
        {
            LLSubUnediting();
            grpLLMain.Enabled = true;
            grpLLOf.Enabled = true;
            grpLLContents.Enabled = false;
            grpLLFinish.Enabled = false;
            lsvLLContents.Items.Clear();
        }

        /// <summary>
        /// grpLLEdit stays off here. Only LLSubEditing opens it, and while it is open the contents
        /// and finish groups are locked.
        /// </summary>
        private void LLEditing()
        {
            grpLLMain.Enabled = false;
            grpLLOf.Enabled = false;
            grpLLContents.Enabled = true;
            grpLLEdit.Enabled = false;
            grpLLFinish.Enabled = true;
        }

        private void LLSubEditing()
        {
            grpLLEdit.Enabled = true;
            grpLLContents.Enabled = false;
            grpLLFinish.Enabled = false;
        }

        private void LLSubUnediting()
        {
            grpLLEdit.Enabled = false;
            grpLLContents.Enabled = true;
            grpLLFinish.Enabled = true;
            mtbLLItemID.Text = "0";
            nudLLMin.Value = 1M;
            nudLLMax.Value = 1M;
            txtLLChance.Text = "20%";
            txtLLHChance.Text = "20%";
            // Resets the action button caption to "Add" along with the default item ID, counts and
            // chance percentages.
            btnLLDo.Text = "Add";
        }

        /// <summary>
        /// Apart from clearing the properties, this re-enables the export and delete buttons.
        /// </summary>
        private void LPUnediting()
        {
            grpLPMain.Enabled = true;
            grpLPProperties.Enabled = false;
            grpLPFinish.Enabled = false;
            txtLPText.Text = "";
            mtbLPNext.Text = "0";
            btnLPExport.Enabled = true;
            btnLPDelete.Enabled = true;
        }

        private void LPEditing()
        {
            grpLPMain.Enabled = false;
            grpLPProperties.Enabled = true;
            grpLPFinish.Enabled = true;
        }

        /// <summary>
        /// The editor disables itself before opening the chooser as an owned window. Field tells
        /// the chooser which box is the target. Nothing in this method sets Enabled back to true.
        /// </summary>
        private void ChooseItem(MaskedTextBox Field)
        {
            Enabled = false;
            frmItemChooser ItemChooser = new frmItemChooser();
            ItemChooser.Field = Field;
            ItemChooser.Show(this);
        }

        /// <summary>
        /// Spaces are removed before parsing, so "1 2.5" becomes 12.5. A lone "." or an empty
        /// result returns 0. Any other text that is not numeric makes Conversions.ToDecimal throw.
        /// </summary>
        public decimal GetValue(string Text)
        {
            Text = Text.Replace(" ", "");
            if (Text == "." | Text == "")
            {
                return 0M;
            }
            else
            {
                return Conversions.ToDecimal(Text);
            }
        }

        /// <summary>
        /// Records a depth-first snapshot of every input control under Container, in Controls
        /// order, and appends it to vCollection. Every entry keeps Name, Tag, Text and the owning
        /// Container so RestoreDefaults can find the control again. Controls that match none of the
        /// listed types, such as labels, panels and tab pages, are searched again for child
        /// controls; a control with no children adds nothing.
        /// </summary>
        public void DefaultRecursive(Collection vCollection, Control Container)
        {
            int Pos;
            // One tDef is reused for every control. Only the members that the matching branch
            // assigns are refreshed before each Add.
            Field tDef = default(Field);
            for (Pos = 0; Pos <= Container.Controls.Count - 1; Pos++)
            {
                tDef.Name = Container.Controls[Pos].Name;
                tDef.Tag = Container.Controls[Pos].Tag;
                tDef.Text = Container.Controls[Pos].Text;
                tDef.Container = Container;

                if (Container.Controls[Pos] is TextBox)
                {
                    tDef.FieldType = Type.Textbox;
                    vCollection.Add(tDef);
                }
                else if (Container.Controls[Pos] is MaskedTextBox)
                {
                    tDef.FieldType = Type.MaskedTextBox;
                    vCollection.Add(tDef);
                }
                else if (Container.Controls[Pos] is ComboBox)
                {
                    tDef.FieldType = Type.ComboBox;
                    tDef.Value = ((ComboBox)Container.Controls[Pos]).SelectedIndex;
                    vCollection.Add(tDef);
                }
                else if (Container.Controls[Pos] is CheckedListBox)
                {
                    tDef.FieldType = Type.CheckedListBox;
                    // Stores one bool per list item, so the array length equals the item count at
                    // snapshot time.
                    tDef.CheckedList = new bool[((CheckedListBox)Container.Controls[Pos]).Items.Count];
                    for (int Item = 0; Item <= ((CheckedListBox)Container.Controls[Pos]).Items.Count - 1; Item++)
                        tDef.CheckedList[Item] = ((CheckedListBox)Container.Controls[Pos]).GetItemChecked(Item);
                    vCollection.Add(tDef);
                }
                else if (Container.Controls[Pos] is NumericUpDown)
                {
                    tDef.FieldType = Type.Numric;
                    tDef.Value = ((NumericUpDown)Container.Controls[Pos]).Value;
                    vCollection.Add(tDef);
                }
                else if (Container.Controls[Pos] is CheckBox)
                {
                    tDef.FieldType = Type.CheckBox;
                    tDef.Checked = ((CheckBox)Container.Controls[Pos]).Checked;
                    vCollection.Add(tDef);
                }
                else if (Container.Controls[Pos] is RadioButton)
                {
                    tDef.FieldType = Type.RadioBox;
                    tDef.Checked = ((RadioButton)Container.Controls[Pos]).Checked;
                    vCollection.Add(tDef);
                }
                else
                {
                    // Recursion is what reaches controls nested inside group boxes and tab pages.
                    DefaultRecursive(vCollection, Container.Controls[Pos]);
                }
            }
        }

        /// <summary>
        /// vCollection is a 1-based VB Collection, which is why Pos starts at 1. The control named
        /// "cmbItemSubclass" gets only its Tag and Text in the main pass, and its position is
        /// remembered in Pos2. When AddSubclass is true, the while loop runs a second time over
        /// only that entry, after every other field has been restored.
        /// </summary>
        private void RestoreDefaults(Collection vCollection, bool AddSubclass = false)
        {
            int Pos2 = default(int);
            Field tField = default(Field);
            bool once = false;
            var loopTo = vCollection.Count;
            var Pos = 1;
            while (true)
            {
                for (; Pos <= loopTo; Pos++)
                {
                    var vTmp = vCollection[Pos];
                    tField = ReferenceEquals(vTmp, null) ? default(Field) : (Field)vTmp;
                    // The control is found by name within the container recorded at snapshot time,
                    // so renaming or re-parenting a control breaks this lookup.
                    var tcmp = tField.Container.Controls[tField.Name];
                    tcmp.Tag = tField.Tag;
                    // Tag and Text are written back for every type, which is all the text and
                    // masked-text cases need; their switch branches are therefore empty.
                    tcmp.Text = tField.Text;
                    if (tField.Name != "cmbItemSubclass")
                    {
                        switch (tField.FieldType)
                        {
                            case Type.Textbox:
                                {
                                    break;
                                }

                            case Type.MaskedTextBox:
                                {
                                    break;
                                }

                            case Type.ComboBox:
                                {
                                    ((ComboBox)tcmp).SelectedIndex = Convert.ToInt32(tField.Value);
                                    break;
                                }

                            case Type.CheckedListBox:
                                {
                                    // SetItemChecked raises ItemCheck for each item. The shared
                                    // mdlLists.Updating flag is held true for exactly the span of
                                    // those calls and cleared straight after.
                                    mdlLists.Updating = true;
                                    for (var n = 0; n <= tField.CheckedList.Length - 1; n++)
                                        ((CheckedListBox)tcmp).SetItemChecked(n, tField.CheckedList[n]);
                                    mdlLists.Updating = false;
                                    break;
                                }

                            case Type.Numric:
                                {
                                    ((NumericUpDown)tcmp).Value = tField.Value;
                                    break;
                                }

                            case Type.CheckBox:
                                {
                                    ((CheckBox)tcmp).Checked = tField.Checked;
                                    break;
                                }

                            case Type.RadioBox:
                                {
                                    ((RadioButton)tcmp).Checked = tField.Checked;
                                    break;
                                }
                        }
                    }
                    else
                    {
                        Pos2 = Pos;
                    }
                }

                // once makes sure the loop runs a second time at most once. Without AddSubclass
                // the while loop ends after the first full pass.
                if (AddSubclass & !once)
                {
                    once = true;
                    loopTo = Pos2;
                    Pos = Pos2;
                }
                else
                {
                    break;
                }
            }
        }

        private void frmEditor_Load(object sender, EventArgs e)
        {
            Text = "Dark DB Editor (2.0.3.1) - Database '" + mdlMain.DB + "' on '" + mdlMain.Host + "'";
            cmbNPCType.SelectedIndex = 0;
            cmbNPCFaction.SelectedIndex = 0;
            cmbNPCFamily.SelectedIndex = 0;
            cmbNPCRank.SelectedIndex = 0;
            cmbNPCInvisType.SelectedIndex = 0;
            cmbNPCDeathState.SelectedIndex = 0;
            cmbNPCAttackType.SelectedIndex = 0;
            clbFlags.SetItemChecked(0, true);
            int Pos;
            // Each group of radio buttons gets a pipe-separated Tag of zeros: 2 fields for stats,
            // 3 for weapon and 6 for spells. The loop bounds name controls rabItemStats1 to 10,
            // rabItemWeapon1 to 2 and rabItemSpell1 to 5.
            for (Pos = 1; Pos <= 10; Pos++)
            {
                tapItemStats.Controls["rabItemStats" + Conversions.ToString(Pos)].Tag = "0|0";
            }

            for (Pos = 1; Pos <= 2; Pos++)
            {
                tapItemWeapon.Controls["rabItemWeapon" + Conversions.ToString(Pos)].Tag = "0|0|0";
            }

            for (Pos = 1; Pos <= 5; Pos++)
            {
                tapItemSpells.Controls["rabItemSpell" + Conversions.ToString(Pos)].Tag = "0|0|0|0|0|0";
            }

            cmbItemClass.SelectedIndex = 0;
            cmbItemQuality.SelectedIndex = 0;
            cmbItemBonding.SelectedIndex = 0;
            cmbItemFactions.SelectedIndex = 0;
            cmbItemSet.SelectedIndex = 0;
            rabItemStats1.Checked = true;
            rabItemWeapon1.Checked = true;
            rabItemSpell1.Checked = true;
            cmbItemInventory.SelectedIndex = 0;
            cmbItemFactionStanding.SelectedIndex = 0;
            cmbItemSheath.SelectedIndex = 0;
            clbItemClasses.SetItemChecked(0, true);
            clbItemRaces.SetItemChecked(0, true);
            cmbItemSocket1.SelectedIndex = 0;
            cmbItemSocket2.SelectedIndex = 0;
            cmbItemSocket3.SelectedIndex = 0;
            cmbItemTrigger.SelectedIndex = 0;
            cmbItemSkill.SelectedIndex = 0;
            clbItemClasses.SetItemChecked(0, true);
            clbItemRaces.SetItemChecked(0, true);
            cmbQuestProffesion.SelectedIndex = 0;
            cmbQuestSort.SelectedIndex = 0;
            cmbQuestType.SelectedIndex = 0;
            cmbQuestRepRew1.SelectedIndex = 0;
            cmbQuestRepRew2.SelectedIndex = 0;
            cmbQuestRepRew3.SelectedIndex = 0;
            cmbQuestRepRew4.SelectedIndex = 0;
            cmbQuestRepRew5.SelectedIndex = 0;
            cmbQuestRepRew6.SelectedIndex = 0;
            cmbQuestFaction.SelectedIndex = 0;
            mdlLists.FillWithZones(cmbQuestZoneID);
            mdlLists.FillWithZones(cmbQuestZone1);
            mdlLists.FillWithZones(cmbQuestZone2);
            mdlLists.FillWithZones(cmbQuestZone3);
            mdlLists.FillWithZones(cmbQuestZone4);
            clbQuestClasses.SetItemChecked(0, true);
            clbQuestRaces.SetItemChecked(0, true);
            clbQuestFlags.SetItemChecked(0, true);
            clbQuestSpecialFlags.SetItemChecked(0, true);
            // Puts every list-editing panel into its idle state and loads the weather data before
            // the snapshots below are taken.
            LQUnediting();
            LNUnediting();
            LLUnediting();
            LPUnediting();
            MWUnediting();
            btnWReload_Click(null, null);
            // Indices 0, 1 and 2 stand for the NPC, item and quest panels. ClearValues and
            // DefaultValues receive separate collections filled from the same starting state.
            ClearValues[0] = new Collection();
            DefaultValues[0]= new Collection();
            DefaultRecursive(ClearValues[0], grpNPC);
            DefaultRecursive(DefaultValues[0], grpNPC);
            ClearValues[1] = new Collection();
            DefaultValues[1]= new Collection();
            DefaultRecursive(ClearValues[1], grpItems);
            DefaultRecursive(DefaultValues[1], grpItems);
            ClearValues[2] = new Collection();
            DefaultValues[2]= new Collection();
            DefaultRecursive(ClearValues[2], grpQuest);
            DefaultRecursive(DefaultValues[2], grpQuest);
        }

        /// <summary>
        /// Disables the editor and shows the NPC chooser as a window the editor owns.
        /// </summary>
        private void cmdChooseNPC_Click(object sender, EventArgs e)
        {
            Enabled = false;
            frmNPCChooser Chooser = new frmNPCChooser();
            Chooser.Show(this);
        }

        /// <summary>
        /// Both the trigger label and the list itself show clbFlags on hover. The list is hidden
        /// again only through grpNPC_MouseMove.
        /// </summary>
        private void lblNPCFlagsTrigger_MouseEnter(object sender, EventArgs e)
        {
            clbFlags.Visible = true;
        }

        private void clbFlags_MouseEnter(object sender, EventArgs e)
        {
            clbFlags.Visible = true;
        }

        /// <summary>
        /// MouseMove on the group fires only when the pointer is over the group's own surface and
        /// not over a child control, so clbFlags stays visible while the pointer is over the list
        /// or another child.
        /// </summary>
        private void grpNPC_MouseMove(object sender, MouseEventArgs e)
        {
            clbFlags.Visible = false;
        }
    }
}
