/*
 * Checks the log settings window, what an NPC update writes to the query log with and without
 * running it, the report for an unwritable log file, and reconnecting through the database details
 * window. Log settings live in the shared MySettingsProperty.Settings, so each test turns them off
 * again before it ends. NewLog deletes the target file first, and the file is read only after
 * Ui.Run has returned.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SelteNix.My;
using Xunit;

namespace SelteNix.Tests
{
    /// <summary>Logging settings, the query log, and switching database.</summary>
    public class LoggingTests
    {
        /// <summary>
        /// Resolves the name against the current directory and removes any earlier file, so later
        /// asserts read only this test's output.
        /// </summary>
        private static string NewLog(string name)
        {
            string log = Path.GetFullPath(name);
            File.Delete(log);
            return log;
        }

        [Fact]
        public void Logging_settings_window_saves_its_three_settings()
        {
            string log = NewLog("settings.sql");
            Ui.Run(() =>
            {
                var f = EditorViewTests.Open();
                // Reset starts from the default settings; the callback gets the settings window
                // instead of a message box, fills all three fields and presses OK.
                MySettingsProperty.Settings.Reset();
                Ui.Answering(() => f.btnLog.PerformClick(), window =>
                {
                    var settings = (frmLogSettings)window;
                    settings.chkLog.Checked = true;
                    settings.txtLogFile.Text = log;
                    settings.chkDontRun.Checked = true;
                    settings.btnOk.PerformClick();
                    return DialogResult.None;
                });
                // log is cleared in memory and Reload brings back the saved values, so the assert
                // passes only if OK saved all three.
                MySettingsProperty.Settings.log = false;
                MySettingsProperty.Settings.Reload();
                Assert.Equal(new object[] { true, log, true }, new object[] { MySettingsProperty.Settings.log, MySettingsProperty.Settings.logfile, MySettingsProperty.Settings.dontrun });
                // Reset again so the saved values do not carry into other tests.
                MySettingsProperty.Settings.Reset();
            });
        }

        [Fact]
        public void Npc_update_logs_the_net_change_and_asks_about_an_unchanged_table()
        {
            string log = NewLog("net-change.sql");
            Ui.Run(() =>
            {
                var f = NpcTests.Open();
                MySettingsProperty.Settings.log = true;
                MySettingsProperty.Settings.logfile = log;
                NpcTests.Choose(f.cmdChooseNPC, "5");
                f.txtNPCSubname.Text = "Pack Leader";
                // The handler answers No to the "No changes" prompt and Yes to any other, here the
                // overwrite question; exactly two boxes appear, the second about creature_proto.
                var texts = Ui.Answering(() => f.cmdNPCUpdate.PerformClick(), box => Ui.MessageText(box).StartsWith("No changes") ? DialogResult.No : DialogResult.Yes);
                Assert.Equal(2, texts.Count);
                Assert.StartsWith("No changes has been made to table `creature_proto`", texts[1]);

                // Without a creature_proto row for NPC 6 the form still reports that table as
                // unchanged.
                TestDb.Execute("DELETE FROM `creature_proto` WHERE `entry` = 6;");
                NpcTests.Choose(f.cmdChooseNPC, "6");
                f.txtNPCSubname.Text = "Lone";
                texts = Ui.Answering(() => f.cmdNPCUpdate.PerformClick(), box => Ui.MessageText(box).StartsWith("No changes") ? DialogResult.No : DialogResult.Yes);
                MySettingsProperty.Settings.log = false;
                Assert.StartsWith("No changes has been made to table `creature_proto`", texts[1]);
            });
            // With only the subname changed, each logged query sets just that column and ends in
            // WHERE `entry` = n LIMIT 1.
            Assert.Equal(new[] { "UPDATE `creature_names` SET `subname` = 'Pack Leader' WHERE `entry` = 5 LIMIT 1;", "UPDATE `creature_names` SET `subname` = 'Lone' WHERE `entry` = 6 LIMIT 1;" }, File.ReadAllLines(log).Where(l => l != ""));
        }

        [Fact]
        public void Dont_run_leaves_the_row_and_logs_the_query()
        {
            string log = NewLog("dont-run.sql");
            Ui.Run(() =>
            {
                var f = NpcTests.Open();
                NpcTests.Choose(f.cmdChooseNPC, "5");
                MySettingsProperty.Settings.log = true;
                // With dontrun and log both on, the queries go to the file without running, so the
                // row keeps the subname "Pack".
                MySettingsProperty.Settings.dontrun = true;
                MySettingsProperty.Settings.logfile = log;
                f.txtNPCSubname.Text = "Pack Leader";
                Ui.Answering(() => f.cmdNPCUpdate.PerformClick(), box => DialogResult.Yes);
                MySettingsProperty.Settings.log = false;
                MySettingsProperty.Settings.dontrun = false;
                Assert.Equal("Pack", TestDb.Scalar("SELECT `subname` FROM `creature_names` WHERE `entry` = 5"));
            });
            var lines = File.ReadAllLines(log).Where(l => l != "").ToArray();
            // In this mode the logged creature_names update lists every column, starting with the
            // unchanged name, and a creature_proto update follows it.
            Assert.StartsWith("UPDATE `creature_names` SET `name` = 'Grey Wolf', `subname` = 'Pack Leader'", lines[0]);
            Assert.StartsWith("UPDATE `creature_proto` SET `minlevel` = '10'", lines[1]);
        }

        [Fact]
        public void A_log_file_that_cannot_be_written_is_reported()
        {
            Ui.Run(() =>
            {
                var f = NpcTests.Open();
                NpcTests.Choose(f.cmdChooseNPC, "5");
                MySettingsProperty.Settings.log = true;
                // A path under a folder that does not exist makes the export show exactly one
                // write error box.
                MySettingsProperty.Settings.logfile = "/nonexistent/folder/log.sql";
                var texts = Ui.Answering(() => f.btnNPCExport.PerformClick());
                MySettingsProperty.Settings.log = false;
                Assert.StartsWith("Error occured while writing to the log file.", Assert.Single(texts));
            });
        }

        [Fact]
        public void Db_details_button_shows_the_details_window_and_proceed_reconnects_the_same_editor()
        {
            Ui.Run(() =>
            {
                var editor = EditorViewTests.Open();
                var first = mdlMain.Connection;
                // The details button hides the editor and shows frmDBDetails; OK with the test
                // database details opens a new connection into mdlMain.Connection, shows the same
                // editor instance again and disposes the details window.
                editor.btnDBDetails.PerformClick();
                Assert.False(editor.Visible);
                var details = MyProject.Forms.frmDBDetails;
                Assert.True(details.Visible);
                details.txtHost.Text = TestDb.Host;
                details.txtPort.Text = TestDb.Port;
                details.txtUsername.Text = TestDb.User;
                details.txtPassword.Text = TestDb.Password;
                details.txtDatabase.Text = TestDb.Name;
                details.btnOk.PerformClick();
                Assert.NotSame(first, mdlMain.Connection);
                Assert.Equal(System.Data.ConnectionState.Open, mdlMain.Connection.State);
                Assert.Same(editor, MyProject.Forms.frmEditor);
                Assert.True(editor.Visible);
                Assert.True(details.IsDisposed);
            });
        }
    }
}
