/*
 * Runs the linker tabs of the editor: quests tied to the NPCs, game objects and items that start
 * or finish them, quests and vendor stock tied to an NPC, and loot table contents. Each tab
 * follows one cycle. Edit reads rows through mdlMain.Connection into lists shown as "Name [id]"
 * and calls the tab's Editing method. Add and Remove change only the controls. Update deletes
 * every stored row for the ID, inserts the controls' contents back, then calls Unediting. Chooser
 * windows open with this form disabled. The quest class and race check lists keep a flags total in
 * a label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SelteNix
{
    public partial class frmEditor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set while clbQuestClasses_ItemCheck is changing other items itself, so the ItemCheck
        /// events those changes raise skip the cascade and don't trigger further changes.
        /// </summary>
        private bool questClassesChecking;
        /// <summary>
        /// Same re-entry guard as questClassesChecking, for the race check list.
        /// </summary>
        private bool questRacesChecking;

        /// <summary>
        /// Item 0 acts as a check-all entry for the class list. The handler then recomputes the
        /// numeric flags total shown in lblQuestClasses.
        /// </summary>
        private void clbQuestClasses_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            // When mdlLists.Updating is set, or when this call was raised by the cascade below,
            // only the flags label is refreshed.
            if (!questClassesChecking && !mdlLists.Updating)
            {
                questClassesChecking = true;
                // Checking or unchecking item 0 sets every other item to the same state. Each
                // SetItemChecked call re-enters this handler with the guard set, so those nested
                // calls only update the label.
                if (e.Index == 0)
                {
                    for (int i = 1; i <= clbQuestClasses.Items.Count - 1; i++)
                        clbQuestClasses.SetItemChecked(i, e.NewValue == System.Windows.Forms.CheckState.Checked);
                }
                else if (e.Index > 0 && e.NewValue == System.Windows.Forms.CheckState.Unchecked)
                {
                    // Unchecking any single class means not all classes are chosen, so the
                    // check-all entry is cleared too.
                    clbQuestClasses.SetItemChecked(0, false);
                }
                questClassesChecking = false;
            }

            // ItemCheck fires before the clicked item's state changes, so the flags read here
            // still reflect the old state. The clicked item's own value is added or subtracted by
            // hand below.
            int curFlags = mdlLists.GetFlags(clbQuestClasses);
            var item = mdlLists.GetNumberFromIndex(clbQuestClasses, e.Index);
            if (e.NewValue == System.Windows.Forms.CheckState.Checked)
            {
                curFlags += item;
            }
            else
            {
                curFlags -= item;
            }
            // A total of exactly 1535 is shown as 0, so the label reads 0 rather than 1535.
            if (curFlags == 1535)
                curFlags = 0;
            lblQuestClasses.Text = Conversions.ToString(curFlags);
        }

        /// <summary>
        /// Race list with three levels: item 0 checks everything, item 1 heads items 2 to 6, and
        /// item 7 heads items 8 to 12. The flags total goes to lblQuestRaces the same way as in the
        /// class handler.
        /// </summary>
        private void clbQuestRaces_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            if (!questRacesChecking && !mdlLists.Updating)
            {
                questRacesChecking = true;
                // Item 0 sets every other entry, including both group headers, to its new state.
                // Nested events are stopped by questRacesChecking.
                if (e.Index == 0)
                {
                    for (int i = 1; i <= clbQuestRaces.Items.Count - 1; i++)
                        clbQuestRaces.SetItemChecked(i, e.NewValue == System.Windows.Forms.CheckState.Checked);
                }
                else if (e.Index == 1)
                {
                    // Unchecking a group header also clears the check-all entry, since not every
                    // race is chosen any more.
                    if (e.NewValue == System.Windows.Forms.CheckState.Unchecked)
                    {
                        clbQuestRaces.SetItemChecked(0, false);
                    }

                    // Items 2 to 6 follow header 1. For example, checking item 1 checks items 2,
                    // 3, 4, 5 and 6.
                    for (int i = 2; i <= 6; i++)
                        clbQuestRaces.SetItemChecked(i, e.NewValue == System.Windows.Forms.CheckState.Checked);
                }
                else if (e.Index == 7)
                {
                    if (e.NewValue == System.Windows.Forms.CheckState.Unchecked)
                    {
                        clbQuestRaces.SetItemChecked(0, false);
                    }

                    // Items 8 to 12 follow header 7 in the same way.
                    for (int i = 8; i <= 12; i++)
                        clbQuestRaces.SetItemChecked(i, e.NewValue == System.Windows.Forms.CheckState.Checked);
                }
                else if (e.NewValue == System.Windows.Forms.CheckState.Unchecked)
                {
                    // Unchecking a single race clears both the check-all entry and that race's
                    // group header. Unchecking item 3 clears items 0 and 1; unchecking item 9
                    // clears items 0 and 7. Checking a single race never checks a header.
                    clbQuestRaces.SetItemChecked(0, false);
                    if (e.Index > 7)
                    {
                        clbQuestRaces.SetItemChecked(7, false);
                    }
                    else
                    {
                        clbQuestRaces.SetItemChecked(1, false);
                    }
                }
                questRacesChecking = false;
            }

            // As with classes, the flags are read before the clicked item changes, so its value is
            // applied by hand.
            int curFlags = mdlLists.GetFlags(clbQuestRaces);
            var item = mdlLists.GetNumberFromIndex(clbQuestRaces, e.Index);
            if (e.NewValue == System.Windows.Forms.CheckState.Checked)
            {
                curFlags += item;
            }
            else
            {
                curFlags -= item;
            }
            // A total of exactly 1791 is shown as 0.
            if (curFlags == 1791)
                curFlags = 0;
            lblQuestRaces.Text = Conversions.ToString(curFlags);
        }

        /// <summary>
        /// Keeps the unique count field in step with its check box: 1 and editable when checked, 0
        /// and locked when not.
        /// </summary>
        private void chkItemUnique_CheckedChanged(object sender, EventArgs e)
        {
            if (chkItemUnique.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                nudItemUnique.Value = 1M;
                nudItemUnique.Enabled = true;
            }
            else
            {
                nudItemUnique.Value = 0M;
                nudItemUnique.Enabled = false;
            }
        }

        private void btnItemChooseBonus_Click(object sender, EventArgs e)
        {
            // The editor is disabled while the chooser is open. The chooser receives mtbItemBonus
            // as the field to fill.
            Enabled = false;
            frmBonusChooser f = new frmBonusChooser();
            f.Field = mtbItemBonus;
            f.Show(this);
        }

        private void btnLQChoose_Click(object sender, EventArgs e)
        {
            // Opens the quest chooser to fill the quest ID box used by the quest linker tab.
            Enabled = false;
            frmQuestChooser f = new frmQuestChooser();
            f.Field = mtbLQID;
            f.Show(this);
        }

        /// <summary>
        /// Loads every link for the quest ID in mtbLQID into five lists: NPC starters and
        /// finishers, game object starters and finishers, and items whose quest_id points at the
        /// quest. The lists are then switched into editing.
        /// </summary>
        private void btnLQEdit_Click(object sender, System.EventArgs e)
        {
            // An empty or blank ID stops before any query runs or the tab changes state.
            if (Operators.CompareString(Strings.Trim(mtbLQID.Text), "", false) == 0)
            {
                return;
            }

            MySql.Data.MySqlClient.MySqlCommand query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `id` FROM `creature_quest_starter` WHERE `quest` = @quest;", mdlMain.Connection);
            query.Parameters.AddWithValue("@quest", mtbLQID.Text);
            MySql.Data.MySqlClient.MySqlDataReader reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                // Raw IDs are added first. Names are looked up only after the reader closes,
                // because GetNPCName opens its own reader on the same connection, which allows
                // only one open reader at a time.
                while (reader.Read())
                {
                    lstLQStarters.Items.Add(reader.GetInt64(0));
                }
            }
            reader.Close();
            int i;
            // Each raw ID is replaced by "Name [id]". The bracketed ID is what btnLQUpdate_Click
            // later parses back out. When no name is found, the null name concatenates as empty,
            // leaving " [id]".
            for (i = 0; i <= lstLQStarters.Items.Count - 1; i++)
                lstLQStarters.Items[i] = GetNPCName(Conversions.ToLong(lstLQStarters.Items[i])) + " [" + Conversions.ToString(lstLQStarters.Items[i]) + "]";
            query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `id` FROM `creature_quest_finisher` WHERE `quest` = @quest;", mdlMain.Connection);
            query.Parameters.AddWithValue("@quest", mtbLQID.Text);
            reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    lstLQFinishers.Items.Add(reader.GetInt64(0));
                }
            }
            reader.Close();
            for (i = 0; i <= lstLQFinishers.Items.Count - 1; i++)
                lstLQFinishers.Items[i] = GetNPCName(Conversions.ToLong(lstLQFinishers.Items[i])) + " [" + Conversions.ToString(lstLQFinishers.Items[i]) + "]";
            query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `id` FROM `gameobject_quest_starter` WHERE `quest` = @quest;", mdlMain.Connection);
            query.Parameters.AddWithValue("@quest", mtbLQID.Text);
            reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    lstLQGStarters.Items.Add(reader.GetInt64(0));
                }
            }
            reader.Close();
            for (i = 0; i <= lstLQGStarters.Items.Count - 1; i++)
                lstLQGStarters.Items[i] = GetGOName(Conversions.ToLong(lstLQGStarters.Items[i])) + " [" + Conversions.ToString(lstLQGStarters.Items[i]) + "]";
            query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `id` FROM `gameobject_quest_finisher` WHERE `quest` = @quest;", mdlMain.Connection);
            query.Parameters.AddWithValue("@quest", mtbLQID.Text);
            reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    lstLQGFinishers.Items.Add(reader.GetInt64(0));
                }
            }
            reader.Close();
            for (i = 0; i <= lstLQGFinishers.Items.Count - 1; i++)
                lstLQGFinishers.Items[i] = GetGOName(Conversions.ToLong(lstLQGFinishers.Items[i])) + " [" + Conversions.ToString(lstLQGFinishers.Items[i]) + "]";
            // Item starters are items whose quest_id column equals the quest, not rows in a link
            // table.
            query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `entry` FROM `items` WHERE `quest_id` = @quest;", mdlMain.Connection);
            query.Parameters.AddWithValue("@quest", mtbLQID.Text);
            reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    lstLQIStarters.Items.Add(reader.GetInt64(0));
                }
            }
            reader.Close();
            for (i = 0; i <= lstLQIStarters.Items.Count - 1; i++)
                lstLQIStarters.Items[i] = GetItemName(Conversions.ToLong(lstLQIStarters.Items[i])) + " [" + Conversions.ToString(lstLQIStarters.Items[i]) + "]";

            LQEditing();
        }

        /// <summary>
        /// Returns the name of the first creature_names row for the entry, or null when none
        /// exists. Its reader must close before the caller opens another one.
        /// </summary>
        private string GetNPCName(long ID)
        {
            MySql.Data.MySqlClient.MySqlCommand query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `name` FROM `creature_names` WHERE `entry` = " + Conversions.ToString(ID) + " LIMIT 1;", mdlMain.Connection);
            MySql.Data.MySqlClient.MySqlDataReader reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                reader.Read();
                string Data = reader.GetString(0);
                reader.Close();
                return Data;
            }
            reader.Close();
            return null;
        }

        /// <summary>
        /// Same lookup as GetNPCName, for game object names.
        /// </summary>
        private string GetGOName(long ID)
        {
            MySql.Data.MySqlClient.MySqlCommand query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `Name` FROM `gameobject_names` WHERE `entry` = " + Conversions.ToString(ID) + " LIMIT 1;", mdlMain.Connection);
            MySql.Data.MySqlClient.MySqlDataReader reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                reader.Read();
                string Data = reader.GetString(0);
                reader.Close();
                return Data;
            }
            reader.Close();
            return null;
        }

        /// <summary>
        /// Only the list changes here. Nothing is written until Update.
        /// </summary>
        private void btnLQStartRem_Click(object sender, System.EventArgs e)
        {
            if (lstLQStarters.SelectedIndex > -1)
            {
                lstLQStarters.Items.RemoveAt(lstLQStarters.SelectedIndex);
            }
        }

        private void btnLQFinishRem_Click(object sender, System.EventArgs e)
        {
            if (lstLQFinishers.SelectedIndex > -1)
            {
                lstLQFinishers.Items.RemoveAt(lstLQFinishers.SelectedIndex);
            }
        }

        /// <summary>
        /// The NPC chooser gets the starters list itself as its target, rather than a text field.
        /// </summary>
        private void btnLQStartAdd_Click(object sender, System.EventArgs e)
        {
            Enabled = false;
            frmNPCChooser f = new frmNPCChooser();
            f.List = lstLQStarters;
            f.Show(this);
        }

        private void btnLQFinishAdd_Click(object sender, System.EventArgs e)
        {
            Enabled = false;
            frmNPCChooser f = new frmNPCChooser();
            f.List = lstLQFinishers;
            f.Show(this);
        }

        private void btnLQCancel_Click(object sender, System.EventArgs e)
        {
            LQUnediting();
        }

        /// <summary>
        /// Escapes the value with MySqlHelper.EscapeString and wraps it in single quotes for direct
        /// use in the concatenated SQL below. Null becomes ''.
        /// </summary>
        private static string QuoteValue(string value)
        {
            return "'" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(value ?? "") + "'";
        }

        /// <summary>
        /// Replaces every stored link for the quest with the current list contents. All old links
        /// are deleted first, then each list entry is inserted. Entries removed from a list
        /// therefore disappear from the database.
        /// </summary>
        private void btnLQUpdate_Click(object sender, System.EventArgs e)
        {
            mdlMain.ExecuteQuery("DELETE FROM `creature_quest_starter` WHERE `quest` = " + QuoteValue(mtbLQID.Text) + ";", false);
            mdlMain.ExecuteQuery("DELETE FROM `creature_quest_finisher` WHERE `quest` = " + QuoteValue(mtbLQID.Text) + ";", false);
            mdlMain.ExecuteQuery("DELETE FROM `gameobject_quest_starter` WHERE `quest` = " + QuoteValue(mtbLQID.Text) + ";", false);
            mdlMain.ExecuteQuery("DELETE FROM `gameobject_quest_finisher` WHERE `quest` = " + QuoteValue(mtbLQID.Text) + ";", false);
            // Item links are cleared by setting quest_id back to 0 on every item pointing at the
            // quest. The listed items are re-pointed at the end.
            mdlMain.ExecuteQuery("UPDATE `items` SET `quest_id` = 0 WHERE `quest_id` = " + QuoteValue(mtbLQID.Text) + ";", false);

            for (int i = 0; i <= lstLQStarters.Items.Count - 1; i++)
            {
                string item = Conversions.ToString(lstLQStarters.Items[i]);
                // Takes the ID between the first '[' and the first ']'. For "Wolf [123]", '[' is
                // at 5 and ']' at 9, so Substring(6, 3) gives "123".
                mdlMain.ExecuteQuery("INSERT INTO `creature_quest_starter` (`id`, `quest`) VALUES (" + QuoteValue(item.Substring(item.IndexOf("[") + 1, item.IndexOf("]") - item.IndexOf("[") - 1)) + ", " + QuoteValue(mtbLQID.Text) + ");", false);
            }

            for (int i = 0; i <= lstLQFinishers.Items.Count - 1; i++)
            {
                string item = Conversions.ToString(lstLQFinishers.Items[i]);
                mdlMain.ExecuteQuery("INSERT INTO `creature_quest_finisher` (`id`, `quest`) VALUES (" + QuoteValue(item.Substring(item.IndexOf("[") + 1, item.IndexOf("]") - item.IndexOf("[") - 1)) + ", " + QuoteValue(mtbLQID.Text) + ");", false);
            }

            for (int i = 0; i <= lstLQGStarters.Items.Count - 1; i++)
            {
                string item = Conversions.ToString(lstLQGStarters.Items[i]);
                mdlMain.ExecuteQuery("INSERT INTO `gameobject_quest_starter` (`id`, `quest`) VALUES (" + QuoteValue(item.Substring(item.IndexOf("[") + 1, item.IndexOf("]") - item.IndexOf("[") - 1)) + ", " + QuoteValue(mtbLQID.Text) + ");", false);
            }

            for (int i = 0; i <= lstLQGFinishers.Items.Count - 1; i++)
            {
                string item = Conversions.ToString(lstLQGFinishers.Items[i]);
                mdlMain.ExecuteQuery("INSERT INTO `gameobject_quest_finisher` (`id`, `quest`) VALUES (" + QuoteValue(item.Substring(item.IndexOf("[") + 1, item.IndexOf("]") - item.IndexOf("[") - 1)) + ", " + QuoteValue(mtbLQID.Text) + ");", false);
            }

            for (int i = 0; i <= lstLQIStarters.Items.Count - 1; i++)
            {
                string item = Conversions.ToString(lstLQIStarters.Items[i]);
                // Each listed item is pointed at the quest by entry. LIMIT 1 restricts the change
                // to one row per entry.
                mdlMain.ExecuteQuery("UPDATE `items` SET `quest_id` = " + QuoteValue(mtbLQID.Text) + " WHERE `entry` = " + QuoteValue(item.Substring(item.IndexOf("[") + 1, item.IndexOf("]") - item.IndexOf("[") - 1)) + " LIMIT 1;", false);
            }

            // Reuses the cancel handler to leave editing mode once the writes are issued.
            btnLQCancel_Click(null, null);
        }

        private void btnLNChoose_Click(object sender, System.EventArgs e)
        {
            Enabled = false;
            frmNPCChooser f = new frmNPCChooser();
            f.Field = mtbLNID;
            f.Show(this);
        }

        /// <summary>
        /// Loads the vendor stock, quests started and quests finished for the NPC ID in mtbLNID
        /// into the NPC linker tab, then switches it into editing.
        /// </summary>
        private void btnLNEdit_Click(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(Strings.Trim(mtbLNID.Text), "", false) == 0)
            {
                return;
            }

            // SELECT * is read by position. Columns 1 to 5 fill the item ID and the four number
            // columns, and column 0 is not used. The column order must match what
            // btnLNUpdate_Click writes back.
            MySql.Data.MySqlClient.MySqlCommand query = new MySql.Data.MySqlClient.MySqlCommand("SELECT * FROM `vendors` WHERE `entry` = @entry;", mdlMain.Connection);
            query.Parameters.AddWithValue("@entry", mtbLNID.Text);
            MySql.Data.MySqlClient.MySqlDataReader reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    ListViewItem row = lsvLNVendors.Items.Add(Conversions.ToString(reader.GetInt64(1)));
                    // Sub item 1 holds the item name. It starts empty and is filled after the
                    // reader closes, since GetItemName needs the connection for its own reader.
                    row.SubItems.Add("");
                    row.SubItems.Add(Conversions.ToString(reader.GetInt32(2)));
                    row.SubItems.Add(Conversions.ToString(reader.GetInt32(3)));
                    row.SubItems.Add(Conversions.ToString(reader.GetInt32(4)));
                    row.SubItems.Add(Conversions.ToString(reader.GetInt32(5)));
                }
            }
            reader.Close();
            int i;
            for (i = 0; i <= lsvLNVendors.Items.Count - 1; i++)
                lsvLNVendors.Items[i].SubItems[1].Text = GetItemName(Conversions.ToLong(lsvLNVendors.Items[i].SubItems[0].Text));
            query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `quest` FROM `creature_quest_starter` WHERE `id` = @id;", mdlMain.Connection);
            query.Parameters.AddWithValue("@id", mtbLNID.Text);
            reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    lstLNStart.Items.Add(reader.GetInt64(0));
                }
            }
            reader.Close();
            // Quest IDs become "Title [id]", the same bracketed form parsed by btnLNUpdate_Click.
            for (i = 0; i <= lstLNStart.Items.Count - 1; i++)
                lstLNStart.Items[i] = GetQuestName(Conversions.ToLong(lstLNStart.Items[i])) + " [" + Conversions.ToString(lstLNStart.Items[i]) + "]";
            query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `quest` FROM `creature_quest_finisher` WHERE `id` = @id;", mdlMain.Connection);
            query.Parameters.AddWithValue("@id", mtbLNID.Text);
            reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    lstLNFinish.Items.Add(reader.GetInt64(0));
                }
            }
            reader.Close();
            for (i = 0; i <= lstLNFinish.Items.Count - 1; i++)
                lstLNFinish.Items[i] = GetQuestName(Conversions.ToLong(lstLNFinish.Items[i])) + " [" + Conversions.ToString(lstLNFinish.Items[i]) + "]";
            LNEditing();
        }

        /// <summary>
        /// Returns the title of the quest row with the entry, or null when no such row exists.
        /// </summary>
        private string GetQuestName(long ID)
        {
            MySql.Data.MySqlClient.MySqlCommand query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `Title` FROM `quests` WHERE `entry` = " + Conversions.ToString(ID) + " LIMIT 1;", mdlMain.Connection);
            MySql.Data.MySqlClient.MySqlDataReader reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                reader.Read();
                string Data = reader.GetString(0);
                reader.Close();
                return Data;
            }
            reader.Close();
            return null;
        }

        /// <summary>
        /// Returns the name1 column of the item row with the entry, or null when no such row
        /// exists.
        /// </summary>
        private string GetItemName(long ID)
        {
            MySql.Data.MySqlClient.MySqlCommand query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `name1` FROM `items` WHERE `entry` = " + Conversions.ToString(ID) + " LIMIT 1;", mdlMain.Connection);
            MySql.Data.MySqlClient.MySqlDataReader reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                reader.Read();
                string Data = reader.GetString(0);
                reader.Close();
                return Data;
            }
            reader.Close();
            return null;
        }

        private void btnLNSAdd_Click(object sender, System.EventArgs e)
        {
            Enabled = false;
            frmQuestChooser f = new frmQuestChooser();
            f.List = lstLNStart;
            f.Show(this);
        }

        private void btnLNFAdd_Click(object sender, System.EventArgs e)
        {
            Enabled = false;
            frmQuestChooser f = new frmQuestChooser();
            f.List = lstLNFinish;
            f.Show(this);
        }

        private void btnLNSRemove_Click(object sender, System.EventArgs e)
        {
            if (lstLNStart.SelectedIndex > -1)
            {
                lstLNStart.Items.RemoveAt(lstLNStart.SelectedIndex);
            }
        }

        private void btnLNFRemove_Click(object sender, System.EventArgs e)
        {
            if (lstLNFinish.SelectedIndex > -1)
            {
                lstLNFinish.Items.RemoveAt(lstLNFinish.SelectedIndex);
            }
        }

        private void btnLNCancel_Click(object sender, System.EventArgs e)
        {
            LNUnediting();
        }

        /// <summary>
        /// Removal acts only when exactly one vendor row is selected.
        /// </summary>
        private void btnLNVRemove_Click(object sender, System.EventArgs e)
        {
            if (lsvLNVendors.SelectedItems.Count == 1)
            {
                lsvLNVendors.Items.RemoveAt(lsvLNVendors.SelectedItems[0].Index);
            }
        }

        /// <summary>
        /// Resets the amount, max amount, restock time and extended cost inputs to their defaults:
        /// 1, -1, 0 and "0". The item chooser then opens in linker mode.
        /// </summary>
        private void btnLNVAdd_Click(object sender, System.EventArgs e)
        {
            nudLNMinAmount.Value = 1M;
            nudLNMaxAmount.Value = -1M;
            nudLNInctime.Value = 0M;
            mtbLNExtendedCost.Text = "0";
            Enabled = false;
            frmItemChooser f = new frmItemChooser();
            f.Linker = true;
            f.Show(this);
        }

        /// <summary>
        /// Rewrites the NPC's quest start and finish links, then its vendor rows, from the current
        /// controls by delete and reinsert. The same NPC ID is quoted into every statement.
        /// </summary>
        private void btnLNUpdate_Click(object sender, System.EventArgs e)
        {
            mdlMain.ExecuteQuery("DELETE FROM `creature_quest_starter` WHERE `id` = " + QuoteValue(mtbLNID.Text) + ";", false);
            mdlMain.ExecuteQuery("DELETE FROM `creature_quest_finisher` WHERE `id` = " + QuoteValue(mtbLNID.Text) + ";", false);
            for (int i = 0; i <= lstLNStart.Items.Count - 1; i++)
            {
                string item = Conversions.ToString(lstLNStart.Items[i]);
                // The NPC ID goes in the id column. The quest ID is parsed from the "Title [id]"
                // text as in the quest tab.
                mdlMain.ExecuteQuery("INSERT INTO `creature_quest_starter` (`id`, `quest`) VALUES (" + QuoteValue(mtbLNID.Text) + ", " + QuoteValue(item.Substring(item.IndexOf("[") + 1, item.IndexOf("]") - item.IndexOf("[") - 1)) + ");", false);
            }

            for (int i = 0; i <= lstLNFinish.Items.Count - 1; i++)
            {
                string item = Conversions.ToString(lstLNFinish.Items[i]);
                mdlMain.ExecuteQuery("INSERT INTO `creature_quest_finisher` (`id`, `quest`) VALUES (" + QuoteValue(mtbLNID.Text) + ", " + QuoteValue(item.Substring(item.IndexOf("[") + 1, item.IndexOf("]") - item.IndexOf("[") - 1)) + ");", false);
            }

            mdlMain.ExecuteQuery("DELETE FROM `vendors` WHERE `entry` = " + QuoteValue(mtbLNID.Text) + ";", false);
            // Writes sub items 0, 2, 3, 4 and 5 and skips the name in sub item 1. These columns
            // must keep the order filled by btnLNEdit_Click.
            for (int i = 0; i <= lsvLNVendors.Items.Count - 1; i++)
                mdlMain.ExecuteQuery("INSERT INTO `vendors` (`entry`, `item`, `amount`, `max_amount`, `inctime`, `extended_cost`) VALUES (" + QuoteValue(mtbLNID.Text) + ", " + QuoteValue(lsvLNVendors.Items[i].SubItems[0].Text) + ", " + QuoteValue(lsvLNVendors.Items[i].SubItems[2].Text) + ", " + QuoteValue(lsvLNVendors.Items[i].SubItems[3].Text) + ", " + QuoteValue(lsvLNVendors.Items[i].SubItems[4].Text) + ", " + QuoteValue(lsvLNVendors.Items[i].SubItems[5].Text) + ");", false);
            LNUnediting();
        }

        /// <summary>
        /// CheckedChanged fires for the radio being cleared as well as the one being set. Only the
        /// newly checked radio relabels the ID field. The other loot source handlers below follow
        /// the same pattern.
        /// </summary>
        private void radLLNPCsRads_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                lblELLID.Text = "NPC ID:";
                btnLLChoose.Enabled = true;
            }
        }

        private void radLLDisenchanting_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                lblELLID.Text = "Item ID:";
                btnLLChoose.Enabled = true;
            }
        }

        private void radLLGOsRads_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                lblELLID.Text = "GO ID:";
                btnLLChoose.Enabled = true;
            }
        }

        private void radLLZonesRads_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                lblELLID.Text = "Zone ID:";
                // Zones are the one loot source that turns the Choose button off.
                btnLLChoose.Enabled = false;
            }
        }

        private void radLLItemsRads_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                lblELLID.Text = "Item ID:";
                btnLLChoose.Enabled = true;
            }
        }

        private void radLLMilling_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                lblELLID.Text = "Item ID:";
                btnLLChoose.Enabled = true;
            }
        }

        private void btnLLCancel_Click(object sender, System.EventArgs e)
        {
            LLUnediting();
        }

        /// <summary>
        /// Chooses the loot table from the checked source radio and lists its rows for the ID in
        /// mtbLLID, then switches the loot tab into editing.
        /// </summary>
        private void btnLLEdit_Click(object sender, System.EventArgs e)
        {
            if (Operators.CompareString(Strings.Trim(mtbLLID.Text), "", false) == 0)
            {
                return;
            }

            // If none of these radios is checked, LinkerTable keeps whatever value it already had.
            if (radLLCreature.Checked)
            {
                LinkerTable = "loot_creatures";
            }
            else if (radLLDisenchanting.Checked)
            {
                LinkerTable = "loot_disenchanting";
            }
            else if (radLLFishing.Checked)
            {
                LinkerTable = "loot_fishing";
            }
            else if (radLLGO.Checked)
            {
                LinkerTable = "loot_gameobjects";
            }
            else if (radLLItems.Checked)
            {
                LinkerTable = "loot_items";
            }
            else if (radLLMilling.Checked)
            {
                LinkerTable = "loot_milling";
            }
            else if (radLLPickPocketing.Checked)
            {
                LinkerTable = "loot_pickpocketing";
            }
            else if (radLLProspecting.Checked)
            {
                LinkerTable = "loot_prospecting";
            }
            else if (radLLSkinning.Checked)
            {
                LinkerTable = "loot_skinning";
            }

            // The table name is concatenated into the SQL, not passed as a parameter. It always
            // comes from the fixed names set just above.
            var query = new MySql.Data.MySqlClient.MySqlCommand("SELECT `itemid`, `percentchance`, `heroicpercentchance`, `mincount`, `maxcount` FROM `" + LinkerTable + "` WHERE `entryid` = @entry;", mdlMain.Connection);
            query.Parameters.AddWithValue("@entry", mtbLLID.Text);
            var reader = query.ExecuteReader();
            if (reader.HasRows)
            {
                while (reader.Read())
                {
                    // Columns are read by name here. Chances are shown with a trailing "%", and
                    // the item name column is filled after the reader closes.
                    ListViewItem row = lsvLLContents.Items.Add(Conversions.ToString(reader.GetInt64("itemid")));
                    row.SubItems.Add("");
                    row.SubItems.Add(Conversions.ToString(reader.GetFloat("percentchance")) + "%");
                    row.SubItems.Add(Conversions.ToString(reader.GetFloat("heroicpercentchance")) + "%");
                    row.SubItems.Add(Conversions.ToString(reader.GetInt32("mincount")));
                    row.SubItems.Add(Conversions.ToString(reader.GetInt32("maxcount")));
                }
            }
            reader.Close();
            int i;
            for (i = 0; i <= lsvLLContents.Items.Count - 1; i++)
                lsvLLContents.Items[i].SubItems[1].Text = GetItemName(Conversions.ToLong(lsvLLContents.Items[i].SubItems[0].Text));

            LLEditing();
        }

        /// <summary>
        /// Removes only the selected row from the list view. Nothing is written to the table here.
        /// </summary>
        private void btnLLRemove_Click(object sender, System.EventArgs e)
        {
            if (lsvLLContents.SelectedItems.Count == 1)
            {
                lsvLLContents.Items.RemoveAt(lsvLLContents.SelectedItems[0].Index);
            }
        }

        private void btnLLAdd_Click(object sender, System.EventArgs e)
        {
            // Adding marks the sub editor as adding a new row, and the action button is relabelled
            // to match before LLSubEditing opens it.
            Adding = true;
            btnLLDo.Text = "Add";
            LLSubEditing();
        }
    }
}
