/*
 * Looks up game objects by name in the `gameobject_names` table, then checks a chosen ID and
 * passes it on. Search adds one "entry - Name" row per match to lstResults. Choose returns whether
 * the ID in mtbID exists. If it does, Choose writes the ID into Field, or, when Field is null,
 * appends "Name [ID]" to List.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace SelteNix
{
	public class frmGOChooser : frmChooser
	{
		public frmGOChooser()
		{
			Field = null;
			List = null;
			Name = "frmGOChooser";
			Text = "Game Object Chooser";
			NotFound = "No game object found with this ID.";
		}

		public MaskedTextBox Field;
		public ListBox List;

		protected override void Search()
		{
			MySqlCommand cmd = new MySqlCommand("SELECT `entry`, `Name` FROM `gameobject_names` WHERE `Name` LIKE @name" + (chkLimit.Checked ? " LIMIT 100" : "") + ";", mdlMain.Connection);
			cmd.Parameters.AddWithValue("@name", "%" + txtName.Text + "%");
			MySqlDataReader dr = cmd.ExecuteReader();
			while (dr.Read())
			{
				lstResults.Items.Add(Conversions.ToString(dr.GetInt64(0)) + " - " + dr.GetString(1));
			}
			dr.Close();
		}

		protected override bool Choose()
		{
			MySqlCommand cmd = new MySqlCommand("SELECT `Name` FROM `gameobject_names` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
			cmd.Parameters.AddWithValue("@entry", mtbID.Text);
			MySqlDataReader dr = cmd.ExecuteReader();
			// found is also the return value, so an unknown ID leaves Field and List untouched.
			bool found = dr.Read();
			if (found)
			{
				if (Field != null)
				{
					Field.Text = mtbID.Text;
				}
				else if (List != null)
				{
					List.Items.Add(dr.GetString(0) + " [" + mtbID.Text + "]");
				}
			}
			dr.Close();
			return found;
		}
	}
}
