/*
 * Drives the Quests tab of the editor: loading a quest through its chooser, updating, inserting,
 * deleting and exporting it, following next and previous quest links, the objective choose buttons
 * and the flag lists. Open seeds quests 7, 8 and 9, NPC 5 and game object 9 on top of the item
 * fixture and selects the quest tab. Kill objectives hold an NPC ID as it is, while a game object
 * ID is stored with 2147483648 added and shown with its check box cleared.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SelteNix.My;
using Xunit;

namespace SelteNix.Tests
{
    /// <summary>The Quests tab's jobs, run from the editor.</summary>
    public class QuestTests
    {
        private static frmEditor Open()
        {
            var f = ItemTests.Open();
            // Quest 7 carries values for most checks: a $B line break in Details, NextQuestId 8,
            // NPC objective 5, and a game object objective stored as 2147483653, which is
            // 2147483648 + 5.
            TestDb.Execute("INSERT INTO `quests` (`entry`, `ZoneId`, `MinLevel`, `questlevel`, `Title`, `Details`, `ObjectiveText1`, `NextQuestId`, `ReqKillMobOrGOId1`, `ReqKillMobOrGOId2`, `RequiredRaces`, `RewRepFaction1`, `RewRepValue1`, `PointX`) VALUES (7, 12, 5, 7, 'Wolves', 'Kill them.$BAll of them.', 'Wolf', 8, 5, 2147483653, 1101, 72, 250, 1.5), (8, 0, 7, 9, 'More Wolves', '', '', 0, 0, 0, 0, 0, 0, 0);");
            // Quest 9 is loaded only where the tests expect an ArgumentException.
            TestDb.Execute("INSERT INTO `quests` (`entry`, `Title`, `MinLevel`) VALUES (9, 'Mountain Pass', 300);");
            TestDb.Execute("INSERT INTO `creature_names` (`entry`, `name`) VALUES (5, 'Grey Wolf'); INSERT INTO `gameobject_names` (`entry`, `Name`) VALUES (9, 'Wolf Den');");
            f.tabMain.SelectedTab = f.tapQuests;
            return f;
        }

        private static void ChooseQuest(Button button, string id)
        {
            button.PerformClick();
            var chooser = ItemTests.Chooser<frmQuestChooser>();
            chooser.mtbQuestID.Text = id;
            chooser.btnChoose.PerformClick();
        }

        [Fact]
        public void Quest_chooser_searches_reports_an_unknown_id_and_loads_the_quest()
        {
            Ui.Run(() =>
            {
                var f = Open();
                f.btnChooseQuest.PerformClick();
                var chooser = ItemTests.Chooser<frmQuestChooser>();
                chooser.txtName.Text = "wolves";
                chooser.btnSearch.PerformClick();
                // The title search matches both wolf quests, listed in entry order, 7 then 8.
                Assert.Equal(new object[] { "7 - Wolves", "8 - More Wolves" }, chooser.lstResults.Items.Cast<object>());
                chooser.mtbQuestID.Text = "99";
                Assert.Equal(new[] { "No quest found with this ID." }, Ui.Answering(() => chooser.btnChoose.PerformClick()));
                chooser.mtbQuestID.Text = "9";
                // Loading quest 9 throws, and the chooser stays open for the next pick.
                Assert.ThrowsAny<ArgumentException>(() => chooser.btnChoose.PerformClick());
                chooser.lstResults.SelectedIndex = 0;
                chooser.btnChoose.PerformClick();
                Assert.True(f.Enabled);
                // $B comes back as \r\n, zone 12 and reputation faction 72 show their names with
                // the ID, and the race flags come back as 1101 through mdlLists.GetFlags.
                Assert.Equal(new[] { "7", "Wolves", "Kill them.\r\nAll of them.", "Elwynn Forest [12]", "5", "5", "1101", "Stormwind [72]" }, new[] { f.mtbQuestEntry.Text, f.txtQuestTitle.Text, f.txtQuestDetails.Text, f.cmbQuestZoneID.Text, f.mtbQuestMob1.Text, f.mtbQuestMob2.Text, Convert.ToString(mdlLists.GetFlags(f.clbQuestRaces)), f.cmbQuestRepRew1.Text });
                // Objective 1, stored as 5, is an NPC and keeps its box checked; objective 2,
                // stored as 2147483653, shows 5 with the box cleared.
                Assert.True(f.chkQuestMob1.Checked);
                Assert.False(f.chkQuestMob2.Checked);
                Assert.Equal(250, f.nudQuestRepRew1.Value);
                // Defaults restores the title loaded with the quest.
                f.txtQuestTitle.Text = "Changed";
                f.btnQuestDefaults.PerformClick();
                Assert.Equal("Wolves", f.txtQuestTitle.Text);
            });
        }

        [Fact]
        public void Update_writes_every_objective_text_and_keeps_the_game_object_mark()
        {
            Ui.Run(() =>
            {
                var f = Open();
                ChooseQuest(f.btnChooseQuest, "7");
                f.txtQuestDetails.Text = "Kill them.\nNow.";
                f.txtQuestObjText1.Text = "First";
                f.txtQuestObjText2.Text = "Second";
                f.txtQuestObjText3.Text = "Third";
                f.txtQuestObjText4.Text = "Fourth";
                // Objective 3 is game object 9, so it is stored as 2147483648 + 9 = 2147483657;
                // the new line in Details is stored as $B.
                f.mtbQuestMob3.Text = "9";
                f.chkQuestMob3.Checked = false;
                f.clbQuestFlags.SetItemChecked(f.clbQuestFlags.Items.IndexOf("Sharable [8]"), true);
                // Overwriting entry 7 asks once, and Yes writes the quest.
                Assert.StartsWith("An entry with this ID (7) is already used", Assert.Single(Ui.Answering(() => f.btnQuestUpdate.PerformClick(), box => DialogResult.Yes)));
                Assert.Equal(2147483657L, Convert.ToInt64(TestDb.Scalar("SELECT `ReqKillMobOrGOId3` FROM `quests` WHERE `entry` = 7")));
                Assert.Equal("Kill them.$BNow.", TestDb.Scalar("SELECT `Details` FROM `quests` WHERE `entry` = 7"));

                // Clearing and loading again proves the four objective texts, the unchecked
                // objective and flag 8 were all stored.
                f.btnQuestsClear.PerformClick();
                ChooseQuest(f.btnChooseQuest, "7");
                Assert.Equal(new[] { "First", "Second", "Third", "Fourth", "9", "8" }, new[] { f.txtQuestObjText1.Text, f.txtQuestObjText2.Text, f.txtQuestObjText3.Text, f.txtQuestObjText4.Text, f.mtbQuestMob3.Text, f.lblQuestFlags.Text });
                Assert.False(f.chkQuestMob3.Checked);
            });
        }

        [Fact]
        public void Update_inserts_a_new_number_takes_the_first_free_entry_and_reports_errors()
        {
            Ui.Run(() =>
            {
                var f = Open();
                ChooseQuest(f.btnChooseQuest, "8");
                // Changing the entry to the unused 40 inserts a copy of quest 8 without asking.
                f.mtbQuestEntry.Text = "40";
                Assert.Equal(new[] { "Quest created successfuly." }, Ui.Answering(() => f.btnQuestUpdate.PerformClick()));
                Assert.Equal("More Wolves", TestDb.Scalar("SELECT `Title` FROM `quests` WHERE `entry` = 40"));

                // After Clear the entry is empty and the insert takes the lowest free entry, 3,
                // since 1 and 2 are taken; empty objectives are stored as 0, with no mark added.
                TestDb.Execute("INSERT INTO `quests` (`entry`) VALUES (1), (2);");
                f.btnQuestsClear.PerformClick();
                Assert.Equal(new[] { "Quest created successfuly as entry #3." }, Ui.Answering(() => f.btnQuestUpdate.PerformClick()));
                Assert.Equal("3", f.mtbQuestEntry.Text);
                Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT `ReqKillMobOrGOId1` + `ReqKillMobOrGOId4` FROM `quests` WHERE `entry` = 3")));

                // Without the EndText column the insert fails and one error box is shown.
                TestDb.Execute("ALTER TABLE `quests` DROP COLUMN `EndText`;");
                f.mtbQuestEntry.Text = "41";
                Assert.StartsWith("Error! Quest wasn't updated/added successfuly.", Assert.Single(Ui.Answering(() => f.btnQuestUpdate.PerformClick())));
            });
        }

        [Fact]
        public void Delete_and_export_of_a_quest()
        {
            string log = Path.GetFullPath("quest-export.sql");
            File.Delete(log);
            Ui.Run(() =>
            {
                var f = Open();
                ChooseQuest(f.btnChooseQuest, "7");
                // Export only asks for logging while it is off; with logging on it writes one
                // UPDATE for quest 7, and logging is turned off before the delete so nothing else
                // reaches the file.
                Assert.StartsWith("Please enable logging", Assert.Single(Ui.Answering(() => f.btnQuestExport.PerformClick())));
                MySettingsProperty.Settings.log = true;
                MySettingsProperty.Settings.logfile = log;
                Ui.Answering(() => f.btnQuestExport.PerformClick());
                MySettingsProperty.Settings.log = false;

                // Yes deletes quest 7, and a second delete reports the ID as not found.
                Ui.Answering(() => f.btnQuestDelete.PerformClick(), box => DialogResult.Yes);
                Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM `quests` WHERE `entry` = 7")));
                Assert.Equal(new[] { "No quest found with this entry ID." }, Ui.Answering(() => f.btnQuestDelete.PerformClick()));
            });
            Assert.StartsWith("UPDATE `quests` SET `entry` = '7'", File.ReadAllLines(log).Single(l => l != ""));
        }

        [Fact]
        public void Next_quest_button_opens_the_named_quest_after_asking()
        {
            Ui.Run(() =>
            {
                var f = Open();
                ChooseQuest(f.btnChooseQuest, "7");
                // Going to the next quest first warns that changes will be lost; Yes loads
                // NextQuestId 8, whose zone 0 matches no name and shows as "0".
                Assert.StartsWith("Any changes you made", Assert.Single(Ui.Answering(() => f.btnQuestGoNext.PerformClick(), box => DialogResult.Yes)));
                Assert.Equal(new[] { "8", "More Wolves", "0" }, new[] { f.mtbQuestEntry.Text, f.txtQuestTitle.Text, f.cmbQuestZoneID.Text });
                // The previous quest button loads the ID typed in mtbQuestPrevQ, here back to
                // quest 7 and its zone name.
                f.mtbQuestPrevQ.Text = "7";
                Ui.Answering(() => f.btnQuestGoPrev.PerformClick(), box => DialogResult.Yes);
                Assert.Equal("Elwynn Forest [12]", f.cmbQuestZoneID.Text);
                f.mtbQuestPrevQ.Text = "9";
                Assert.ThrowsAny<ArgumentException>(() => Ui.Answering(() => f.btnQuestGoPrev.PerformClick(), box => DialogResult.Yes));
                // An unknown ID gives only the not found message, without the warning about
                // unsaved changes.
                f.mtbQuestPrevQ.Text = "99";
                Assert.Equal(new[] { "No quest found with this ID." }, Ui.Answering(() => f.btnQuestGoPrev.PerformClick()));
            });
        }

        [Fact]
        public void Quest_choose_buttons_fill_quests_items_spells_npcs_and_game_objects()
        {
            Ui.Run(() =>
            {
                var f = Open();
                // Each choose button writes the chosen ID into its own box: the quest chooser
                // fills the previous quest, the item and spell choosers fill item objective 1 and
                // required spell 1.
                ChooseQuest(f.btnQuestPrev, "8");
                Assert.Equal("8", f.mtbQuestPrevQ.Text);
                // The item and spell objective page is selected before its buttons are used.
                f.tabQuestTab.SelectedTab = f.tapQuestObjIM;
                ItemTests.Choose<frmItemChooser>(f.btnQuestObj1, "25");
                Assert.Equal("25", f.mtbQuestObj1.Text);
                ItemTests.Choose<frmSpellChooser>(f.btnQuestCast1, "133");
                Assert.Equal("133", f.mtbQuestReqSpell1.Text);

                // With its box checked, the objective button opens the NPC chooser.
                f.chkQuestMob1.Checked = true;
                f.btnQuestMob1.PerformClick();
                var npcs = ItemTests.Chooser<frmNPCChooser>();
                npcs.mtbNPCID.Text = "5";
                npcs.btnChoose.PerformClick();
                Assert.Equal("5", f.mtbQuestMob1.Text);

                // With the box cleared, the same kind of button opens the game object chooser,
                // whose search for "den" finds object 9.
                f.chkQuestMob2.Checked = false;
                f.btnQuestMob2.PerformClick();
                var objects = ItemTests.Chooser<frmGOChooser>();
                objects.txtName.Text = "den";
                objects.btnSearch.PerformClick();
                Assert.Equal(new object[] { "9 - Wolf Den" }, objects.lstResults.Items.Cast<object>());
                objects.lstResults.SelectedIndex = 0;
                objects.btnChoose.PerformClick();
                Assert.Equal("9", f.mtbQuestMob2.Text);
                Assert.True(f.Enabled);
            });
        }

        [Fact]
        public void Quest_flag_lists_give_their_numbers_and_repeatable_shows_its_note()
        {
            Ui.Run(() =>
            {
                var f = Open();
                // The flags label shows the sum of the checked values: Exploration 4 plus Daily
                // 4096 gives 4100.
                f.clbQuestFlags.SetItemChecked(f.clbQuestFlags.Items.IndexOf("Exploration [4]"), true);
                f.clbQuestFlags.SetItemChecked(f.clbQuestFlags.Items.IndexOf("Daily [4096]"), true);
                Assert.Equal("4100", f.lblQuestFlags.Text);
                // The special flag, class and race lists each refresh their own label as soon as
                // an item is checked or cleared.
                f.clbQuestSpecialFlags.SetItemChecked(1, true);
                Assert.Equal("1", f.lblQuestSpecialFlags.Text);
                f.clbQuestClasses.SetItemChecked(0, false);
                f.clbQuestClasses.SetItemChecked(1, true);
                Assert.Equal("1", f.lblQuestClasses.Text);
                f.clbQuestRaces.SetItemChecked(0, false);
                f.clbQuestRaces.SetItemChecked(7, true);
                Assert.Equal("690", f.lblQuestRaces.Text);
                // Checking repeatable shows a tooltip titled "Note:".
                f.chkQuestRepeat.Checked = true;
                Assert.Equal("Note:", f.tlpTip.ToolTipTitle);
            });
        }
    }
}
