/*
 * Drives the NPC tab of the editor: choosing an NPC by ID, by search with Enter or by double
 * click, updating or inserting its creature_names and creature_proto rows, deleting, exporting to
 * the log, the display ID choosers and restoring loaded values. Open seeds NPCs 5 and 6 with one
 * row in each table and switches off the shared log and dontrun settings so updates run against
 * the database. Choose is shared with LoggingTests and relies on the chooser staying open after
 * its button click returns.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SelteNix.My;
using Xunit;

namespace SelteNix.Tests
{
    /// <summary>The NPC tab's jobs, run from the editor.</summary>
    public class NpcTests
    {
        internal static frmEditor Open()
        {
            // log and dontrun are shared settings; switching them off here makes updates run
            // against the database and write nothing to a file.
            var f = EditorViewTests.Open();
            MySettingsProperty.Settings.log = false;
            MySettingsProperty.Settings.dontrun = false;
            // NPC 5 fills every field the tests check; NPC 6 has a blank subname and no second
            // display IDs.
            TestDb.Execute("INSERT INTO `creature_names` (`entry`, `name`, `subname`, `type`, `family`, `Rank`, `male_displayid`, `female_displayid`, `male_displayid2`, `female_displayid2`) VALUES (5, 'Grey Wolf', 'Pack', 1, 46, 1, 100, 101, 102, 103), (6, 'Grey Bear', '', 1, 4, 0, 200, 201, 0, 0);");
            TestDb.Execute("INSERT INTO `creature_proto` (`entry`, `minlevel`, `maxlevel`, `faction`, `minhealth`, `maxhealth`, `npcflags`, `attacktime`, `mindamage`, `maxdamage`, `resistance2`, `money`) VALUES (5, 10, 72, 14, 300, 350, 129, 2000, 10, 30, 5, 250), (6, 20, 21, 35, 900, 950, 0, 1500, 40, 60, 0, 0);");
            return f;
        }

        /// <summary>
        /// Fails unless exactly one form of that type is open, so a chooser left open by an earlier
        /// step shows up here.
        /// </summary>
        private static T Chooser<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>Chooses an NPC by its ID in the NPC chooser that button opens.</summary>
        internal static void Choose(Button button, string id)
        {
            button.PerformClick();
            var chooser = Chooser<frmNPCChooser>();
            chooser.mtbNPCID.Text = id;
            chooser.btnChoose.PerformClick();
        }

        [Fact]
        public void Choose_searches_by_name_reports_an_unknown_id_and_loads_the_npc_on_enter()
        {
            Ui.Run(() =>
            {
                var f = Open();
                f.cmdChooseNPC.PerformClick();
                // While the chooser is open the editor is disabled, and it is enabled again once
                // the chooser closes.
                Assert.False(f.Enabled);
                var chooser = Chooser<frmNPCChooser>();
                // The name search finds only the wolf for "wolf", listing results as "ID - name".
                chooser.txtName.Text = "wolf";
                chooser.btnSearch.PerformClick();
                Assert.Equal(new object[] { "5 - Grey Wolf" }, chooser.lstResults.Items.Cast<object>());

                // An unknown ID shows one message and keeps the chooser open.
                chooser.mtbNPCID.Text = "77";
                Assert.Equal(new[] { "No NPC found with this ID." }, Ui.Answering(() => chooser.btnChoose.PerformClick()));
                Assert.True(chooser.Visible);
                TestDb.Execute("INSERT INTO `creature_names` (`entry`, `name`, `type`) VALUES (9, 'Odd Beast', 14);");
                chooser.mtbNPCID.Text = "9";
                Assert.ThrowsAny<ArgumentException>(() => chooser.btnChoose.PerformClick());

                chooser.lstResults.SelectedIndex = 0;
                // OnKeyUp is protected, so reflection raises it with Enter to act as the key
                // press; this picks the selected result, closes the chooser and loads NPC 5.
                typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(chooser, new object[] { new KeyEventArgs(Keys.Return) });
                Assert.True(chooser.IsDisposed);
                Assert.True(f.Enabled);
                // Type, family and rank show names for the stored numbers 1, 46 and 1, and faction
                // 14 shows its name with the ID.
                Assert.Equal(new[] { "5", "Grey Wolf", "Pack", "Beast", "Spirit Beast [46]", "Elite" }, new[] { f.mtbNPCID.Text, f.txtNPCName.Text, f.txtNPCSubname.Text, f.cmbNPCType.Text, f.cmbNPCFamily.Text, f.cmbNPCRank.Text });
                Assert.Equal(72, f.nudNPCLvlMax.Value);
                Assert.Equal("Monster [14]", f.cmbNPCFaction.Text);
                Assert.Equal("129", f.lblNPCFlagsTrigger.Text);
                // The DPS labels match the average damage divided by the attack time in seconds:
                // melee (10 + 30) / 2 / 2 = 10 with attacktime 2000, ranged (10 + 30) / 2 / 0.5 =
                // 40 with speed 500.
                Assert.Equal("Melee DPS: 10", f.lblNPCDPS.Text);
                f.mtbNPCRDamageMax.Text = "30";
                f.mtbNPCRDamageMin.Text = "10";
                f.mtbNPCRSpeed.Text = "500";
                Assert.Equal("Ranged DPS: 40", f.lblNPCRDPS.Text);
                Assert.Equal(250, f.gcNPCMoneyDrop.GetValue());
            });
        }

        [Fact]
        public void Update_writes_the_changes_of_a_loaded_npc_after_yes()
        {
            Ui.Run(() =>
            {
                var f = Open();
                Choose(f.cmdChooseNPC, "5");
                f.txtNPCSubname.Text = "Pack Leader";
                f.nudNPCRes2.Value = 15;
                // Money goes through the gold control's SetValue and GetValue rather than a text
                // box.
                f.gcNPCMoneyDrop.SetValue(12345);
                f.clbFlags.SetItemChecked(0, true);
                // Updating an existing entry asks once whether to overwrite it, and answering Yes
                // writes the change.
                var texts = Ui.Answering(() => f.cmdNPCUpdate.PerformClick(), box => DialogResult.Yes);
                Assert.StartsWith("An entry with this ID (5) is already used", Assert.Single(texts));

                // Clear empties the form, so the fields after choosing NPC 5 again show what was
                // stored: the new subname, resistance and money, with the name untouched.
                f.btnNPCClear.PerformClick();
                Assert.Equal("", f.txtNPCSubname.Text);
                Choose(f.cmdChooseNPC, "5");
                Assert.Equal("Pack Leader", f.txtNPCSubname.Text);
                Assert.Equal(15, f.nudNPCRes2.Value);
                Assert.Equal(12345, f.gcNPCMoneyDrop.GetValue());
                Assert.Equal("0", f.lblNPCFlagsTrigger.Text);
                Assert.Equal("Grey Wolf", TestDb.Scalar("SELECT `name` FROM `creature_names` WHERE `entry` = 5"));
            });
        }

        [Fact]
        public void Update_keeps_an_entry_on_no_inserts_a_new_number_takes_the_first_free_one_and_reports_errors()
        {
            Ui.Run(() =>
            {
                var f = Open();
                Choose(f.cmdChooseNPC, "5");
                f.txtNPCName.Text = "Renamed";
                // Answering No to the overwrite question writes nothing.
                Ui.Answering(() => f.cmdNPCUpdate.PerformClick(), box => DialogResult.No);
                Assert.Equal("Grey Wolf", TestDb.Scalar("SELECT `name` FROM `creature_names` WHERE `entry` = 5"));

                // An ID not yet used is inserted without asking, and the proto values in the form,
                // such as attacktime 2000, go with it.
                f.mtbNPCID.Text = "40";
                Assert.Equal(new[] { "NPC created successfuly." }, Ui.Answering(() => f.cmdNPCUpdate.PerformClick()));
                Assert.Equal("Renamed", TestDb.Scalar("SELECT `name` FROM `creature_names` WHERE `entry` = 40"));
                Assert.Equal(2000L, Convert.ToInt64(TestDb.Scalar("SELECT `attacktime` FROM `creature_proto` WHERE `entry` = 40")));

                // After Clear the ID is empty, so the insert takes the lowest unused entry: with
                // 1, 2, 5, 6 and 40 taken that is 3, which is written back into the ID box.
                TestDb.Execute("INSERT INTO `creature_names` (`entry`, `name`) VALUES (1, 'One'), (2, 'Two');");
                f.btnNPCClear.PerformClick();
                Assert.Equal(new[] { "NPC created successfuly as entry #3." }, Ui.Answering(() => f.cmdNPCUpdate.PerformClick()));
                Assert.Equal("3", f.mtbNPCID.Text);
                Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT `attacktype` FROM `creature_proto` WHERE `entry` = 3")));

                // Without the creature_proto table the insert fails and one error box is shown.
                TestDb.Execute("DROP TABLE `creature_proto`;");
                f.mtbNPCID.Text = "41";
                Assert.StartsWith("Error! NPC wasn't updated/added successfuly.", Assert.Single(Ui.Answering(() => f.cmdNPCUpdate.PerformClick())));
            });
        }

        [Fact]
        public void Delete_asks_then_removes_both_rows_or_reports_an_unknown_id()
        {
            Ui.Run(() =>
            {
                var f = Open();
                Choose(f.cmdChooseNPC, "6");
                // Yes removes the NPC from both tables; a second delete of the same ID finds
                // nothing and says so.
                Ui.Answering(() => f.btnNPCDelete.PerformClick(), box => DialogResult.Yes);
                Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM `creature_names` WHERE `entry` = 6")));
                Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM `creature_proto` WHERE `entry` = 6")));
                Assert.Equal(new[] { "No NPC found with this entry ID." }, Ui.Answering(() => f.btnNPCDelete.PerformClick()));
            });
        }

        [Fact]
        public void Export_appends_both_updates_to_the_log_or_asks_for_logging()
        {
            string log = Path.GetFullPath("npc-export.sql");
            File.Delete(log);
            Ui.Run(() =>
            {
                var f = Open();
                Choose(f.cmdChooseNPC, "5");
                // Export with logging off only asks for logging to be turned on.
                Assert.StartsWith("Please enable logging", Assert.Single(Ui.Answering(() => f.btnNPCExport.PerformClick())));

                MySettingsProperty.Settings.log = true;
                MySettingsProperty.Settings.logfile = log;
                Assert.StartsWith("NPC exported.", Assert.Single(Ui.Answering(() => f.btnNPCExport.PerformClick())));
                MySettingsProperty.Settings.log = false;
            });
            // The export writes two full UPDATE statements, creature_names first and
            // creature_proto second, each setting entry as well; the first ends in WHERE `entry` =
            // 5 LIMIT 1.
            var lines = File.ReadAllLines(log).Where(l => l != "").ToArray();
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("UPDATE `creature_names` SET `entry` = '5', `name` = 'Grey Wolf'", lines[0]);
            Assert.EndsWith("WHERE `entry` = 5 LIMIT 1;", lines[0]);
            Assert.StartsWith("UPDATE `creature_proto` SET `entry` = '5', `minlevel` = '10'", lines[1]);
        }

        [Fact]
        public void Display_choosers_fill_male_and_female_display_ids()
        {
            Ui.Run(() =>
            {
                var f = Open();
                // The display choose buttons open the NPC chooser and copy a display ID of the
                // chosen NPC; the female button gives NPC 5's female_displayid, 101.
                Choose(f.btnNPCFemale, "5");
                Assert.Equal("101", f.mtbNPCFDisplay.Text);

                f.btnNPCMale2.PerformClick();
                var chooser = Chooser<frmNPCChooser>();
                chooser.txtName.Text = "bear";
                chooser.btnSearch.PerformClick();
                chooser.lstResults.SelectedIndex = 0;
                // OnDoubleClick is protected, so reflection raises it on the result list; it picks
                // NPC 6 as the choose button would, fills the second male box with 200 and enables
                // the editor again.
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(chooser.lstResults, new object[] { EventArgs.Empty });
                Assert.Equal("200", f.mtbNPCMDisplay2.Text);
                Assert.True(f.Enabled);
            });
        }

        [Fact]
        public void Defaults_bring_back_the_loaded_npc()
        {
            Ui.Run(() =>
            {
                var f = Open();
                Choose(f.cmdChooseNPC, "5");
                f.txtNPCName.Text = "Changed";
                f.nudNPCLvlMin.Value = 1;
                f.clbFlags.SetItemChecked(0, true);
                // Defaults reloads the chosen NPC's values, undoing unsaved edits to name, level
                // and flags.
                f.btnNPCDefaults.PerformClick();
                Assert.Equal("Grey Wolf", f.txtNPCName.Text);
                Assert.Equal(10, f.nudNPCLvlMin.Value);
                Assert.Equal("129", f.lblNPCFlagsTrigger.Text);
            });
        }
    }
}
