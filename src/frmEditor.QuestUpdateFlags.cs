/*
 * Saves the quest being edited and keeps the editor's flag and class/race checklists in step with
 * the numbers shown beside them. The save handler reads every quest control into a QueryBuilder,
 * then checks mdlMain.Connection for the typed entry: it updates an existing row after
 * confirmation, inserts with the typed entry, or scans for the first free entry when none is
 * typed. The ItemCheck handlers total the checked items into a number written to a label, and the
 * quest flag labels are later read back by the save handler as the flags and SpecialFlags columns.
 * The chooser buttons disable this form and open an owned chooser window bound to one target text
 * box.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace SelteNix
{
    public partial class frmEditor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set while clbItemClasses_ItemCheck is changing other items, so the ItemCheck events
        /// raised by its own SetItemChecked calls skip all logic and only the outer call writes
        /// lblItemClasses.
        /// </summary>
        private bool isUpdatingItemClasses;
        /// <summary>
        /// Same re-entry guard as isUpdatingItemClasses, for clbItemRaces_ItemCheck and
        /// lblItemRaces.
        /// </summary>
        private bool isUpdatingItemRaces;

        /// <summary>
        /// Builds one column/value list from all quest tabs, then picks update or insert from
        /// whether mtbQuestEntry is filled and already present in `quests`. An existing entry is
        /// only overwritten after a Yes in the dialog, and a No does nothing at all. Any exception
        /// is caught once at the bottom and reported with the current step number.
        /// </summary>
        private void btnQuestUpdate_Click(object sender, EventArgs e)
        {
            // The step number appears in the error text as "(step) message": 0 while values are
            // collected, 1 for the existence check, 2 for the update, 4 for an insert with the
            // typed entry, 6 while scanning for a free entry and 7 for that insert.
            int step = 0;
            MySqlDataReader r = null;
            try
            {
                step = 0;
                // Every value is added as text, so numeric controls go through
                // Conversions.ToString and text boxes are passed as typed, including empty
                // strings.
                QueryBuilder q = new QueryBuilder();
                // General Tab
                q.Add("ZoneId", mdlMain.ComboGet(cmbQuestZoneID));
                q.Add("sort", Conversions.ToString(mdlLists.GetNumberFromIndex(cmbQuestSort)));
                // The flags value is the number clbQuestFlags_ItemCheck last wrote to
                // lblQuestFlags, not a fresh read of the checklist, so it matches whatever the
                // label shows.
                q.Add("flags", lblQuestFlags.Text);
                q.Add("MinLevel", Conversions.ToString(nudQuestMinLevel.Value));
                q.Add("questlevel", Conversions.ToString(nudQuestLevel.Value));
                q.Add("Type", Conversions.ToString(mdlLists.GetNumberFromIndex(cmbQuestType)));
                // Requirements Tab
                q.Add("RequiredRaces", Conversions.ToString(mdlLists.GetFlags(clbQuestRaces)));
                q.Add("RequiredClass", Conversions.ToString(mdlLists.GetFlags(clbQuestClasses)));
                q.Add("RequiredTradeskill", Conversions.ToString(mdlLists.GetNumberFromIndex(cmbQuestProffesion)));
                q.Add("RequiredTradeskillValue", mtbQuestProfessionValue.Text);
                q.Add("RequiredRepFaction", mdlMain.ComboGet(cmbQuestFaction));
                q.Add("RequiredRepValue", mtbQuestFactionValue.Text);
                q.Add("LimitTime", Conversions.ToString(nudQuestLimit.Value));
                q.Add("SpecialFlags", lblQuestSpecialFlags.Text);
                q.Add("PrevQuestId", mtbQuestPrevQ.Text);
                q.Add("NextQuestId", mtbQuestNextQ.Text);
                q.Add("srcItem", mtbQuestSource.Text);
                q.Add("SrcItemCount", Conversions.ToString(nudQuestSource.Value));
                // Text Tab
                q.Add("Title", txtQuestTitle.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                // Like Title above, each multi-line text replaces "\r\n" before "\n", so "a\r\nb"
                // becomes "a$Bb" with a single marker; in the other order the "\r" would be left
                // in the text.
                q.Add("Details", txtQuestDetails.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                q.Add("Objectives", txtQuestObjectives.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                // Objectives Tab
                q.Add("CompletionText", txtQuestCompText.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                q.Add("IncompleteText", txtQuestIncompText.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                q.Add("EndText", txtQuestFinishText.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                q.Add("ObjectiveText1", txtQuestObjText1.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                q.Add("ObjectiveText2", txtQuestObjText2.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                q.Add("ObjectiveText3", txtQuestObjText3.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                q.Add("ObjectiveText4", txtQuestObjText4.Text.Replace("\r\n", "$B").Replace("\n", "$B"));
                q.Add("ReqItemId1", mtbQuestObj1.Text);
                q.Add("ReqItemId2", mtbQuestObj2.Text);
                q.Add("ReqItemId3", mtbQuestObj3.Text);
                q.Add("ReqItemId4", mtbQuestObj4.Text);
                q.Add("ReqItemCount1", Conversions.ToString(nudQuestObj1.Value));
                q.Add("ReqItemCount2", Conversions.ToString(nudQuestObj2.Value));
                q.Add("ReqItemCount3", Conversions.ToString(nudQuestObj3.Value));
                q.Add("ReqItemCount4", Conversions.ToString(nudQuestObj4.Value));
                // With the box checked the ID text is stored as typed; unchecked, the text (empty
                // counts as 0) is converted to a double and 2147483648 is added, e.g. "1234" is
                // stored as "2147484882". Interaction.IIf evaluates both branches, so the
                // conversion runs even when the box is checked, and text it can't convert ends in
                // the catch block with step 0.
                q.Add("ReqKillMobOrGOId1", Conversions.ToString(Interaction.IIf(chkQuestMob1.Checked, mtbQuestMob1.Text, Conversions.ToDouble(Interaction.IIf(Operators.CompareString(mtbQuestMob1.Text, "", false) == 0, 0, mtbQuestMob1.Text)) + 2147483648.0)));
                q.Add("ReqKillMobOrGOId2", Conversions.ToString(Interaction.IIf(chkQuestMob2.Checked, mtbQuestMob2.Text, Conversions.ToDouble(Interaction.IIf(Operators.CompareString(mtbQuestMob2.Text, "", false) == 0, 0, mtbQuestMob2.Text)) + 2147483648.0)));
                q.Add("ReqKillMobOrGOId3", Conversions.ToString(Interaction.IIf(chkQuestMob3.Checked, mtbQuestMob3.Text, Conversions.ToDouble(Interaction.IIf(Operators.CompareString(mtbQuestMob3.Text, "", false) == 0, 0, mtbQuestMob3.Text)) + 2147483648.0)));
                q.Add("ReqKillMobOrGOId4", Conversions.ToString(Interaction.IIf(chkQuestMob4.Checked, mtbQuestMob4.Text, Conversions.ToDouble(Interaction.IIf(Operators.CompareString(mtbQuestMob4.Text, "", false) == 0, 0, mtbQuestMob4.Text)) + 2147483648.0)));
                q.Add("ReqKillMobOrGOCount1", Conversions.ToString(nudQuestMob1.Value));
                q.Add("ReqKillMobOrGOCount2", Conversions.ToString(nudQuestMob2.Value));
                q.Add("ReqKillMobOrGOCount3", Conversions.ToString(nudQuestMob3.Value));
                q.Add("ReqKillMobOrGOCount4", Conversions.ToString(nudQuestMob4.Value));
                q.Add("ReqCastSpellId1", mtbQuestReqSpell1.Text);
                q.Add("ReqCastSpellId2", mtbQuestReqSpell2.Text);
                q.Add("ReqCastSpellId3", mtbQuestReqSpell3.Text);
                q.Add("ReqCastSpellId4", mtbQuestReqSpell4.Text);
                // Reward Tab - Items
                q.Add("RewChoiceItemId1", mtbQuestItemChoice1.Text);
                q.Add("RewChoiceItemId2", mtbQuestItemChoice2.Text);
                q.Add("RewChoiceItemId3", mtbQuestItemChoice3.Text);
                q.Add("RewChoiceItemId4", mtbQuestItemChoice4.Text);
                q.Add("RewChoiceItemId5", mtbQuestItemChoice5.Text);
                q.Add("RewChoiceItemId6", mtbQuestItemChoice6.Text);
                q.Add("RewChoiceItemCount1", Conversions.ToString(nudQuestItemChoice1.Value));
                q.Add("RewChoiceItemCount2", Conversions.ToString(nudQuestItemChoice2.Value));
                q.Add("RewChoiceItemCount3", Conversions.ToString(nudQuestItemChoice3.Value));
                q.Add("RewChoiceItemCount4", Conversions.ToString(nudQuestItemChoice4.Value));
                q.Add("RewChoiceItemCount5", Conversions.ToString(nudQuestItemChoice5.Value));
                q.Add("RewChoiceItemCount6", Conversions.ToString(nudQuestItemChoice6.Value));
                q.Add("RewItemId1", mtbQuestIRew1.Text);
                q.Add("RewItemId2", mtbQuestIRew2.Text);
                q.Add("RewItemId3", mtbQuestIRew3.Text);
                q.Add("RewItemId4", mtbQuestIRew4.Text);
                q.Add("RewItemCount1", Conversions.ToString(nudQuestIRew1.Value));
                q.Add("RewItemCount2", Conversions.ToString(nudQuestIRew2.Value));
                q.Add("RewItemCount3", Conversions.ToString(nudQuestIRew3.Value));
                q.Add("RewItemCount4", Conversions.ToString(nudQuestIRew4.Value));
                // Reward Tab - Reputation
                q.Add("RewRepFaction1", mdlMain.ComboGet(cmbQuestRepRew1));
                q.Add("RewRepFaction2", mdlMain.ComboGet(cmbQuestRepRew2));
                q.Add("RewRepFaction3", mdlMain.ComboGet(cmbQuestRepRew3));
                q.Add("RewRepFaction4", mdlMain.ComboGet(cmbQuestRepRew4));
                q.Add("RewRepFaction5", mdlMain.ComboGet(cmbQuestRepRew5));
                q.Add("RewRepFaction6", mdlMain.ComboGet(cmbQuestRepRew6));
                q.Add("RewRepValue1", Conversions.ToString(nudQuestRepRew1.Value));
                q.Add("RewRepValue2", Conversions.ToString(nudQuestRepRew2.Value));
                q.Add("RewRepValue3", Conversions.ToString(nudQuestRepRew3.Value));
                q.Add("RewRepValue4", Conversions.ToString(nudQuestRepRew4.Value));
                q.Add("RewRepValue5", Conversions.ToString(nudQuestRepRew5.Value));
                q.Add("RewRepValue6", Conversions.ToString(nudQuestRepRew6.Value));
                q.Add("RewRepLimit", Conversions.ToString(nudQuestRepLimit.Value));
                // Reward Tab - Other
                q.Add("RewMoney", Conversions.ToString(glcQuestGoldRew.GetValue()));
                // RewMoney above and RewardMoneyAtMaxLevel below come from the GetValue of the two
                // gold controls rather than from a text box.
                q.Add("RewXP", Conversions.ToString(nudQuestXPRew.Value));
                q.Add("RewSpell", mtbQuestSpellRew.Text);
                q.Add("CastSpell", mtbQuestCast.Text);
                q.Add("PointMapId", mtbQuestPointMapID.Text);
                q.Add("PointX", mtbQuestPointX.Text);
                q.Add("PointY", mtbQuestPointY.Text);
                q.Add("PointOpt", mtbQuestPointOpt.Text);
                q.Add("RewardMoneyAtMaxLevel", Conversions.ToString(gcQuestRewMaxLvL.GetValue()));
                q.Add("ExploreTrigger1", mdlMain.ComboGet(cmbQuestZone1));
                q.Add("ExploreTrigger2", mdlMain.ComboGet(cmbQuestZone2));
                q.Add("ExploreTrigger3", mdlMain.ComboGet(cmbQuestZone3));
                q.Add("ExploreTrigger4", mdlMain.ComboGet(cmbQuestZone4));
                // Advanced Tab - Quest Chains - Pre Quests
                q.Add("RequiredOneOfQuest", "0");
                // RequiredOneOfQuest above and RemoveQuests below are always written as "0",
                // whatever the form shows.
                q.Add("RequiredQuest1", mtbQuestReq1.Text);
                q.Add("RequiredQuest2", mtbQuestReq2.Text);
                q.Add("RequiredQuest3", mtbQuestReq3.Text);
                q.Add("RequiredQuest4", mtbQuestReq4.Text);
                // Advanced Tab - Delete Quests
                q.Add("RemoveQuests", "0");
                // Advanced Tab Extra
                q.Add("ReceiveItemId1", mtbQuestProv1.Text);
                q.Add("ReceiveItemId2", mtbQuestProv2.Text);
                q.Add("ReceiveItemId3", mtbQuestProv3.Text);
                q.Add("ReceiveItemId4", mtbQuestProv4.Text);
                q.Add("ReceiveItemCount1", Conversions.ToString(nudQuestProv1.Value));
                q.Add("ReceiveItemCount2", Conversions.ToString(nudQuestProv2.Value));
                q.Add("ReceiveItemCount3", Conversions.ToString(nudQuestProv3.Value));
                q.Add("ReceiveItemCount4", Conversions.ToString(nudQuestProv4.Value));
                // The repeat checkbox is stored as 1 or 0.
                q.Add("IsRepeatable", Conversions.ToString(Interaction.IIf(chkQuestRepeat.Checked, 1, 0)));
                step = 1;
                // The entry text is passed as a parameter; the query only asks whether a row with
                // that entry exists.
                MySqlCommand cmd = new MySqlCommand("SELECT `entry` FROM `quests` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
                cmd.Parameters.AddWithValue("@entry", mtbQuestEntry.Text);
                // This reader stays open until one of the branches below closes it, and MySQL
                // Connector/NET allows only one open reader per connection, so it must be closed
                // before the update or insert runs.
                r = cmd.ExecuteReader();
                // The non-short-circuit & evaluates both sides, but the branch is only taken when
                // a row exists and the entry box isn't empty.
                if (r.HasRows & Operators.CompareString(mtbQuestEntry.Text, "", false) != 0)
                {
                    r.Close();
                    // Answering No closes nothing further and writes nothing; the reader was
                    // already closed on the line above.
                    if (Interaction.MsgBox("An entry with this ID (" + mtbQuestEntry.Text + ") is already used by other quest." + "\r\n" + "Do you want to change this quest details to the details you just entered?" + "\r\n" + "Warning: You can't reverse this action.", MsgBoxStyle.Question | MsgBoxStyle.YesNo, "Quest Update") == MsgBoxResult.Yes)
                    {
                        step = 2;
                        // The entry text is converted to an integer to key the update on the
                        // `entry` column; the return skips any success message.
                        q.RunUPDATE("quests", Conversions.ToInteger(mtbQuestEntry.Text), "entry");
                        return;
                    }
                }
                else
                {
                    // The existence check found no row here, so typed text means a new row with
                    // exactly that entry.
                    if (Operators.CompareString(mtbQuestEntry.Text, "", false) != 0)
                    {
                        r.Close();
                        step = 4;
                        // The entry is added last because the update path must not include it in
                        // its column list.
                        q.Add("entry", mtbQuestEntry.Text);
                        q.RunINSERT("quests");
                        Interaction.MsgBox("Quest created successfuly.", MsgBoxStyle.Information, "DB Editor");
                    }
                    else
                    {
                        r.Close();
                        // Probes entries 1, 2, 3… one query each until one has no row. If entries
                        // 1 to 100000 are all taken, the loop leaves i at 100001 and that value is
                        // inserted without a further check.
                        int i = 1;
                        do
                        {
                            step = 6;
                            cmd = new MySqlCommand("SELECT `entry` FROM `quests` WHERE `entry` = " + Conversions.ToString(i) + " LIMIT 1;", mdlMain.Connection);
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
                        // i now holds the first free entry found, e.g. 4 when 1 to 3 exist. It is
                        // also written back into mtbQuestEntry so a second save hits the
                        // existing-row path.
                        step = 7;
                        q.Add("entry", Conversions.ToString(i));
                        q.RunINSERT("quests");
                        mtbQuestEntry.Text = Conversions.ToString(i);
                        Interaction.MsgBox("Quest created successfuly as entry #" + Conversions.ToString(i) + ".", MsgBoxStyle.Information, "DB Editor");
                    }
                }
            }
            catch (Exception ex)
            {
                // Sets the Visual Basic Err state for the exception; ClearProjectError at the end
                // resets it once the error has been reported.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);

                // The failure may happen while a reader is open, and closing it here keeps
                // mdlMain.Connection usable for later saves.
                if (r != null && !r.IsClosed) {
					r.Close();
				}
				
                // The clipboard gets the same "(step) message" text as the dialog, e.g. "(4) "
                // followed by the exception message.
                Clipboard.Clear();
				Clipboard.SetText("(" + Conversions.ToString(step) + ") " + ex.Message);
                Interaction.MsgBox("Error! Quest wasn't updated/added successfuly." + "\r\n" + "Please send this text to me (the error copied to the clipboard):" + "\r\n" + "(" + Conversions.ToString(step) + ") " + ex.Message, MsgBoxStyle.Critical, null);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

#region Quest flags

        /// <summary>
        /// Hovering the flags label only shows the checklist; this handler never hides it.
        /// </summary>
        private void lblQuestFlags_MouseEnter(object sender, EventArgs e)
        {
            clbQuestFlags.Visible = true;
        }
#endregion Quest flags

#region specialFlags tab

        /// <summary>
        /// Shows the special-flags checklist on hover, in the same way as the quest flags label.
        /// </summary>
        private void lblQuestSpecialFlags_MouseEnter(object sender, EventArgs e)
        {
            clbQuestSpecialFlags.Visible = true;
        }
#endregion specialFlags tab

        /// <summary>
        /// The checkbox picks the chooser: checked opens the NPC chooser, unchecked the game-object
        /// chooser. This is the same checkbox that decides whether the save handler stores the ID
        /// as typed or offset. The form is disabled before the chooser is shown as an owned,
        /// non-modal window with mtbQuestMob1 as its Field.
        /// </summary>
        private void btnQuestMob1_Click(object sender, EventArgs e)
        {
            if (chkQuestMob1.Checked)
            {
                Enabled = false;
                var Chooser = new frmNPCChooser();
                Chooser.Field = mtbQuestMob1;
                Chooser.Show(this);
            }
            else
            {
                Enabled = false;
                var Chooser = new frmGOChooser();
                Chooser.Field = mtbQuestMob1;
                Chooser.Show(this);
            }
        }

        /// <summary>
        /// Same as btnQuestMob1_Click, for chkQuestMob2 and mtbQuestMob2.
        /// </summary>
        private void btnQuestMob2_Click(object sender, EventArgs e)
        {
            if (chkQuestMob2.Checked)
            {
                Enabled = false;
                var Chooser = new frmNPCChooser();
                Chooser.Field = mtbQuestMob2;
                Chooser.Show(this);
            }
            else
            {
                Enabled = false;
                var Chooser = new frmGOChooser();
                Chooser.Field = mtbQuestMob2;
                Chooser.Show(this);
            }
        }

        /// <summary>
        /// Same as btnQuestMob1_Click, for chkQuestMob3 and mtbQuestMob3.
        /// </summary>
        private void btnQuestMob3_Click(object sender, EventArgs e)
        {
            if (chkQuestMob3.Checked)
            {
                Enabled = false;
                var Chooser = new frmNPCChooser();
                Chooser.Field = mtbQuestMob3;
                Chooser.Show(this);
            }
            else
            {
                Enabled = false;
                var Chooser = new frmGOChooser();
                Chooser.Field = mtbQuestMob3;
                Chooser.Show(this);
            }
        }

        /// <summary>
        /// Same as btnQuestMob1_Click, for chkQuestMob4 and mtbQuestMob4.
        /// </summary>
        private void btnQuestMob4_Click(object sender, EventArgs e)
        {
            if (chkQuestMob4.Checked)
            {
                Enabled = false;
                var Chooser = new frmNPCChooser();
                Chooser.Field = mtbQuestMob4;
                Chooser.Show(this);
            }
            else
            {
                Enabled = false;
                var Chooser = new frmGOChooser();
                Chooser.Field = mtbQuestMob4;
                Chooser.Show(this);
            }
        }

        /// <summary>
        /// Opens a fixed forum page through Process.Start, which on .NET Framework hands the
        /// address to the default browser.
        /// </summary>
        private void llbPost_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.ascentemu.com/forums/index.php?showtopic=1936");
        }

        /// <summary>
        /// Each quest chooser button disables this form and opens an owned, non-modal
        /// frmQuestChooser whose Field is the text box next to the button; this one fills
        /// mtbItemQuest.
        /// </summary>
        private void btnItemChooseQuest_Click(object sender, EventArgs e)
        {
            Enabled = false;
            var Chooser = new frmQuestChooser();
            Chooser.Field = mtbItemQuest;
            Chooser.Show(this);
        }

        private void btnQuestPrev_Click(object sender, EventArgs e)
        {
            Enabled = false;
            var Chooser = new frmQuestChooser();
            Chooser.Field = mtbQuestPrevQ;
            Chooser.Show(this);
        }

        private void btnQuestNext_Click(object sender, EventArgs e)
        {
            Enabled = false;
            var Chooser = new frmQuestChooser();
            Chooser.Field = mtbQuestNextQ;
            Chooser.Show(this);
        }

        private void btnQuestReq1_Click(object sender, EventArgs e)
        {
            Enabled = false;
            var Chooser = new frmQuestChooser();
            Chooser.Field = mtbQuestReq1;
            Chooser.Show(this);
        }

        private void btnQuestReq2_Click(object sender, EventArgs e)
        {
            Enabled = false;
            var Chooser = new frmQuestChooser();
            Chooser.Field = mtbQuestReq2;
            Chooser.Show(this);
        }

        private void btnQuestReq3_Click(object sender, EventArgs e)
        {
            Enabled = false;
            var Chooser = new frmQuestChooser();
            Chooser.Field = mtbQuestReq3;
            Chooser.Show(this);
        }

        private void btnQuestReq4_Click(object sender, EventArgs e)
        {
            Enabled = false;
            var Chooser = new frmQuestChooser();
            Chooser.Field = mtbQuestReq4;
            Chooser.Show(this);
        }

        /// <summary>
        /// The item buttons from here down all pass their own text box to ChooseItem and differ
        /// only in that box.
        /// </summary>
        private void btnQuestSource_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestSource);
        }

        private void btnQuestProv1_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestProv1);
        }

        private void btnQuestProv2_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestProv2);
        }

        private void btnQuestProv3_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestProv3);
        }

        private void btnQuestProv4_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestProv4);
        }

        private void btnQuestObj1_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestObj1);
        }

        private void btnQuestObj2_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestObj2);
        }

        private void btnQuestObj3_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestObj3);
        }

        private void btnQuestObj4_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestObj4);
        }

        private void btnQuestRew1_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestIRew1);
        }

        private void btnQuestRew2_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestIRew2);
        }

        private void btnQuestRew3_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestIRew3);
        }

        private void btnQuestRew4_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestIRew4);
        }

        private void btnQuestCho1_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestItemChoice1);
        }

        private void btnQuestCho2_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestItemChoice2);
        }

        private void btnQuestCho3_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestItemChoice3);
        }

        private void btnQuestCho4_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestItemChoice4);
        }

        private void btnQuestCho5_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestItemChoice5);
        }

        private void btnQuestCho6_Click(object sender, EventArgs e)
        {
            ChooseItem(mtbQuestItemChoice6);
        }

        /// <summary>
        /// Index 0 excludes the rest: checking it unchecks items 1 and up, and checking any other
        /// item unchecks 0. Unchecking never touches other items.
        /// </summary>
        private void clbFlags_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // on item 0 (don't show flags in context options)
            if (e.Index == 0 & e.NewValue == CheckState.Checked)
            {
                // There is no re-entry guard here, so each SetItemChecked raises this handler
                // again for that item and briefly rewrites the label. The outer call writes the
                // label last.
                for (int i = 1; i <= clbFlags.Items.Count - 1; i++)
                    clbFlags.SetItemChecked(i, false);
            }
            else if (!(e.Index == 0) & e.NewValue == CheckState.Checked)
            {
                // otherwise, if i am choosing anything else, uncheck don't show
                clbFlags.SetItemChecked(0, false);
            }
            // ItemCheck runs before the item's new state is applied, so the item's own value is
            // added or subtracted by hand. If GetFlags returns 8 and GetNumberFromIndex returns 2,
            // checking shows 10 and unchecking shows 6.
            int npcFlags = mdlLists.GetFlags(clbFlags);
            int currentItem = mdlLists.GetNumberFromIndex(clbFlags, e.Index);
            if (e.NewValue == CheckState.Checked)
            {
                npcFlags = checked(npcFlags + currentItem);
            }
            else
            {
                npcFlags = checked(npcFlags - currentItem);
            }
            // The result goes to lblNPCFlagsTrigger, not to a quest label.
            lblNPCFlagsTrigger.Text = Conversions.ToString(npcFlags);
        }

#region ItemClass tab

        /// <summary>
        /// Item 0 sets or clears every other item together. Unchecking any other item clears item
        /// 0, but checking all the others doesn't check item 0.
        /// </summary>
        private void clbItemClasses_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Without this guard each SetItemChecked below would run the whole handler again and
            // rewrite lblItemClasses from a half-updated list.
            if (!isUpdatingItemClasses)
            {
                isUpdatingItemClasses = true;
                // on item 0 (all classes)
                if (e.Index == 0)
                {
                    // The nested ItemCheck events from this loop are blocked by the guard, so the
                    // label below is computed from GetFlags after the loop, plus or minus item 0's
                    // own value.
                    for (int i = 1; i <= clbItemClasses.Items.Count - 1; i++)
                        clbItemClasses.SetItemChecked(i, e.NewValue == CheckState.Checked);
                }
                else if (!(e.Index == 0) & e.NewValue == CheckState.Unchecked)
                {
                    // otherwise, if i am choosing anything else, uncheck all classes
                    clbItemClasses.SetItemChecked(0, false);
                }
                // Item e.Index hasn't changed state yet, so its value from GetNumberFromIndex is
                // added on check and subtracted on uncheck; items changed by the code above are
                // already counted by GetFlags.
                int itemClasses = mdlLists.GetFlags(clbItemClasses);
                int currentItem = mdlLists.GetNumberFromIndex(clbItemClasses, e.Index);
                if (e.NewValue == CheckState.Checked)
                {
                    itemClasses = checked(itemClasses + currentItem);
                }
                else
                {
                    itemClasses = checked(itemClasses - currentItem);
                }
                // Only this exact total is replaced, so 1535 shows -1 while 1534 or 1536 show as
                // computed.
                if (itemClasses == 1535)
                    itemClasses = -1;
                lblItemClasses.Text = Conversions.ToString(itemClasses);
                // The guard is reset at the end of the handler; an exception before this line
                // would leave it set and skip all later clicks.
                isUpdatingItemClasses = false;
            }
        }
#endregion ItemClass tab
#region ItemRace tab

        /// <summary>
        /// The list has two group headers: index 1 drives items 2 to 6 and index 7 drives items 8
        /// to 12, while index 0 drives every item from 1 up. Each item in turn unchecks the levels
        /// above it when it is unchecked.
        /// </summary>
        private void clbItemRaces_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (!isUpdatingItemRaces)
            {
                isUpdatingItemRaces = true;
                // on item 0 (all races)
                if (e.Index == 0)
                {
                    for (int i = 1; i <= clbItemRaces.Items.Count - 1; i++)
                        clbItemRaces.SetItemChecked(i, e.NewValue == CheckState.Checked);
                }
                else if (e.Index == 1)
                {
                    // Unchecking a group header also clears item 0; checking a header doesn't
                    // check item 0.
                    if (e.NewValue == CheckState.Unchecked)
                    {
                        clbItemRaces.SetItemChecked(0, false);
                    }
                    // A do-while sets items 2 to 6 to the header's new state, so this fixed range
                    // assumes the list has at least 7 items.
                    int i = 2;
                    do
                    {
                        clbItemRaces.SetItemChecked(i, e.NewValue == CheckState.Checked);
                        i++;
                    }
                    while (6 >= i);
                }
                else if (e.Index == 7)
                {
                    // Same as the index-1 group, for header 7 and items 8 to 12.
                    if (e.NewValue == CheckState.Unchecked)
                    {
                        clbItemRaces.SetItemChecked(0, false);
                    }
                    // Sets items 8 to 12, so the list needs at least 13 items here.
                    int i = 8;
                    do
                    {
                        clbItemRaces.SetItemChecked(i, e.NewValue == CheckState.Checked);
                        i++;
                    }
                    while (12 >= i);
                }
                else if (e.NewValue == CheckState.Unchecked)
                {
                    // otherwise, if i am choosing anything else, uncheck all races
                    clbItemRaces.SetItemChecked(0, false);
                    // Reached only when unchecking an item that is not 0, 1 or 7. Items above 7
                    // clear header 7, and items 2 to 6 clear header 1. Checking such an item
                    // changes no header.
                    if (e.Index > 7)
                    {
                        clbItemRaces.SetItemChecked(7, false);
                    }
                    else
                    {
                        clbItemRaces.SetItemChecked(1, false);
                    }
                }
                // As with classes, nested events were blocked, so GetFlags reflects all items
                // changed above and only e.Index's own value is applied by hand.
                int itemRaces = mdlLists.GetFlags(clbItemRaces);
                int currentItem = mdlLists.GetNumberFromIndex(clbItemRaces, e.Index);
                // now UPDATE IT!!
                if (e.NewValue == CheckState.Checked)
                {
                    itemRaces = checked(itemRaces + currentItem);
                }
                else
                {
                    itemRaces = checked(itemRaces - currentItem);
                }
                // Only the exact total 1791 is shown as -1; any other total is shown unchanged.
                if (itemRaces == 1791)
                {
                    itemRaces = -1;
                }
                lblItemRaces.Text = Conversions.ToString(itemRaces);
                isUpdatingItemRaces = false;
            }
        }
#endregion ItemRace tab
#region flags tab

        /// <summary>
        /// Same exclusive rule as clbFlags_ItemCheck: checking index 0 unchecks the rest and
        /// checking another item unchecks 0. There is no re-entry guard, so the nested calls also
        /// write the label before the outer call overwrites it.
        /// </summary>
        private void clbQuestFlags_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // on item 0 (don't show quest...)
            if (e.Index == 0 & e.NewValue == CheckState.Checked)
            {
                for (int i = 1; i <= clbQuestFlags.Items.Count - 1; i++)
                    clbQuestFlags.SetItemChecked(i, false);
            }
            else if (!(e.Index == 0) & e.NewValue == CheckState.Checked)
            {
                // otherwise, if i am choosing anything else, uncheck don't show
                clbQuestFlags.SetItemChecked(0, false);
            }
            // ItemCheck runs before the change is applied, so the item's own value is added or
            // removed by hand. The label text is what btnQuestUpdate_Click later saves as the
            // flags column.
            int QuestFlags = mdlLists.GetFlags(clbQuestFlags);
            int currentItem = mdlLists.GetNumberFromIndex(clbQuestFlags, e.Index);
            if (e.NewValue == CheckState.Checked)
            {
                QuestFlags = checked(QuestFlags + currentItem);
            }
            else
            {
                QuestFlags = checked(QuestFlags - currentItem);
            }
            lblQuestFlags.Text = Conversions.ToString(QuestFlags);
        }
#endregion flags tab
#region Quest special flags

        /// <summary>
        /// Same logic as clbQuestFlags_ItemCheck for the special-flags list; lblQuestSpecialFlags
        /// is read back by the save handler as SpecialFlags.
        /// </summary>
        private void clbQuestSpecialFlags_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // on item 0 (don't show quest...)
            if (e.Index == 0 & e.NewValue == CheckState.Checked)
            {
                for (int i = 1; i <= clbQuestSpecialFlags.Items.Count - 1; i++)
                    clbQuestSpecialFlags.SetItemChecked(i, false);
            }
            else if (!(e.Index == 0) & e.NewValue == CheckState.Checked)
            {
                // otherwise, if i am choosing anything else, uncheck don't show
                clbQuestSpecialFlags.SetItemChecked(0, false);
            }
            int QuestFlags = mdlLists.GetFlags(clbQuestSpecialFlags);
            int currentItem = mdlLists.GetNumberFromIndex(clbQuestSpecialFlags, e.Index);
            if (e.NewValue == CheckState.Checked)
            {
                QuestFlags = checked(QuestFlags + currentItem);
            }
            else
            {
                QuestFlags = checked(QuestFlags - currentItem);
            }
            lblQuestSpecialFlags.Text = Conversions.ToString(QuestFlags);
        }
#endregion Quest special flags
    }
} // end of root namespace
