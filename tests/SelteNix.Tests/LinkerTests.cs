/*
 * Drives the Linker and More tabs of the editor through their buttons, then checks the resulting
 * rows with COUNT queries. Each test seeds rows through Open and TestDb and picks a page with
 * ItemTests.ShowTab. It then keeps the order the form needs: Edit loads the entry, list buttons
 * change only the form, and Update or Cancel ends the edit. The choose helpers rely on each
 * chooser still being open after its button click returns, so the test can type an ID into it and
 * confirm.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SelteNix.My;
using Xunit;

namespace SelteNix.Tests
{
    /// <summary>The Linker and More tabs' jobs, run from the editor, checked in the database.</summary>
    public class LinkerTests
    {
        /// <summary>
        /// Builds on the item fixture and adds quests 7 and 8, creatures 5 and 6 and game object 9,
        /// whose names the list assertions expect in the "name [id]" form, e.g. "Grey Wolf [5]".
        /// </summary>
        private static frmEditor Open()
        {
            var f = ItemTests.Open();
            TestDb.Execute("INSERT INTO `quests` (`entry`, `Title`) VALUES (7, 'Wolves'), (8, 'More Wolves');");
            TestDb.Execute("INSERT INTO `creature_names` (`entry`, `name`) VALUES (5, 'Grey Wolf'), (6, 'Grey Bear'); INSERT INTO `gameobject_names` (`entry`, `Name`) VALUES (9, 'Wolf Den');");
            return f;
        }

        /// <summary>
        /// The argument is a table name with an optional WHERE clause, appended to SELECT COUNT(*)
        /// FROM, so "`quests` WHERE `entry` = 7" counts that quest's rows; Convert.ToInt64 gives
        /// the assertions one numeric type to compare against.
        /// </summary>
        private static long Count(string sql)
        {
            return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM " + sql));
        }

        /// <summary>
        /// Clicks the button that opens the NPC chooser, finds it as the one open frmNPCChooser,
        /// types the ID and confirms, which writes the chosen NPC into whatever field or list that
        /// button serves.
        /// </summary>
        private static void ChooseNpc(Button button, string id)
        {
            button.PerformClick();
            var chooser = ItemTests.Chooser<frmNPCChooser>();
            chooser.mtbNPCID.Text = id;
            chooser.btnChoose.PerformClick();
        }

        /// <summary>
        /// Same steps as ChooseNpc, for the quest chooser and its ID box.
        /// </summary>
        private static void ChooseQuest(Button button, string id)
        {
            button.PerformClick();
            var chooser = ItemTests.Chooser<frmQuestChooser>();
            chooser.mtbQuestID.Text = id;
            chooser.btnChoose.PerformClick();
        }

        [Fact]
        public void Quest_givers_are_listed_changed_and_rewritten_and_cancel_keeps_the_tables()
        {
            Ui.Run(() =>
            {
                var f = Open();
                // Quest 7 gets one creature starter (5), one game object finisher (9) and item 25
                // as an item starter, one row for each list the Edit click should fill.
                TestDb.Execute("INSERT INTO `creature_quest_starter` VALUES (5, 7); INSERT INTO `gameobject_quest_finisher` VALUES (9, 7); UPDATE `items` SET `quest_id` = 7 WHERE `entry` = 25;");
                ItemTests.ShowTab(f, 3, 0);
                f.mtbLQID.Text = "7";
                f.btnLQEdit.PerformClick();
                Assert.Equal(new object[] { "Grey Wolf [5]" }, f.lstLQStarters.Items.Cast<object>());
                Assert.Equal(new object[] { "Wolf Den [9]" }, f.lstLQGFinishers.Items.Cast<object>());
                Assert.Equal(new object[] { "Worn Shortsword [25]" }, f.lstLQIStarters.Items.Cast<object>());

                // Adds NPC 6 as a finisher and game object 9 as a starter, then removes the only
                // creature starter; none of this reaches the database until Update.
                ChooseNpc(f.btnLQFinishAdd, "6");
                ItemTests.Choose<frmGOChooser>(f.btnLQGStartAdd, "9");
                f.lstLQStarters.SelectedIndex = 0;
                f.btnLQStartRem.PerformClick();
                // Update rewrites the quest's link rows from the lists: the creature starter is
                // gone, each addition exists exactly once, and rows left untouched, the object
                // finisher and the item's quest_id, survive the rewrite.
                f.btnLQUpdate.PerformClick();
                Assert.Equal(0, Count("`creature_quest_starter` WHERE `quest` = 7"));
                Assert.Equal(1, Count("`creature_quest_finisher` WHERE `id` = 6 AND `quest` = 7"));
                Assert.Equal(1, Count("`gameobject_quest_starter` WHERE `id` = 9 AND `quest` = 7"));
                Assert.Equal(1, Count("`gameobject_quest_finisher` WHERE `id` = 9 AND `quest` = 7"));
                Assert.Equal(1, Count("`items` WHERE `entry` = 25 AND `quest_id` = 7"));

                // A second Edit reloads from the database, so index 0 of the finisher list is NPC
                // 6; removing it and cancelling must leave its row in place and unlock the ID box.
                f.btnLQEdit.PerformClick();
                f.lstLQFinishers.SelectedIndex = 0;
                f.btnLQFinishRem.PerformClick();
                f.btnLQCancel.PerformClick();
                Assert.Equal(1, Count("`creature_quest_finisher` WHERE `id` = 6 AND `quest` = 7"));
                Assert.True(f.mtbLQID.Enabled);
            });
        }

        [Fact]
        public void Npc_vendor_items_and_quests_are_listed_changed_and_rewritten()
        {
            Ui.Run(() =>
            {
                var f = Open();
                // NPC 5 sells item 25 with the six columns the list view shows, and starts quest
                // 7.
                TestDb.Execute("INSERT INTO `vendors` VALUES (5, 25, 1, -1, 0, 0); INSERT INTO `creature_quest_starter` VALUES (5, 7);");
                ItemTests.ShowTab(f, 3, 1);
                f.mtbLNID.Text = "5";
                f.btnLNEdit.PerformClick();
                // The second cell holds the item's name looked up by its ID; the other cells copy
                // the stored row.
                Assert.Equal(new[] { "25", "Worn Shortsword", "1", "-1", "0", "0" }, f.lsvLNVendors.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));
                Assert.Equal(new object[] { "Wolves [7]" }, f.lstLNStart.Items.Cast<object>());

                // Adding item 26 appends row 1; selecting it ties nudLNMinAmount to that row, so
                // the value 5 shows in its amount cell at once, before any Update.
                ItemTests.Choose<frmItemChooser>(f.btnLNVAdd, "26");
                f.lsvLNVendors.Items[1].Selected = true;
                f.nudLNMinAmount.Value = 5;
                Assert.Equal("5", f.lsvLNVendors.Items[1].SubItems[2].Text);
                // Row 1 is deselected first so the remove click takes only row 0, item 25.
                f.lsvLNVendors.Items[1].Selected = false;
                f.lsvLNVendors.Items[0].Selected = true;
                f.btnLNVRemove.PerformClick();
                // Quest 8 goes into the finisher list and quest 7 is removed from the starter
                // list.
                ChooseQuest(f.btnLNFAdd, "8");
                f.lstLNStart.SelectedIndex = 0;
                f.btnLNSRemove.PerformClick();
                // After Update the NPC keeps exactly one vendor row, item 26 with amount 5 and max
                // -1; its creature starter rows are gone and a finisher row for quest 8 exists.
                f.btnLNUpdate.PerformClick();
                Assert.Equal(1, Count("`vendors` WHERE `entry` = 5"));
                Assert.Equal(1, Count("`vendors` WHERE `entry` = 5 AND `item` = 26 AND `amount` = 5 AND `max_amount` = -1"));
                Assert.Equal(0, Count("`creature_quest_starter` WHERE `id` = 5"));
                Assert.Equal(1, Count("`creature_quest_finisher` WHERE `id` = 5 AND `quest` = 8"));
            });
        }

        [Fact]
        public void Loot_type_radios_set_the_id_label_and_the_chooser()
        {
            Ui.Run(() =>
            {
                var f = Open();
                // Creature 5 drops item 26, so loading it shows that item's name in the second
                // cell.
                TestDb.Execute("INSERT INTO `loot_creatures` VALUES (5, 26, 50, 60, 1, 2);");
                ItemTests.ShowTab(f, 3, 2);
                f.mtbLLID.Text = "5";
                f.btnLLEdit.PerformClick();
                Assert.Equal("Cloth Cap", f.lsvLLContents.Items[0].SubItems[1].Text);
                f.btnLLCancel.PerformClick();
                // Each loot type sets the ID label and whether the choose button works: game
                // objects and NPCs have a chooser, fishing is keyed by zone and has none.
                f.radLLGO.Checked = true;
                Assert.Equal(new object[] { "GO ID:", true }, new object[] { f.lblELLID.Text, f.btnLLChoose.Enabled });
                f.radLLFishing.Checked = true;
                Assert.Equal(new object[] { "Zone ID:", false }, new object[] { f.lblELLID.Text, f.btnLLChoose.Enabled });
                f.radLLSkinning.Checked = true;
                Assert.Equal("NPC ID:", f.lblELLID.Text);
                // With skinning chosen the button opens the NPC chooser and the chosen ID lands in
                // mtbLLID.
                ChooseNpc(f.btnLLChoose, "6");
                Assert.Equal("6", f.mtbLLID.Text);
            });
        }

        [Fact]
        public void Item_loot_is_listed_edited_rewritten_and_keeps_the_quest_flag_in_step()
        {
            Ui.Run(() =>
            {
                var f = Open();
                // Item 25 contains item 26 at 50% normal and 60% heroic chance, with a count of 1
                // to 2.
                TestDb.Execute("INSERT INTO `loot_items` VALUES (25, 26, 50, 60, 1, 2);");
                ItemTests.ShowTab(f, 3, 2);
                f.radLLItems.Checked = true;
                f.mtbLLID.Text = "25";
                f.btnLLEdit.PerformClick();
                // Both chances are shown with a percent sign; the other cells copy the row.
                Assert.Equal(new[] { "26", "Cloth Cap", "50%", "60%", "1", "2" }, f.lsvLLContents.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text));

                // Leave fires the chance box's leave handling before Do adds the row, as tabbing
                // out of the box would.
                f.btnLLAdd.PerformClick();
                f.mtbLLItemID.Text = "25";
                f.txtLLChance.Text = "12.5";
                Ui.Leave(f.txtLLChance);
                f.btnLLDo.PerformClick();
                // Row 0, item 26, is edited in place; only its max count changes, to 3.
                f.lsvLLContents.Items[0].Selected = true;
                f.btnLLEditLoot.PerformClick();
                f.nudLLMax.Value = 3;
                f.btnLLDo.PerformClick();
                // Update writes both rows: the new one keeps 12.5 and a heroic chance of 20 that
                // was not typed here, and item 25's flags become 4 now that it has contents.
                f.btnLLUpdate.PerformClick();
                Assert.Equal(1, Count("`loot_items` WHERE `entryid` = 25 AND `itemid` = 26 AND `maxcount` = 3"));
                Assert.Equal(1, Count("`loot_items` WHERE `entryid` = 25 AND `itemid` = 25 AND `percentchance` = 12.5 AND `heroicpercentchance` = 20"));
                Assert.Equal(4L, Convert.ToInt64(TestDb.Scalar("SELECT `flags` FROM `items` WHERE `entry` = 25")));

                // Editing again loads both rows; selecting and removing index 0 twice empties the
                // list, because each removal moves the next row up to index 0.
                f.btnLLEdit.PerformClick();
                for (int i = 0; i < 2; i++)
                {
                    f.lsvLLContents.Items[0].Selected = true;
                    f.btnLLRemove.PerformClick();
                }
                // With no rows left Update deletes all of item 25's loot and its flags go back to
                // 0, so the flag follows whether the item has any loot.
                f.btnLLUpdate.PerformClick();
                Assert.Equal(0, Count("`loot_items` WHERE `entryid` = 25"));
                Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT `flags` FROM `items` WHERE `entry` = 25")));
            });
        }

        [Fact]
        public void Chance_fields_take_a_blank_as_zero_and_reject_text_that_is_not_a_number()
        {
            Ui.Run(() =>
            {
                var f = Open();
                // A blank chance box becomes "0%" on leave, and text that does not parse as a
                // number shows "Please check your input."; the weather chance boxes keep the same
                // rule, so "35" becomes "35%" and "x%" is refused.
                f.txtLLChance.Text = " ";
                Ui.Leave(f.txtLLChance);
                Assert.Equal("0%", f.txtLLChance.Text);
                f.txtLLHChance.Text = "lots";
                Assert.Equal(new[] { "Please check your input." }, Ui.Answering(() => Ui.Leave(f.txtLLHChance)));
                f.txtWC3.Text = "35";
                Ui.Leave(f.txtWC3);
                Assert.Equal("35%", f.txtWC3.Text);
                f.txtWC2.Text = "x%";
                Assert.Equal(new[] { "Please check your input." }, Ui.Answering(() => Ui.Leave(f.txtWC2)));
            });
        }

        [Fact]
        public void Item_pages_are_made_under_the_first_free_entry_edited_exported_and_deleted()
        {
            // The log file is deleted first so the last check reads only the export written by
            // this test.
            string log = Path.GetFullPath("page-export.sql");
            File.Delete(log);
            Ui.Run(() =>
            {
                var f = Open();
                ItemTests.ShowTab(f, 4, 0);
                // With an empty table, Edit followed by Update creates the page under entry 1, the
                // first free entry, and writes that number back into mtbLPPage.
                f.btnLPEdit.PerformClick();
                // The line break is stored as $B and turned back into \r\n when the page is loaded
                // again.
                f.txtLPText.Text = "Hello\nWorld";
                f.mtbLPNext.Text = "0";
                f.btnLPUpdate.PerformClick();
                Assert.Equal("1", f.mtbLPPage.Text);
                Assert.Equal("Hello$BWorld", TestDb.Scalar("SELECT `text` FROM `itempages` WHERE `entry` = 1"));

                f.btnLPEdit.PerformClick();
                Assert.Equal("Hello\r\nWorld", f.txtLPText.Text);
                // Editing entry 1 again changes only next_page, from 0 to 4.
                f.mtbLPNext.Text = "4";
                f.btnLPUpdate.PerformClick();
                Assert.Equal(4L, Convert.ToInt64(TestDb.Scalar("SELECT `next_page` FROM `itempages` WHERE `entry` = 1")));

                // Export writes only while logging is on; logging is switched off again before the
                // delete, so the file must hold just the one UPDATE line.
                MySettingsProperty.Settings.log = true;
                MySettingsProperty.Settings.logfile = log;
                f.btnLPEdit.PerformClick();
                Assert.StartsWith("Page exported.", Assert.Single(Ui.Answering(() => f.btnLPExport.PerformClick())));
                MySettingsProperty.Settings.log = false;
                // The delete prompt is answered Yes, and the only page goes, leaving the table
                // empty.
                Ui.Answering(() => f.btnLPDelete.PerformClick(), box => DialogResult.Yes);
                Assert.Equal(0, Count("`itempages`"));
            });
            Assert.StartsWith("UPDATE `itempages` SET `entry` = '1', `text` = 'Hello$BWorld', `next_page` = '4'", File.ReadAllLines(log).Single(l => l != ""));
        }

        [Fact]
        public void Weather_zones_are_reloaded_edited_stored_and_cancelled()
        {
            Ui.Run(() =>
            {
                var f = Open();
                // Every existing weather row gets med_chance 20 and med_type 2, and zone 1 is
                // added; the reload then lists zone 1 first and zone 12 second.
                TestDb.Execute("UPDATE `weather` SET `med_chance` = 20, `med_type` = 2; INSERT INTO `weather` (`zoneId`) VALUES (1);");
                ItemTests.ShowTab(f, 4, 1);
                f.btnWReload.PerformClick();
                Assert.Equal(new object[] { "Dun Morogh [1]", "Elwynn Forest [12]" }, f.cmbWZone.Items.Cast<object>());
                f.cmbWZone.SelectedIndex = 1;
                // Editing zone 12 shows its medium chance as "20%" and type 2 by its name.
                f.btnWEdit.PerformClick();
                Assert.Equal(new[] { "20%", "Snow [2]" }, new[] { f.txtWC2.Text, f.cmbWC2.Text });
                // A high chance of 40 with type index 1 is stored as high_chance 40 and high_type
                // 1, med_chance keeps its 20, and afterwards the zone box and the Edit button are
                // usable again.
                f.txtWC1.Text = "40";
                Ui.Leave(f.txtWC1);
                f.cmbWC1.SelectedIndex = 1;
                f.btnWUpdate.PerformClick();
                Assert.Equal(1, Count("`weather` WHERE `zoneId` = 12 AND `high_chance` = 40 AND `high_type` = 1 AND `med_chance` = 20"));
                Assert.True(f.cmbWZone.Enabled && f.btnWEdit.CanSelect);

                // Cancel leaves the stored 40 in place and resets the first chance box to "100%"
                // instead of keeping the typed "90%".
                f.btnWEdit.PerformClick();
                f.txtWC1.Text = "90%";
                f.btnWCancel.PerformClick();
                Assert.Equal(1, Count("`weather` WHERE `zoneId` = 12 AND `high_chance` = 40"));
                Assert.Equal("100%", f.txtWC1.Text);

                // With the table emptied, a reload clears the zone list.
                TestDb.Execute("DELETE FROM `weather`;");
                f.btnWReload.PerformClick();
                Assert.Empty(f.cmbWZone.Items);
            });
        }
    }
}
