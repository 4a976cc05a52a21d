using System.Windows.Forms;

namespace SelteNix
{
	public partial class frmGOChooser : Form
	{
		public MaskedTextBox Field;
		public ListBox List;
	}
}
