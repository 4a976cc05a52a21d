/*
 * Compares the live MySQL column layout of a fixed list of tables against expected layouts stored
 * in data\columns.dat, and can alter the live columns to match. On load, SetTable reads one file
 * line per table in list order, then CheckTable runs SHOW COLUMNS for each table, storing
 * mismatches as Problem entries in that table's collection and in lstProblems. It also raises
 * AskType when any column type differs, and Impossible when a column count differs. If every table
 * matches, the editor opens and this form closes; otherwise the form grows to show the problems
 * and buttons, and btnFix passes each collection to FixProblems.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;

namespace SelteNix
{
	public partial class frmCompatiblyTester : Form
	{
		/// <summary>
		/// Older is the live column name and Newer the expected one; Info, NULL and DefaultValue
		/// hold the expected type, nullability and encoded default from columns.dat.
		/// </summary>
		private struct Problem
		{
			public string Older;
			public string Newer;
			public string Info;
			public string NULL;
			public string DefaultValue;
		}

		private struct Table
		{
			public string Name;
			public string[] Columns;
			public Collection Problems;
			/// <summary>
			/// Found by the control name "chk" plus the table's index, so table order must match
			/// the designer's chk0 to chk15.
			/// </summary>
			public CheckBox Box;
		}

		private Table[] Tables;
		private bool AskType;
		private bool EndClose;
		/// <summary>
		/// Set when a column count differs; this disables fixing.
		/// </summary>
		private bool Impossible;

		public frmCompatiblyTester()
		{
			FormClosed += frmCompatiblyTester_FormClosed;
			Load += frmCompatiblyTester_Load;
			AskType = false;
			// While true, closing the form ends the application; every path that opens the editor
			// clears it first.
			EndClose = true;
			Impossible = false;
			InitializeComponent();
		}

		private void frmCompatiblyTester_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (EndClose)
				ProjectData.EndApp();
		}

		//Init Tables
		private void SetTable(int Index, string Name, ref System.IO.StreamReader Reader)
		{
			Tables[Index].Name = Name;
			// A line holds entries like "id|int(10)|NO|-[]"; because each entry ends with "[]",
			// Split yields one trailing empty element, so Columns.Length is the column count plus
			// one.
			Tables[Index].Columns = Reader.ReadLine().Split(new string[] { "[]" }, StringSplitOptions.None);
			Tables[Index].Problems = new Collection();
			Tables[Index].Box = (CheckBox)Controls["chk" + Index];
		}

		//Export Table's Columns Information
		private void ExportTableInformation(string[] TablesNames)
		{
			// Empties the file first, since every later write appends.
			My.MyProject.Computer.FileSystem.WriteAllText(("data\\columns.dat"), "", false);
			MySqlCommand SQL;
			MySqlDataReader Reader;
			string Extra;

			for (int i = 0; i <= TablesNames.Length - 1; i++)
			{
				SQL = new MySqlCommand("show columns from `" + TablesNames[i].Replace("`", "``") + "`;", mdlMain.Connection);
				Reader = SQL.ExecuteReader();
				Reader.Read();

				do
				{
					Application.DoEvents();
					// Field 4 of SHOW COLUMNS is the default: null becomes "", otherwise "-" plus
					// the value, so a lone "-" means an empty-string default.
					if (Reader.IsDBNull(4))
					{
						Extra = "";
					}
					else
					{
						Extra = "-" + Reader.GetString(4);
					}

					My.MyProject.Computer.FileSystem.WriteAllText("data\\columns.dat", Reader.GetString(0) + "|" + Reader.GetString(1) + "|" + Reader.GetString(2) + "|" + Extra + "[]", true);
				}
				while (Reader.Read());
				Reader.Close();
				// One line per table, in the same order SetTable later reads them.
				My.MyProject.Computer.FileSystem.WriteAllText("data\\columns.dat", "\r\n", true);
			}
			ProjectData.EndApp();
		}

		//FormLoad
		private void frmCompatiblyTester_Load(object sender, EventArgs e)
		{
			int i;
			bool Compatibly = true;

			System.IO.StreamReader FileReader;

			// Order must match both the chk controls and the line order of columns.dat.
			string[] Tables = {"creature_names", "creature_proto", "items", "quests", "creature_quest_starter", "creature_quest_finisher", "vendors", "creatureloot", "fishingloot", "objectloot", "itemloot", "pickpocketingloot", "prospectingloot", "skinningloot", "itempages", "weather"};
			// 222 hides the problem list and buttons until a mismatch is found.
			Height = 222;
			Show();

			this.Tables = new Table[Tables.Length];

			//Load tables
			FileReader = My.MyProject.Computer.FileSystem.OpenTextFileReader("data\\columns.dat");
			for (i = 0; i <= Tables.Length - 1; i++)
				SetTable(i, Tables[i], ref FileReader);

			FileReader.Close();

			for (i = 0; i <= this.Tables.Length - 1; i++)
			{
				this.Tables[i].Box.CheckState = CheckState.Indeterminate;
				// IIf evaluates its condition eagerly, so every table is checked; Compatibly stays
				// true only if all pass.
				Compatibly = Conversions.ToBoolean(Interaction.IIf(CheckTable(this.Tables[i].Name, this.Tables[i].Columns, ref  this.Tables[i].Problems), Compatibly, false));
				this.Tables[i].Box.CheckState = CheckState.Checked;
			}
			lblE1.Text = "Test Completed.";
			prbWorking.Style = ProgressBarStyle.Blocks;
			if (Impossible)
			{
				Interaction.MsgBox("Your database structure isn't compatible (columns number is different)." + "\r\n" + "You won't be able to fix the database automatically, please update your database manually.", MsgBoxStyle.Exclamation);
				btnFix.Enabled = false;
			}
			if (!Compatibly | Impossible)
			{
				Height = 433;
			}
			else
			{
				My.MyProject.Forms.frmEditor.Show();
				My.MyProject.Forms.frmDBDetails.Close();
				EndClose = false;
				Close();
			}
		}

		//Check Table
		private bool CheckTable(string TableName, string[] Columns, ref Collection Problems)
		{
			MySqlDataReader Reader = default;
			bool CheckTable;
			int Column = 0;
			bool TooManyColumns = false;

			Problem Problem;
			bool Compatibly = true;
			CheckTable = true;

			try
			{

				MySqlCommand SQL;
				string[] Info;
				SQL = new MySqlCommand("show columns from `" + TableName.Replace("`", "``") + "`;", mdlMain.Connection);
				Reader = SQL.ExecuteReader();
				Reader.Read();
				do
				{
					Application.DoEvents();
					// The upper bound equals the expected column count, e.g. 3 columns give Length
					// 4 and bound 3, so reaching it means the live table still has an extra row.
					if (Column == Columns.GetUpperBound(0))
					{
						TooManyColumns = true;
						break;
					}
					Info = Columns[Column].Split('|');
					if (Info[0] != Reader.GetString(0) | Info[1] != Reader.GetString(1) | Info[2] != Reader.GetString(2))
					{
						CheckTable = false;
					}
					// A type change alone also triggers the confirmation prompt in btnFix.
					if (Info[1] != Reader.GetString(1))
					{
						AskType = true;
					}
					if (Reader.IsDBNull(4))
					{
						if (Info[3] != "")
						{
							CheckTable = false;
						}
					}
					else if (Info[3] != "-" + Reader.GetString(4))
					{
						CheckTable = false;
					}
					if (CheckTable == false)
					{
						Problem = default;
						Problem.Older = Reader.GetString(0);
						Problem.Newer = Info[0];
						Problem.Info = Info[1];
						Problem.NULL = Info[2];
						Problem.DefaultValue = Info[3];
						Problems.Add(Problem);
						lstProblems.Items.Add(TableName + ": " + Reader.GetString(0));
						Compatibly = false;
					}
					// Reset so each column is judged on its own.
					CheckTable = true;
					Column += 1;
				}
				while (Reader.Read());
				// After the break the reader stays open; it is closed below.
				if (!TooManyColumns) Reader.Close();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Clipboard.Clear();
				Clipboard.SetText(ex.Message);
				Interaction.MsgBox("Error occured while scanning the database (error copied to clipboard):" + ex.Message + "\r\n" + "Your database can't be fixed automatically, please update it manually.\r\n(Table: `" + TableName + "`)", MsgBoxStyle.Critical);
				ProjectData.EndApp();
				ProjectData.ClearProjectError();
			}

			// Column below the bound means the live table has fewer columns than expected.
			if (TooManyColumns || Column < Columns.GetUpperBound(0))
			{
				Impossible = true;
				lstProblems.Items.Add(TableName + ": Columns number is different.");
				if (!Reader.IsClosed) Reader.Close();
			}
			return Compatibly;
		}

		//Fix problems
		private void FixProblems(Collection Problems, string Table)
		{
			string DefaultValue;
			MySqlCommand SQL;
			MySqlDataReader Reader;
			Problem Problem;
			foreach (Problem currentProblem in Problems)
			{
				Problem = currentProblem;
				// "" maps to DEFAULT NULL, "-" to no DEFAULT clause, and "-x" to DEFAULT "x" with
				// x escaped.
				if (Problem.DefaultValue == "")
				{
					DefaultValue = " DEFAULT NULL";
				}
				else if (Problem.DefaultValue == "-")
				{
					DefaultValue = "";
				}
				else
				{
					DefaultValue = " DEFAULT \"" + MySqlHelper.EscapeString(Problem.DefaultValue.Substring(1)) + "\"";
				}
				// CHANGE renames Older to Newer and redefines type, nullability and default in one
				// statement.
				SQL = new MySqlCommand("ALTER TABLE `" + Table.Replace("`", "``") + "` CHANGE `" + Problem.Older.Replace("`", "``") + "` `" + Problem.Newer.Replace("`", "``") + "` " + Problem.Info + (Interaction.IIf(Problem.NULL == "YES", " NULL", " NOT NULL")) + DefaultValue + ";", mdlMain.Connection);
				Reader = SQL.ExecuteReader();
				Reader.Close();
			}
		}

		// //- Buttons -//
		//Fix problems
		private void btnFix_Click(object sender, EventArgs e)
		{
			if (AskType && Interaction.MsgBox("Fixing will change also columns types. Changing types can sometimes cause problems. Its recommended to try and run ADE without fixing, and if its not working, BACK UP the database and try to use the fixer." + "\r\n" + "Are you sure you want to fix?", MsgBoxStyle.Question | MsgBoxStyle.YesNo, "Compatibly Tester") == MsgBoxResult.No)
				return;
			// Tables with an empty Problems collection issue no statements.
			for (int TableIndex = 0; TableIndex <= Tables.Length - 1; TableIndex++)
				FixProblems(Tables[TableIndex].Problems, Tables[TableIndex].Name);
			EndClose = false;
			My.MyProject.Forms.frmEditor.Show();
			My.MyProject.Forms.frmDBDetails.Close();
			EndClose = false;
			Close();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			// EndClose is still true here, so this ends the application.
			Close();
		}

		private void btnRun_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.frmEditor.Show();
			My.MyProject.Forms.frmDBDetails.Close();
			EndClose = false;
			Close();
		}
	}
}
