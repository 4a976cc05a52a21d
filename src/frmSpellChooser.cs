using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SelteNix
{
	/// <summary>
	/// Spells are not in the world database: their list is data\spells.dat, "id - name" a line.
	/// </summary>
	public class frmSpellChooser : frmChooser
	{
		public frmSpellChooser()
		{
			Field = null;
			DataFile = "spells";
			Name = "frmSpellChooser";
			Text = "Spell Chooser";
			NotFound = "No spell found with this ID.";
		}

		public MaskedTextBox Field;
		protected string DataFile;

		private string[] Entries()
		{
			return My.MyProject.Computer.FileSystem.ReadAllText("data\\" + DataFile + ".dat").Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
		}

		protected override void Search()
		{
			foreach (string Entry in Entries())
			{
				if (chkLimit.Checked & lstResults.Items.Count == 100)
					break;
				if (Entry.Substring(Entry.IndexOf(" - ") + 3).IndexOf(txtName.Text, StringComparison.OrdinalIgnoreCase) != -1)
					lstResults.Items.Add(Entry);
			}
		}

		protected override bool Choose()
		{
			foreach (string Entry in Entries())
			{
				if (Operators.CompareString(Entry.Substring(0, Entry.IndexOf(" - ")), mtbID.Text, false) == 0)
				{
					Field.Text = mtbID.Text;
					return true;
				}
			}
			return false;
		}
	}
}
