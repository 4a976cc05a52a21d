namespace SelteNix
{
	/// <summary>Socket bonuses, from data\bonuses.dat, "id - name" a line.</summary>
	public class frmBonusChooser : frmSpellChooser
	{
		public frmBonusChooser()
		{
			DataFile = "bonuses";
			Name = "frmBonusChooser";
			Text = "Socket Bonus Chooser";
			NotFound = "No socket bonus found with this ID.";
		}
	}
}
