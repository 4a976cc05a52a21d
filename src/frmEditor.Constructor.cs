/*
 * Builds the editor: hooks Load and makes the three-slot DefaultValues and ClearValues arrays
 * before InitializeComponent creates the controls.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
namespace SelteNix
{
	public partial class frmEditor : Form
	{
		public frmEditor()
		{
			base.Load += new EventHandler(this.frmEditor_Load);
			this.DefaultValues = new Microsoft.VisualBasic.Collection[3];
			this.ClearValues = new Microsoft.VisualBasic.Collection[3];
			this.InitializeComponent();
		}
	}
}
