using System.Windows.Forms;

namespace SelteNix
{
	public partial class frmItemChooser : Form
	{
		public MaskedTextBox Field;
		public MaskedTextBox DisplayField;
		public ListBox List;
		public bool Linker;
	}
}
