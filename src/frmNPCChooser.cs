/*
 * Lets the user search NPCs by name, pick an entry ID, check that it exists in `creature_names`,
 * and send it to a target chosen by which public field the caller set. If `Field` is set it
 * receives the bare ID. Otherwise, if `List` is set, it gets a "name [id]" line. Otherwise
 * `DisplayField` gets a display ID, with `Male` choosing the column. With none set, the NPC
 * controls of `frmEditor` are filled from `creature_names` and `creature_proto`. All queries share
 * `mdlMain.Connection`, so each reader is closed before the next command runs. Closing the dialog
 * always re-enables `frmEditor`.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace SelteNix
{
	public partial class frmNPCChooser : Form
	{
		/// <summary>
		/// When not null, choosing writes only the ID here; it is tested first, so it wins over
		/// `List` and `DisplayField`.
		/// </summary>
		public MaskedTextBox Field;
		/// <summary>
		/// Used only when `Field` and `List` are both null; `Male` picks which display column fills
		/// it.
		/// </summary>
		public MaskedTextBox DisplayField;
		public bool Male;
		public ListBox List;

		public frmNPCChooser()
		{
			// The designer sets KeyPreview, so this form sees key releases before the focused
			// control does.
			base.FormClosing += new FormClosingEventHandler(frmNPCChooser_FormClosing);
			base.KeyUp += new KeyEventHandler(frmNPCChooser_KeyUp);
			// With all three targets null, choosing loads the NPC into `frmEditor` instead.
			Field = null;
			DisplayField = null;
			List = null;
			InitializeComponent();
		}

		private void frmNPCChooser_KeyUp(object sender, KeyEventArgs e)
		{
			// Enter runs a search only from the name box; from any other control it runs choose
			// with the ID box's current text.
			if (e.KeyData == Keys.Return)
			{
				if (txtName.Focused)
				{
					btnSearch_Click(null, null);
				}
				else
				{
					btnChoose_Click(null, null);
				}
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void btnChoose_Click(object sender, EventArgs e)
		{
			// An empty ID box does nothing and leaves the dialog open.
			if (Operators.CompareString(mtbNPCID.Text, "", false) != 0)
			{
				frmEditor frmEditor = My.MyProject.Forms.frmEditor;
				MySqlCommand mySqlCommand = new MySqlCommand("SELECT `name`, `subname`, `type`, `family`, `Rank`, `male_displayid`, `female_displayid`, `male_displayid2`, `female_displayid2`, `civilian`, `leader` FROM `creature_names` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
				mySqlCommand.Parameters.AddWithValue("@entry", mtbNPCID.Text);
				MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader();
				try
				{
					if (mySqlDataReader.HasRows)
					{
						if (Field != null)
						{
							// This branch only needs to know the row exists, so it closes the
							// reader without reading it.
							mySqlDataReader.Close();
							Field.Text = mtbNPCID.Text;
							Close();
						}
						else if (List != null)
						{
							mySqlDataReader.Read();
							// For an entry 1234 named Guard this adds "Guard [1234]".
							List.Items.Add(mySqlDataReader.GetString("name") + " [" + mtbNPCID.Text + "]");
							mySqlDataReader.Close();
							Close();
						}
						else if (DisplayField != null)
						{
							mySqlDataReader.Read();
							// When `Male` is true this reads `male_displayid`, otherwise
							// `female_displayid`.
							DisplayField.Text = Conversions.ToString(mySqlDataReader.GetInt64(Conversions.ToString(Interaction.IIf(Male, "male_displayid", "female_displayid"))));
							mySqlDataReader.Close();
							Close();
						}
						else
						{
							mySqlDataReader.Read();
							frmEditor.mtbNPCID.Text = mtbNPCID.Text;
							frmEditor.txtNPCName.Text = mySqlDataReader.GetString("name");
							frmEditor.txtNPCSubname.Text = mySqlDataReader.GetString("subname");
							frmEditor.cmbNPCType.SelectedIndex = mySqlDataReader.GetInt32("type");
							// Family values go through `FamilyToIndex`, while type and Rank are
							// used directly as combo indexes.
							frmEditor.cmbNPCFamily.SelectedIndex = mdlLists.FamilyToIndex(mySqlDataReader.GetInt32("family"));
							frmEditor.cmbNPCRank.SelectedIndex = mySqlDataReader.GetInt32("Rank");
							frmEditor.mtbNPCMDisplay.Text = Conversions.ToString(mySqlDataReader.GetInt64("male_displayid"));
							frmEditor.mtbNPCFDisplay.Text = Conversions.ToString(mySqlDataReader.GetInt64("female_displayid"));
							frmEditor.mtbNPCMDisplay2.Text = Conversions.ToString(mySqlDataReader.GetInt64("male_displayid2"));
							frmEditor.mtbNPCFDisplay2.Text = Conversions.ToString(mySqlDataReader.GetInt64("female_displayid2"));
							// A NULL civilian or leader value is shown as unchecked.
							if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("civilian")))
							{
								frmEditor.chkNPCCivilian.Checked = mySqlDataReader.GetBoolean("civilian");
							}
							else
							{
								frmEditor.chkNPCCivilian.Checked = false;
							}
							if (!mySqlDataReader.IsDBNull(mySqlDataReader.GetOrdinal("leader")))
							{
								frmEditor.chkNPCLeader.Checked = mySqlDataReader.GetBoolean("leader");
							}
							else
							{
								frmEditor.chkNPCLeader.Checked = false;
							}
							// The proto query below reuses the shared connection, so this reader
							// must be closed before it runs.
							if (mySqlDataReader != null)
							{
								mySqlDataReader.Close();
							}
							mySqlCommand = new MySqlCommand("SELECT `minlevel`,`maxlevel`,`faction`,`minhealth`,`maxhealth`,`mana`,`scale`,`npcflags`,`attacktime`,`attacktype`,`mindamage`,`maxdamage`,`can_ranged`,`rangedattacktime`,`rangedmindamage`,`rangedmaxdamage`,`respawntime`,`armor`,`resistance1`,`resistance2`,`resistance3`,`resistance4`,`resistance5`,`resistance6`,`combat_reach`,`bounding_radius`,`auras`,`boss`,`money`,`invisibility_type`,`death_state`,`walk_speed`,`run_speed`,`fly_speed`,`extra_a9_flags`,`spell1`,`spell2`,`spell3`,`spell4`,`spell_flags`,`modImmunities`,`IsTrainingDummy`FROM `creature_proto` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
							mySqlCommand.Parameters.AddWithValue("@entry", mtbNPCID.Text);
							mySqlDataReader = mySqlCommand.ExecuteReader();
							// If the entry has no `creature_proto` row, the editor's stat controls
							// keep whatever values they held before.
							mySqlDataReader.Read();
							if (mySqlDataReader.HasRows)
							{
								frmEditor.nudNPCLvlMin.Value = new decimal(mySqlDataReader.GetInt64("minlevel"));
								frmEditor.nudNPCLvlMax.Value = new decimal(mySqlDataReader.GetInt64("maxlevel"));
								mdlMain.ComboChoose(mySqlDataReader.GetInt32("faction"), frmEditor.cmbNPCFaction);
								// From here on, columns are read by position in the SELECT list:
								// 13 is rangedattacktime, 27 boss, 41 IsTrainingDummy. Columns 12,
								// 26 and 34 to 40 are fetched but never read. Adding or reordering
								// columns shifts every position after the change.
								frmEditor.mtbNPCHPMin.Text = Conversions.ToString(mySqlDataReader.GetInt64(3));
								frmEditor.mtbNPCHPMax.Text = Conversions.ToString(mySqlDataReader.GetInt64(4));
								frmEditor.mtbNPCMana.Text = Conversions.ToString(mySqlDataReader.GetInt64(5));
								frmEditor.mtbNPCScale.Text = Conversions.ToString(mySqlDataReader.GetDecimal(6));
								mdlLists.ChooseFlags(mySqlDataReader.GetInt32(7), frmEditor.clbFlags, false, false);
								// Column 8 is attacktime, shown in the speed box.
								frmEditor.mtbNPCSpeed.Text = Conversions.ToString(mySqlDataReader.GetInt64(8));
								frmEditor.cmbNPCAttackType.SelectedIndex = mySqlDataReader.GetInt32(9);
								frmEditor.mtbNPCDamageMin.Text = Conversions.ToString(mySqlDataReader.GetDecimal(10));
								frmEditor.mtbNPCDamageMax.Text = Conversions.ToString(mySqlDataReader.GetDecimal(11));
								frmEditor.mtbNPCRSpeed.Text = Conversions.ToString(mySqlDataReader.GetInt64(13));
								frmEditor.mtbNPCRDamageMin.Text = Conversions.ToString(mySqlDataReader.GetDecimal(14));
								frmEditor.mtbNPCRDamageMax.Text = Conversions.ToString(mySqlDataReader.GetDecimal(15));
								frmEditor.nudNPCRespawn.Value = new decimal(mySqlDataReader.GetInt64(16));
								frmEditor.mtbNPCArmor.Text = Conversions.ToString(mySqlDataReader.GetInt64(17));
								frmEditor.nudNPCRes1.Value = new decimal(mySqlDataReader.GetInt64(18));
								frmEditor.nudNPCRes2.Value = new decimal(mySqlDataReader.GetInt64(19));
								frmEditor.nudNPCRes3.Value = new decimal(mySqlDataReader.GetInt64(20));
								frmEditor.nudNPCRes4.Value = new decimal(mySqlDataReader.GetInt64(21));
								frmEditor.nudNPCRes5.Value = new decimal(mySqlDataReader.GetInt64(22));
								frmEditor.nudNPCRes6.Value = new decimal(mySqlDataReader.GetInt64(23));
								frmEditor.nudNPCCombatReach.Value = new decimal(mySqlDataReader.GetInt64(24));
								frmEditor.nudNPCBondingRadius.Value = new decimal(mySqlDataReader.GetInt64(25));
								frmEditor.chkNPCBoss.Checked = mySqlDataReader.GetBoolean(27);
								frmEditor.gcNPCMoneyDrop.SetValue(mySqlDataReader.GetInt32(28));
								frmEditor.cmbNPCInvisType.SelectedIndex = mySqlDataReader.GetInt32(29);
								frmEditor.cmbNPCDeathState.SelectedIndex = mySqlDataReader.GetInt32(30);
								frmEditor.mtbNPCWalkSpeed.Text = Conversions.ToString(mySqlDataReader.GetDecimal(31));
								frmEditor.mtbNPCRunSpeed.Text = Conversions.ToString(mySqlDataReader.GetDecimal(32));
								frmEditor.mtbNPCFlySpeed.Text = Conversions.ToString(mySqlDataReader.GetDecimal(33));
								frmEditor.chkNPCDummy.Checked = mySqlDataReader.GetBoolean(41);
							}
							if (mySqlDataReader != null)
							{
								mySqlDataReader.Close();
							}
							// The default snapshot is cleared and rebuilt from the now-filled
							// `grpNPC` controls, so the loaded NPC becomes the new baseline.
							frmEditor.DefaultValues[0].Clear();
							frmEditor.DefaultRecursive(frmEditor.DefaultValues[0], frmEditor.grpNPC);
							Close();
						}
					}
					else
					{
						if (mySqlDataReader != null)
						{
							mySqlDataReader.Close();
						}
						// The dialog stays open after this message so another ID can be tried.
						Interaction.MsgBox("No NPC found with this ID.", MsgBoxStyle.Information, "NPC Chooser");
					}
				}
				finally
				{
					mySqlDataReader.Close();
				}
			}
		}

		private void frmNPCChooser_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Runs on every close path, including Cancel and a successful choose.
			My.MyProject.Forms.frmEditor.Enabled = true;
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			lstResults.Items.Clear();
			// The limit clause is added only while the checkbox is ticked; unticked, every match
			// is listed.
			MySqlCommand mySqlCommand = new MySqlCommand("SELECT `entry`, `name` FROM `creature_names` WHERE `name` LIKE @name" + Conversions.ToString(Interaction.IIf(chkLimit.Checked, " LIMIT 100", "")) + ";", mdlMain.Connection);
			// The typed text is wrapped for a substring match, so "wolf" becomes "%wolf%"; any %
			// or _ the user types also acts as a wildcard.
			mySqlCommand.Parameters.AddWithValue("@name", "%" + txtName.Text + "%");
			MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader();
			while (mySqlDataReader.Read())
			{
				// Items take the form "entry - name", such as "1234 - Guard";
				// `lstResults_SelectedIndexChanged` parses this format back.
				lstResults.Items.Add(Conversions.ToString(mySqlDataReader.GetInt64(0)) + " - " + mySqlDataReader.GetString(1));
			}
			if (mySqlDataReader != null)
			{
				mySqlDataReader.Close();
			}
		}

		private void lstResults_DoubleClick(object sender, EventArgs e)
		{
			// Selecting the item has already copied its ID into the ID box, so double-click just
			// confirms that ID.
			btnChoose_Click(null, null);
		}

		private void lstResults_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (lstResults.SelectedItem != null)
			{
				// Keeps the text before the first " - ", so "1234 - Guard" yields "1234". The
				// entry is digits only, so a " - " inside the name never splits it early.
				mtbNPCID.Text = lstResults.SelectedItem.ToString().Substring(0, lstResults.SelectedItem.ToString().IndexOf(" - "));
			}
		}
	}
}
