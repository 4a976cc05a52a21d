/*
 * Keeps one shared MySQL connection, built from static host, user, password, port and database
 * fields, and runs statements through it. ConnectToDB must succeed before ExecuteQuery is called,
 * because ExecuteQuery uses the static Connection. When the log setting is on, ExecuteQuery writes
 * either the statement itself or, for an update, an UPDATE built by comparing the row before and
 * after. LoadQuest copies the current row of a reader into the editor form's controls, using
 * ComboChoose and mdlLists helpers. ComboGet turns a combo box back into a number, and every
 * column LoadQuest reads by name is in GetQuestQuery's list.
 */
using System;
using System.Text;
using System.Data;
using MySql.Data.MySqlClient;

using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MyProject = SelteNix.My.MyProject;

namespace SelteNix
{
    internal sealed class mdlMain
    {
        /// <summary>
        /// ConnectToDB builds its connection string from these five fields alone. Changing them has
        /// no effect on an already open Connection until ConnectToDB runs again.
        /// </summary>
        public static string Host;
        public static string Username;
        public static string Password;
        public static string DB;
        public static int Port;
        /// <summary>
        /// ExecuteQuery runs every command on this connection, and each ConnectToDB call replaces
        /// it with a new instance.
        /// </summary>
        public static MySqlConnection Connection;
        /// <summary>
        /// Returns true only when Open succeeds. On any exception it returns false and drops the
        /// exception, so the caller learns nothing about why it failed. Connection then still
        /// points to the new, unopened object.
        /// </summary>
        public static bool ConnectToDB()
        {
            try
            {
                // Pooling is off, so every ConnectToDB opens a fresh physical connection. The
                // static Connection is closed before it is replaced.
                if (Connection != null) Connection.Close();
                // Port is turned into text with Conversions.ToString. For example, Host
                // "localhost" and Port 3306 give "server=localhost;user id=...; port=3306; ...;
                // pooling=false".
                Connection = new MySqlConnection("server=" + mdlMain.Host + ";user id=" + mdlMain.Username + "; password=" + mdlMain.Password + "; port=" + Conversions.ToString(mdlMain.Port) + "; database=" + mdlMain.DB + "; pooling=false");
                Connection.Open();
            }
            catch (Exception ex)
            {
                // SetProjectError records the exception in the Visual Basic Err object, and
                // ClearProjectError resets it at once, so no error state is left behind.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return false;
            }
            return true;
        }
        /// <summary>
        /// Runs QueryString and throws away any rows it returns, because the reader is closed at
        /// once. When Update and the log setting are both on, Table, Entry and EntryField pick the
        /// one row to snapshot before and after the statement, and only the columns that differ are
        /// logged.
        /// </summary>
        public static void ExecuteQuery(string QueryString, bool Update = false, string Table = null, int Entry = 0, string EntryField = "entry")
        {
            string[] Values = null;
            MySqlCommand newCommand;
            MySqlDataReader dataReader;
            string UpdateString = "";
            // The dontrun setting skips all database work, but the logging block below still runs.
            // With Update false it logs QueryString. With Update true, UpdateString stays empty,
            // so the user is asked whether to log QueryString anyway.
            if (!SelteNix.My.MySettingsProperty.Settings.dontrun)
            {
                // This is the non-short-circuit bool `&`, so both operands are evaluated, but the
                // result matches `&&`.
                if (Update & SelteNix.My.MySettingsProperty.Settings.log)
                {
                    // Entry is formatted as an integer with no quotes, so the key column is
                    // compared as a number. LIMIT 1 keeps the snapshot to a single row.
                    newCommand = new MySqlCommand("SELECT * FROM `" + Table + "` WHERE `" + EntryField + "` = " + Conversions.ToString(Entry) + " LIMIT 1;", mdlMain.Connection);
                    dataReader = newCommand.ExecuteReader();
                    // This is one slot per column. If Read finds no row, every slot stays null.
                    Values = new string[dataReader.FieldCount];
                    // GetString gives each non-null column's text form, and that text is what the
                    // after-read is compared against.
                    if (dataReader.Read())
                    {
                        for (int i = 0; i <= (Values.Length - 1); i = i + 1)
                        {
                            if (dataReader.IsDBNull(i))
                                Values[i] = null;
                            else
                                Values[i] = dataReader.GetString(i);
                        }
                    }

                    dataReader.Close();
                }
                // The reader is closed right away because a MySqlConnection allows only one open
                // reader at a time, and the after-snapshot needs the connection next.
                newCommand = new MySqlCommand(QueryString, mdlMain.Connection);
                dataReader = newCommand.ExecuteReader();
                dataReader.Close();

                if (Update & SelteNix.My.MySettingsProperty.Settings.log)
                {
                    // This is the same SELECT as the before-snapshot, run after QueryString, so it
                    // sees the row as the statement left it.
                    newCommand = new MySqlCommand("SELECT * FROM `" + Table + "` WHERE `" + EntryField + "` = " + Conversions.ToString(Entry) + " LIMIT 1;", mdlMain.Connection);
                    dataReader = newCommand.ExecuteReader();
                    // This loop uses the column count from the first read. Both reads select *
                    // from the same table, so their column order matches index for index. When
                    // the row is gone (no row, or its key changed), nothing is compared.
                    if (dataReader.Read())
                    {
                        for (int i = 0; i <= (Values.Length - 1); i = i + 1)
                        {
                            if (dataReader.IsDBNull(i))
                            {
                                // Operators.CompareString treats null as an empty string. A column
                                // that changed from '' to NULL therefore counts as unchanged, and
                                // so does NULL to '' in the branch below.
                                if (Operators.CompareString(Values[i], null, false) != 0)
                                {
                                    // A comma is added before every SET item except the first.
                                    if (Operators.CompareString(UpdateString, "", false) != 0)
                                        UpdateString = UpdateString + ", ";
                                    UpdateString = UpdateString + "`" + dataReader.GetName(i) + "` = NULL";
                                }
                            }
                            else if (Operators.CompareString(Values[i], dataReader.GetString(i), false) != 0)
                            {
                                if (Operators.CompareString(UpdateString, "", false) != 0)
                                    UpdateString = UpdateString + ", ";
                                // Backslashes are escaped before quotes, so the backslashes added
                                // for quotes are not doubled. For example, a\b'c is written as
                                // 'a\\b\'c'. Every changed value is quoted, numbers included.
                                UpdateString = UpdateString + "`" + dataReader.GetName(i) + "` = '" + dataReader.GetString(i).Replace("\\", "\\\\").Replace("'", "\\'") + "'";
                            }
                        }
                    }

                    // This wraps the collected assignments. For example, Table "t", Entry 12,
                    // EntryField "entry" and column a changed to 3 give "UPDATE `t` SET `a` = '3'
                    // WHERE `entry` = 12 LIMIT 1;".
                    if (Operators.CompareString(UpdateString, "", false) != 0)
                        UpdateString = "UPDATE `" + Table + "` SET " + UpdateString + " WHERE `" + EntryField + "` = " + Conversions.ToString(Entry) + " LIMIT 1;";
                    dataReader.Close();
                }
            }

            // With logging on, a non-update statement is always logged. An update logs its diff
            // when there is one, and otherwise asks the user before logging the raw statement.
            if (SelteNix.My.MySettingsProperty.Settings.log)
            {
                if (!Update)
                    mdlMain.AddToLog(QueryString);
                else if (Operators.CompareString(UpdateString, "", false) != 0)
                    mdlMain.AddToLog(UpdateString);
                else if (Interaction.MsgBox("No changes has been made to table `" + Table + "`. Do you want to save this query to log anyway?", MsgBoxStyle.Question | MsgBoxStyle.YesNo, "Update") == MsgBoxResult.Yes)
                    mdlMain.AddToLog(QueryString);
            }
        }
        /// <summary>
        /// Appends one query to the log file named in settings, preceded by a line break. On any
        /// write error it shows a message box and returns false instead of throwing.
        /// </summary>
        public static bool AddToLog(string Query)
        {
            try
            {
                // WriteAllText with append set to true creates the file if it is missing. Because
                // the line break comes first, a new file starts with an empty line.
                MyProject.Computer.FileSystem.WriteAllText(SelteNix.My.MySettingsProperty.Settings.logfile, "\r\n" + Query, true);
                return true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox("Error occured while writing to the log file. Check file path in \"Logging Settings\" window.", MsgBoxStyle.Critical, "Error");
                ProjectData.ClearProjectError();
                return false;
            }
        }
        /// <summary>
        /// Reads the reader's current row as it stands and does not call Read, so the caller must
        /// already have advanced to a row. Each column goes into the QueryBuilder in reader order,
        /// with a NULL column passed as null. The reader is closed before returning, so the caller
        /// cannot read further from it.
        /// </summary>
        public static QueryBuilder Export(string Table, int Entry, ref MySqlDataReader Reader)
        {
            QueryBuilder QB = new QueryBuilder();
            for (int i = 0; i <= (Reader.FieldCount - 1); i = i + 1)
            {
                if (Reader.IsDBNull(i))
                    QB.Add(Reader.GetName(i), null);
                else
                    QB.Add(Reader.GetName(i), Reader.GetString(i));
            }

            Reader.Close();
            return QB;
        }
        /// <summary>
        /// Reads data\&lt;File&gt;.dat relative to the working directory. Splitting on the two
        /// separate characters '\r' and '\n' with RemoveEmptyEntries drops blank lines, so
        /// "a\r\n\r\nb" gives "a" and "b". Each line is appended to every combo in file order, and
        /// existing items are not cleared.
        /// </summary>
        public static void FillWithFile(ComboBox[] ControlsToFill, string File)
        {
            string[] Lines = MyProject.Computer.FileSystem.ReadAllText("data\\" + File + ".dat").Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            foreach (string Line in Lines)
            {
                foreach (ComboBox Combo in ControlsToFill)
                {
                    Combo.Items.Add(Line);
                }
            }
        }
        /// <summary>
        /// Returns a backquoted, comma-separated column list. It is a fragment for a SELECT or
        /// INSERT column clause, not a full statement.
        /// </summary>
        public static string GetQuestQuery()
        {
            return "`ZoneId`, `sort`, `flags`, `MinLevel`, `questlevel`, `Type`, `RequiredRaces`, `RequiredClass`, `RequiredTradeskill`, `RequiredTradeskillValue`, `RequiredRepFaction`, `RequiredRepValue`, `LimitTime`, `SpecialFlags`, `PrevQuestId`, `NextQuestId`, `srcItem`, `SrcItemCount`, `Title`, `Details`, `Objectives`, `CompletionText`, `IncompleteText`, `EndText`, `ObjectiveText1`, `ObjectiveText2`, `ObjectiveText3`, `ObjectiveText4`, `ReqItemId1`, `ReqItemId2`, `ReqItemId3`, `ReqItemId4`, `ReqItemCount1`, `ReqItemCount2`, `ReqItemCount3`, `ReqItemCount4`, `ReqKillMobOrGOId1`, `ReqKillMobOrGOId2`, `ReqKillMobOrGOId3`, `ReqKillMobOrGOId4`, `ReqKillMobOrGOCount1`, `ReqKillMobOrGOCount2`, `ReqKillMobOrGOCount3`, `ReqKillMobOrGOCount4`, `ReqCastSpellId1`, `ReqCastSpellId2`, `ReqCastSpellId3`, `ReqCastSpellId4`, `RewChoiceItemId1`, `RewChoiceItemId2`, `RewChoiceItemId3`, `RewChoiceItemId4`, `RewChoiceItemId5`, `RewChoiceItemId6`, `RewChoiceItemCount1`, `RewChoiceItemCount2`, `RewChoiceItemCount3`, `RewChoiceItemCount4`, `RewChoiceItemCount5`, `RewChoiceItemCount6`, `RewItemId1`, `RewItemId2`, `RewItemId3`, `RewItemId4`, `RewItemCount1`, `RewItemCount2`, `RewItemCount3`, `RewItemCount4`, `RewRepFaction1`, `RewRepFaction2`, `RewRepFaction3`, `RewRepFaction4`, `RewRepFaction5`, `RewRepFaction6`, `RewRepValue1`, `RewRepValue2`, `RewRepValue3`, `RewRepValue4`, `RewRepValue5`, `RewRepValue6`, `RewRepLimit`, `RewMoney`, `RewXP`, `RewSpell`, `CastSpell`, `PointMapId`, `PointX`, `PointY`, `PointOpt`, `RewardMoneyAtMaxLevel`, `ExploreTrigger1`, `ExploreTrigger2`, `ExploreTrigger3`, `ExploreTrigger4`, `RequiredOneOfQuest`, `RequiredQuest1`, `RequiredQuest2`, `RequiredQuest3`, `RequiredQuest4`, `RemoveQuests`, `ReceiveItemId1`, `ReceiveItemId2`, `ReceiveItemId3`, `ReceiveItemId4`, `ReceiveItemCount1`, `ReceiveItemCount2`, `ReceiveItemCount3`, `ReceiveItemCount4`, `IsRepeatable`, `bonushonor`, `rewardtitleid`, `rewardtalents`, `suggestedplayers`, `detailemotecount`, `detailemote1`, `detailemote2`, `detailemote3`, `detailemote4`, `detailemotedelay1`, `detailemotedelay2`, `detailemotedelay3`, `detailemotedelay4`, `completionemotecnt`, `completionemote1`, `completionemote2`, `completionemote3`, `completionemote4`, `completionemotedelay1`, `completionemotedelay2`, `completionemotedelay3`, `completionemotedelay4`, `completeemote`, `incompleteemote`";
        }
        /// <summary>
        /// Reads columns by name from the reader's current row, so the caller must have called Read
        /// and selected at least these columns. It writes to the default frmEditor instance.
        /// </summary>
        public static void LoadQuest(MySqlDataReader Reader)
        {
            frmEditor f = MyProject.Forms.frmEditor;
            // ComboChoose is used where an ID missing from the list should still show as typed
            // text. The GetIndexNon fields get only an index.
            ComboChoose(Reader.GetInt32("ZoneId"), f.cmbQuestZoneID);
            f.cmbQuestSort.SelectedIndex = mdlLists.GetIndexNon(Reader.GetInt32("sort"), f.cmbQuestSort);
            mdlLists.ChooseFlags(Reader.GetInt32("flags"), f.clbQuestFlags, false, false);
            f.nudQuestMinLevel.Value = Reader.GetInt32("MinLevel");
            f.nudQuestLevel.Value = Reader.GetInt32("questlevel");
            f.cmbQuestType.SelectedIndex = mdlLists.GetIndexNon(Reader.GetInt32("Type"), f.cmbQuestType);
            mdlLists.ChooseFlags(Reader.GetInt32("RequiredRaces"), f.clbQuestRaces, true, true);
            mdlLists.ChooseFlags(Reader.GetInt32("RequiredClass"), f.clbQuestClasses, true, true);
            f.cmbQuestProffesion.SelectedIndex = mdlLists.GetIndexNon(Reader.GetInt32("RequiredTradeskill"), f.cmbQuestProffesion);
            f.mtbQuestProfessionValue.Text = Conversions.ToString(Reader.GetInt64("RequiredTradeskillValue"));
            ComboChoose(Reader.GetInt32("RequiredRepFaction"), f.cmbQuestFaction);
            f.mtbQuestFactionValue.Text = Conversions.ToString(Reader.GetInt64("RequiredRepValue"));
            // Assigning to a NumericUpDown's Value throws ArgumentOutOfRangeException when the
            // number is outside the control's Minimum and Maximum.
            f.nudQuestLimit.Value = Reader.GetInt64("LimitTime");
            mdlLists.ChooseFlags(Reader.GetInt32("SpecialFlags"), f.clbQuestSpecialFlags, true, false);
            f.mtbQuestPrevQ.Text = Conversions.ToString(Reader.GetInt64("PrevQuestId"));
            f.mtbQuestNextQ.Text = Conversions.ToString(Reader.GetInt64("NextQuestId"));
            f.mtbQuestSource.Text = Conversions.ToString(Reader.GetInt64("srcItem"));
            f.nudQuestSource.Value = Reader.GetInt64("SrcItemCount");
            // "$B" sequences become Windows line breaks in the six long text fields only. The
            // objective texts below are shown as stored.
            f.txtQuestTitle.Text = Reader.GetString("Title").Replace("$B", "\r\n");
            f.txtQuestDetails.Text = Reader.GetString("Details").Replace("$B", "\r\n");
            f.txtQuestObjectives.Text = Reader.GetString("Objectives").Replace("$B", "\r\n");
            f.txtQuestCompText.Text = Reader.GetString("CompletionText").Replace("$B", "\r\n");
            f.txtQuestIncompText.Text = Reader.GetString("IncompleteText").Replace("$B", "\r\n");
            f.txtQuestFinishText.Text = Reader.GetString("EndText").Replace("$B", "\r\n");
            f.txtQuestObjText1.Text = Reader.GetString("ObjectiveText1");
            f.txtQuestObjText2.Text = Reader.GetString("ObjectiveText2");
            f.txtQuestObjText3.Text = Reader.GetString("ObjectiveText3");
            f.txtQuestObjText4.Text = Reader.GetString("ObjectiveText4");
            // The required item IDs are taken as the column's string form directly, unlike the
            // other ID fields, which go through GetInt64.
            f.mtbQuestObj1.Text = Reader.GetString("ReqItemId1");
            f.mtbQuestObj2.Text = Reader.GetString("ReqItemId2");
            f.mtbQuestObj3.Text = Reader.GetString("ReqItemId3");
            f.mtbQuestObj4.Text = Reader.GetString("ReqItemId4");
            f.nudQuestObj1.Value = Reader.GetInt64("ReqItemCount1");
            f.nudQuestObj2.Value = Reader.GetInt64("ReqItemCount2");
            f.nudQuestObj3.Value = Reader.GetInt64("ReqItemCount3");
            f.nudQuestObj4.Value = Reader.GetInt64("ReqItemCount4");

            // Values below 2147483648 (2^31) are shown as is with the box checked. Larger values
            // have 2147483648 subtracted and the box cleared, so 2147483653 shows as 5, unchecked.
            // The same rule repeats for slots 2 to 4.
            if (Reader.GetInt64("ReqKillMobOrGOId1") < 2147483648)
            {
                f.mtbQuestMob1.Text = Conversions.ToString(Reader.GetInt64("ReqKillMobOrGOId1"));
                f.chkQuestMob1.Checked = true;
            }
            else
            {
                f.mtbQuestMob1.Text = Conversions.ToString(Reader.GetInt64("ReqKillMobOrGOId1") - 2147483648);
                f.chkQuestMob1.Checked = false;
            }
            if (Reader.GetInt64("ReqKillMobOrGOId2") < 2147483648)
            {
                f.mtbQuestMob2.Text = Conversions.ToString(Reader.GetInt64("ReqKillMobOrGOId2"));
                f.chkQuestMob2.Checked = true;
            }
            else
            {
                f.mtbQuestMob2.Text = Conversions.ToString(Reader.GetInt64("ReqKillMobOrGOId2") - 2147483648);
                f.chkQuestMob2.Checked = false;
            }
            if (Reader.GetInt64("ReqKillMobOrGOId3") < 2147483648)
            {
                f.mtbQuestMob3.Text = Conversions.ToString(Reader.GetInt64("ReqKillMobOrGOId3"));
                f.chkQuestMob3.Checked = true;
            }
            else
            {
                f.mtbQuestMob3.Text = Conversions.ToString(Reader.GetInt64("ReqKillMobOrGOId3") - 2147483648);
                f.chkQuestMob3.Checked = false;
            }
            if (Reader.GetInt64("ReqKillMobOrGOId4") < 2147483648)
            {
                f.mtbQuestMob4.Text = Conversions.ToString(Reader.GetInt64("ReqKillMobOrGOId4"));
                f.chkQuestMob4.Checked = true;
            }
            else
            {
                f.mtbQuestMob4.Text = Conversions.ToString(Reader.GetInt64("ReqKillMobOrGOId4") - 2147483648);
                f.chkQuestMob4.Checked = false;
            }

            f.nudQuestMob1.Value = Reader.GetInt64("ReqKillMobOrGOCount1");
            f.nudQuestMob2.Value = Reader.GetInt64("ReqKillMobOrGOCount2");
            f.nudQuestMob3.Value = Reader.GetInt64("ReqKillMobOrGOCount3");
            f.nudQuestMob4.Value = Reader.GetInt64("ReqKillMobOrGOCount4");
            f.mtbQuestReqSpell1.Text = Conversions.ToString(Reader.GetInt64("ReqCastSpellId1"));
            f.mtbQuestReqSpell2.Text = Conversions.ToString(Reader.GetInt64("ReqCastSpellId2"));
            f.mtbQuestReqSpell3.Text = Conversions.ToString(Reader.GetInt64("ReqCastSpellId3"));
            f.mtbQuestReqSpell4.Text = Conversions.ToString(Reader.GetInt64("ReqCastSpellId4"));
            f.mtbQuestItemChoice1.Text = Conversions.ToString(Reader.GetInt64("RewChoiceItemId1"));
            f.mtbQuestItemChoice2.Text = Conversions.ToString(Reader.GetInt64("RewChoiceItemId2"));
            f.mtbQuestItemChoice3.Text = Conversions.ToString(Reader.GetInt64("RewChoiceItemId3"));
            f.mtbQuestItemChoice4.Text = Conversions.ToString(Reader.GetInt64("RewChoiceItemId4"));
            f.mtbQuestItemChoice5.Text = Conversions.ToString(Reader.GetInt64("RewChoiceItemId5"));
            f.mtbQuestItemChoice6.Text = Conversions.ToString(Reader.GetInt64("RewChoiceItemId6"));
            f.nudQuestItemChoice1.Value = Reader.GetInt64("RewChoiceItemCount1");
            f.nudQuestItemChoice2.Value = Reader.GetInt64("RewChoiceItemCount2");
            f.nudQuestItemChoice3.Value = Reader.GetInt64("RewChoiceItemCount3");
            f.nudQuestItemChoice4.Value = Reader.GetInt64("RewChoiceItemCount4");
            f.nudQuestItemChoice5.Value = Reader.GetInt64("RewChoiceItemCount5");
            f.nudQuestItemChoice6.Value = Reader.GetInt64("RewChoiceItemCount6");
            f.mtbQuestIRew1.Text = Conversions.ToString(Reader.GetInt64("RewItemId1"));
            f.mtbQuestIRew2.Text = Conversions.ToString(Reader.GetInt64("RewItemId2"));
            f.mtbQuestIRew3.Text = Conversions.ToString(Reader.GetInt64("RewItemId3"));
            f.mtbQuestIRew4.Text = Conversions.ToString(Reader.GetInt64("RewItemId4"));
            f.nudQuestIRew1.Value = Reader.GetInt64("RewItemCount1");
            f.nudQuestIRew2.Value = Reader.GetInt64("RewItemCount2");
            f.nudQuestIRew3.Value = Reader.GetInt64("RewItemCount3");
            f.nudQuestIRew4.Value = Reader.GetInt64("RewItemCount4");
            ComboChoose(Reader.GetInt32("RewRepFaction1"), f.cmbQuestRepRew1);
            ComboChoose(Reader.GetInt32("RewRepFaction2"), f.cmbQuestRepRew2);
            ComboChoose(Reader.GetInt32("RewRepFaction3"), f.cmbQuestRepRew3);
            ComboChoose(Reader.GetInt32("RewRepFaction4"), f.cmbQuestRepRew4);
            ComboChoose(Reader.GetInt32("RewRepFaction5"), f.cmbQuestRepRew5);
            ComboChoose(Reader.GetInt32("RewRepFaction6"), f.cmbQuestRepRew6);
            f.nudQuestRepRew1.Value = Reader.GetInt64("RewRepValue1");
            f.nudQuestRepRew2.Value = Reader.GetInt64("RewRepValue2");
            f.nudQuestRepRew3.Value = Reader.GetInt64("RewRepValue3");
            f.nudQuestRepRew4.Value = Reader.GetInt64("RewRepValue4");
            f.nudQuestRepRew5.Value = Reader.GetInt64("RewRepValue5");
            f.nudQuestRepRew6.Value = Reader.GetInt64("RewRepValue6");
            f.nudQuestRepLimit.Value = Reader.GetInt64("RewRepLimit");
            f.glcQuestGoldRew.SetValue(Reader.GetInt64("RewMoney"));
            f.nudQuestXPRew.Value = Reader.GetInt64("RewXP");
            f.mtbQuestSpellRew.Text = Conversions.ToString(Reader.GetInt64("RewSpell"));
            f.mtbQuestCast.Text = Conversions.ToString(Reader.GetInt64("CastSpell"));
            f.mtbQuestPointMapID.Text = Conversions.ToString(Reader.GetInt64("PointMapId"));
            // The float coordinates are turned into text with Conversions.ToString, which formats
            // them for the current culture.
            f.mtbQuestPointX.Text = Conversions.ToString(Reader.GetFloat("PointX"));
            f.mtbQuestPointY.Text = Conversions.ToString(Reader.GetFloat("PointY"));
            f.mtbQuestPointOpt.Text = Conversions.ToString(Reader.GetInt64("PointOpt"));
            f.gcQuestRewMaxLvL.SetValue(Reader.GetInt64("RewardMoneyAtMaxLevel"));
            ComboChoose(Reader.GetInt32("ExploreTrigger1"), f.cmbQuestZone1);
            ComboChoose(Reader.GetInt32("ExploreTrigger2"), f.cmbQuestZone2);
            ComboChoose(Reader.GetInt32("ExploreTrigger3"), f.cmbQuestZone3);
            ComboChoose(Reader.GetInt32("ExploreTrigger4"), f.cmbQuestZone4);
            f.mtbQuestReq1.Text = Conversions.ToString(Reader.GetInt64("RequiredQuest1"));
            f.mtbQuestReq2.Text = Conversions.ToString(Reader.GetInt64("RequiredQuest2"));
            f.mtbQuestReq3.Text = Conversions.ToString(Reader.GetInt64("RequiredQuest3"));
            f.mtbQuestReq4.Text = Conversions.ToString(Reader.GetInt64("RequiredQuest4"));
            f.mtbQuestProv1.Text = Conversions.ToString(Reader.GetInt64("ReceiveItemId1"));
            f.mtbQuestProv2.Text = Conversions.ToString(Reader.GetInt64("ReceiveItemId2"));
            f.mtbQuestProv3.Text = Conversions.ToString(Reader.GetInt64("ReceiveItemId3"));
            f.mtbQuestProv4.Text = Conversions.ToString(Reader.GetInt64("ReceiveItemId4"));
            f.nudQuestProv1.Value = Reader.GetInt64("ReceiveItemCount1");
            f.nudQuestProv2.Value = Reader.GetInt64("ReceiveItemCount2");
            f.nudQuestProv3.Value = Reader.GetInt64("ReceiveItemCount3");
            f.nudQuestProv4.Value = Reader.GetInt64("ReceiveItemCount4");
            // Any positive value checks the box, and zero or a negative value clears it.
            f.chkQuestRepeat.Checked = Reader.GetInt64("IsRepeatable") > 0;
        }
        /// <summary>
        /// Selects the list entry that GetIndexMinus finds for ID. When it returns -1, the
        /// selection is cleared and the raw number is put in the text instead, so an ID of 9999
        /// that is not in the list shows as "9999".
        /// </summary>
        public static void ComboChoose(int ID, ComboBox Combo)
        {
            int Index = mdlLists.GetIndexMinus(ID, Combo);
            if (Index == -1)
            {
                Combo.SelectedIndex = -1;
                Combo.Text = Conversions.ToString(ID);
            }
            else
                Combo.SelectedIndex = Index;
        }
        /// <summary>
        /// This reverses ComboChoose. Numeric text, whether typed or set by ComboChoose's fallback,
        /// is returned unchanged. Otherwise the selected entry is mapped back to its number by
        /// GetNumberFromIndex.
        /// </summary>
        public static string ComboGet(ComboBox Combo)
        {
            if (Versioned.IsNumeric(Combo.Text))
                return Combo.Text;
            else
                return Conversions.ToString(mdlLists.GetNumberFromIndex(Combo));
        }
    }
}
