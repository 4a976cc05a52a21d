using System.Windows.Forms;

namespace SelteNix
{
	public partial class frmSpellChooser : Form
	{
		public MaskedTextBox Field;
	}
}
