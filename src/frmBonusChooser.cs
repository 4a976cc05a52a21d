using System.Windows.Forms;

namespace SelteNix
{
	public partial class frmBonusChooser : Form
	{
		public MaskedTextBox Field;
	}
}
