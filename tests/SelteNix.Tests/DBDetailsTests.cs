using System.IO;
using System.Linq;
using System.Windows.Forms;
using SelteNix.My;
using Xunit;

namespace SelteNix.Tests
{
    /// <summary>The Database Details window, as the program opens it first.</summary>
    public class DBDetailsTests
    {
        public DBDetailsTests()
        {
            TestDb.Create();
        }

        /// <summary>Saves the given connections (host, port, user, password, database each) and opens the window.</summary>
        private static frmDBDetails Open(params string[][] saved)
        {
            var settings = MySettingsProperty.Settings;
            settings.Reset();
            foreach (var entry in saved)
            {
                string join = settings.host == "" ? "" : "\u000F";
                settings.host += join + entry[0];
                settings.port += join + entry[1];
                settings.username += join + entry[2];
                settings.password += join + entry[3];
                settings.database += join + entry[4];
            }
            settings.Save();
            var form = MyProject.Forms.frmDBDetails;
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Fill(frmDBDetails form, string password)
        {
            form.txtHost.Text = TestDb.Host;
            form.txtPort.Text = TestDb.Port;
            form.txtUsername.Text = TestDb.User;
            form.txtPassword.Text = password;
            form.txtDatabase.Text = TestDb.Name;
        }

        [Fact]
        public void Proceed_connects_saves_the_connection_and_shows_the_editor()
        {
            Ui.Run(() =>
            {
                var form = Open();
                Fill(form, TestDb.Password);
                TestDb.Connect();
                TestDb.Execute("INSERT INTO `weather` (`zoneId`) VALUES (9999), (1);");
                form.btnOk.PerformClick();

                Assert.Equal(System.Data.ConnectionState.Open, mdlMain.Connection.State);
                Assert.Equal(TestDb.Name, MySettingsProperty.Settings.database);
                Assert.Equal(TestDb.User, MySettingsProperty.Settings.username);
                Assert.True(MyProject.Forms.frmEditor.Visible);
                Assert.True(form.IsDisposed);
                Assert.Contains("Database '" + TestDb.Name + "'", MyProject.Forms.frmEditor.Text);
                Assert.Equal(new object[] { "Dun Morogh [1]", "Elwynn Forest [12]", "9999" }, MyProject.Forms.frmEditor.cmbWZone.Items.Cast<object>());
            });
        }

        [Fact]
        public void Proceed_with_a_wrong_password_reports_and_enables_the_window_again()
        {
            Ui.Run(() =>
            {
                var form = Open();
                Fill(form, "wrong");
                var texts = Ui.Answering(() => form.btnOk.PerformClick());

                Assert.StartsWith("Error while connecting", Assert.Single(texts));
                Assert.True(form.Enabled);
                Assert.False(MyProject.Forms.frmEditor.Visible);
            });
        }

        [Fact]
        public void Saved_connections_are_listed_chosen_deleted_and_new()
        {
            Ui.Run(() =>
            {
                var form = Open(new[] { "first.host", "3307", "u1", "p1", "db1" }, new[] { "second.host", "3308", "u2", "\u0010", "db2" });
                Assert.Equal(new object[] { "'db1' on 'first.host'", "'db2' on 'second.host'", "New Connection" }, form.cmbSaved.Items.Cast<object>());

                form.cmbSaved.SelectedIndex = 1;
                Assert.Equal(new[] { "second.host", "3308", "u2", "", "db2" }, new[] { form.txtHost.Text, form.txtPort.Text, form.txtUsername.Text, form.txtPassword.Text, form.txtDatabase.Text });

                form.cmbSaved.SelectedIndex = 0;
                form.btnDelete.PerformClick();
                Assert.Equal(new object[] { "'db2' on 'second.host'", "New Connection" }, form.cmbSaved.Items.Cast<object>());
                Assert.Equal(new[] { "second.host" }, MySettingsProperty.Settings.host.Split(new[] { '\u000F' }, System.StringSplitOptions.RemoveEmptyEntries));

                form.cmbSaved.SelectedIndex = 1;
                Assert.Equal(new[] { "localhost", "3306", "", "", "" }, new[] { form.txtHost.Text, form.txtPort.Text, form.txtUsername.Text, form.txtPassword.Text, form.txtDatabase.Text });
            });
        }

        /// <summary>Clicks Import and picks the file in the file window.</summary>
        private static System.Collections.Generic.List<string> Import(frmDBDetails form, string file)
        {
            form.opfImport.InitialDirectory = Path.GetDirectoryName(file);
            return Ui.Answering(() => form.btnImport.PerformClick(), dialog =>
            {
                if (Ui.MessageText(dialog) != null) return DialogResult.OK;
                var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", flags).GetValue(form.opfImport)).Text = file;
                ((Button)typeof(FileDialog).GetField("openSaveButton", flags).GetValue(form.opfImport)).PerformClick();
                return DialogResult.None;
            });
        }

        [Fact]
        public void Import_reads_the_world_database_line_or_reports_a_file_without_one()
        {
            string good = Path.GetFullPath("import-good.conf");
            string bad = Path.GetFullPath("import-bad.conf");
            File.WriteAllText(good, "# settings\r\n<WorldDatabase Hostname = \"db.local\" Username = \"admin\" Password = \"secret\" Name = \"realm\" Port = \"3310\" Type = \"1\">\r\n");
            File.WriteAllText(bad, "<LogonDatabase Hostname = \"db.local\">\r\n");
            Ui.Run(() =>
            {
                var form = Open();
                Assert.Empty(Import(form, good));
                Assert.Equal(new[] { "db.local", "3310", "admin", "secret", "realm" }, new[] { form.txtHost.Text, form.txtPort.Text, form.txtUsername.Text, form.txtPassword.Text, form.txtDatabase.Text });

                Assert.StartsWith("Can't import configurations", Assert.Single(Import(form, bad)));
            });
        }

        [Fact]
        public void A_port_that_is_not_a_number_is_reported_on_leaving_and_on_proceed()
        {
            Ui.Run(() =>
            {
                var form = Open();
                form.txtPort.Text = "33o6";
                Assert.StartsWith("Please check the value you entered.", Assert.Single(Ui.Answering(() => Ui.Leave(form.txtPort))));
                form.txtPort.Text = "3306";
                Assert.Empty(Ui.Answering(() => Ui.Leave(form.txtPort)));

                Fill(form, TestDb.Password);
                form.txtPort.Text = "";
                Assert.StartsWith("Please check the value you entered.", Assert.Single(Ui.Answering(() => form.btnOk.PerformClick())));
                Assert.True(form.Enabled);
                Assert.False(MyProject.Forms.frmEditor.Visible);
            });
        }
    }
}
