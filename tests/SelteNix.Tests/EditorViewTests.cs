using System.Linq;
using System.Windows.Forms;
using SelteNix.My;
using Xunit;

namespace SelteNix.Tests
{
    /// <summary>The editor window's fields and lists, as frmEditor_Load leaves them.</summary>
    public class EditorViewTests
    {
        /// <summary>Connects to a fresh test database and shows the editor as Proceed does.</summary>
        internal static frmEditor Open()
        {
            TestDb.Create();
            TestDb.Connect();
            var editor = MyProject.Forms.frmEditor;
            editor.Show();
            Application.DoEvents();
            return editor;
        }

        private static int IndexOf(CheckedListBox list, string text)
        {
            return list.Items.Cast<object>().Select(i => i.ToString()).ToList().FindIndex(i => i.StartsWith(text));
        }

        [Fact]
        public void Npc_flags_list_gives_the_flags_number_and_none_clears_the_others()
        {
            Ui.Run(() =>
            {
                var f = Open();
                f.clbFlags.SetItemChecked(IndexOf(f.clbFlags, "Gossip"), true);
                f.clbFlags.SetItemChecked(IndexOf(f.clbFlags, "Vendor"), true);
                Assert.Equal("129", f.lblNPCFlagsTrigger.Text);
                Assert.False(f.clbFlags.GetItemChecked(0));

                f.clbFlags.SetItemChecked(0, true);
                Assert.Equal("0", f.lblNPCFlagsTrigger.Text);
                Assert.Equal(new[] { 0 }, f.clbFlags.CheckedIndices.Cast<int>());
            });
        }

        [Fact]
        public void Every_class_gives_minus_one_and_the_faction_entries_tick_their_races()
        {
            Ui.Run(() =>
            {
                var f = Open();
                Assert.Equal("-1", f.lblItemClasses.Text);
                f.clbItemClasses.SetItemChecked(0, false);
                Assert.Equal("0", f.lblItemClasses.Text);
                for (int i = 1; i < f.clbItemClasses.Items.Count; i++) f.clbItemClasses.SetItemChecked(i, true);
                Assert.Equal("-1", f.lblItemClasses.Text);

                f.clbItemRaces.SetItemChecked(0, false);
                f.clbItemRaces.SetItemChecked(1, true);
                Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, f.clbItemRaces.CheckedIndices.Cast<int>());
                Assert.Equal("1101", f.lblItemRaces.Text);
                f.clbItemRaces.SetItemChecked(7, true);
                Assert.Equal("-1", f.lblItemRaces.Text);
            });
        }

        [Fact]
        public void Item_stat_slot_keeps_its_values_when_another_slot_is_chosen()
        {
            Ui.Run(() =>
            {
                var f = Open();
                f.tabMain.SelectedTab = f.tapItems;
                mdlMain.ComboChoose(3, f.cmbItemStats);
                Ui.Leave(f.cmbItemStats);
                f.nudItemStat.Value = 15;
                Ui.Leave(f.nudItemStat);

                f.rabItemStats2.Checked = true;
                Assert.Equal("0", mdlMain.ComboGet(f.cmbItemStats));
                Assert.Equal(0, f.nudItemStat.Value);

                f.rabItemStats1.Checked = true;
                Assert.Equal("3", mdlMain.ComboGet(f.cmbItemStats));
                Assert.Equal(15, f.nudItemStat.Value);
                Assert.Equal("3|15", f.rabItemStats1.Tag);
            });
        }

        [Fact]
        public void Weapon_damage_and_speed_give_the_dps()
        {
            Ui.Run(() =>
            {
                var f = Open();
                f.mtbItemDamageMin.Text = "10";
                f.mtbItemDamageMax.Text = "30";
                f.mtbItemSpeed.Text = "2000";
                Assert.Equal("DPS: 10", f.lblItemDPS.Text);
                f.mtbItemSpeed.Text = "fast";
                Assert.Equal("DPS: NaN", f.lblItemDPS.Text);
            });
        }

        [Fact]
        public void Choosing_an_item_class_fills_its_subclasses()
        {
            Ui.Run(() =>
            {
                var f = Open();
                f.cmbItemClass.SelectedIndex = 2;
                Assert.Equal("One-Handed Axe", f.cmbItemSubclass.Text);
                Assert.Equal("Dagger", f.cmbItemSubclass.Items[15]);
                f.cmbItemClass.SelectedIndex = 4;
                Assert.Equal("Plate", f.cmbItemSubclass.Items[4]);
            });
        }

        [Fact]
        public void Npc_field_check_rejects_text_that_is_not_a_number()
        {
            Ui.Run(() =>
            {
                var f = Open();
                f.mtbNPCScale.Text = "big";
                Assert.Equal(new[] { "Please check your input." }, Ui.Answering(() => Ui.Leave(f.mtbNPCScale)));
                f.mtbNPCScale.Text = "1.5";
                Assert.Empty(Ui.Answering(() => Ui.Leave(f.mtbNPCScale)));
            });
        }

        [Fact]
        public void Quest_clear_empties_and_defaults_bring_back_the_load_values_to_the_last_field()
        {
            Ui.Run(() =>
            {
                var f = Open();
                f.tabMain.SelectedTab = f.tapQuests;
                f.txtQuestTitle.Text = "A title";
                f.nudQuestLevel.Value = 12;
                f.nudQuestProv4.Value = 3;
                f.clbQuestRaces.SetItemChecked(0, false);
                f.btnQuestDefaults.PerformClick();
                Assert.Equal("", f.txtQuestTitle.Text);
                Assert.Equal(0, f.nudQuestLevel.Value);
                Assert.Equal(0, f.nudQuestProv4.Value);
                Assert.True(f.clbQuestRaces.GetItemChecked(0));

                f.nudQuestProv4.Value = 5;
                f.txtQuestObjText4.Text = "Kill them";
                f.btnQuestsClear.PerformClick();
                Assert.Equal(0, f.nudQuestProv4.Value);
                Assert.Equal("", f.txtQuestObjText4.Text);
                Assert.False(mdlLists.Updating);
            });
        }
    }
}
