/*
 * Base window for the choosers: a subclass overrides Search to fill the result list and Choose to
 * deliver the picked ID, and sets NotFound. The base wires buttons, Enter and double-click to
 * those two methods and copies the ID of a selected result into mtbID. On any close it turns the
 * editor back on, since the opener disables it.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace SelteNix
{
	/// <summary>
	/// The chooser windows written for the item, game object, spell and socket bonus fields, in the shape
	/// of the NPC and quest choosers: search by name, "id - name" results, choose by ID, Enter and
	/// double-click; closing enables the editor again.
	/// </summary>
	[DesignerGenerated()]
	public class frmChooser : Form
	{
		private System.ComponentModel.IContainer components;

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The try/finally makes the base Dispose run even if disposing the component container
			// throws.
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			picNPCs = new PictureBox();
			lblE1 = new Label();
			txtName = new TextBox();
			lblE2 = new Label();
			btnSearch = new Button();
			lstResults = new ListBox();
			lblE3 = new Label();
			mtbID = new MaskedTextBox();
			btnChoose = new Button();
			btnCancel = new Button();
			chkLimit = new CheckBox();
			((System.ComponentModel.ISupportInitialize)picNPCs).BeginInit();
			SuspendLayout();
			picNPCs.Image = My.Resources.Resources.icon_border_large1;
			picNPCs.Location = new System.Drawing.Point(12, 12);
			picNPCs.Name = "picNPCs";
			picNPCs.Size = new System.Drawing.Size(68, 70);
			picNPCs.TabIndex = 1;
			picNPCs.TabStop = false;
			lblE1.AutoSize = true;
			lblE1.Location = new System.Drawing.Point(87, 12);
			lblE1.Name = "lblE1";
			lblE1.Size = new System.Drawing.Size(90, 13);
			lblE1.TabIndex = 2;
			lblE1.Text = "Name to look for:";
			txtName.Location = new System.Drawing.Point(90, 28);
			txtName.Name = "txtName";
			txtName.Size = new System.Drawing.Size(170, 21);
			txtName.TabIndex = 3;
			lblE2.AutoSize = true;
			lblE2.Location = new System.Drawing.Point(87, 60);
			lblE2.Name = "lblE2";
			lblE2.Size = new System.Drawing.Size(46, 13);
			lblE2.TabIndex = 4;
			lblE2.Text = "Results:";
			btnSearch.Location = new System.Drawing.Point(266, 26);
			btnSearch.Name = "btnSearch";
			btnSearch.Size = new System.Drawing.Size(75, 23);
			btnSearch.TabIndex = 5;
			btnSearch.Text = "Search...";
			btnSearch.UseVisualStyleBackColor = true;
			lstResults.FormattingEnabled = true;
			lstResults.Location = new System.Drawing.Point(90, 76);
			lstResults.Name = "lstResults";
			lstResults.Size = new System.Drawing.Size(247, 108);
			lstResults.TabIndex = 6;
			lblE3.AutoSize = true;
			lblE3.Location = new System.Drawing.Point(87, 213);
			lblE3.Name = "lblE3";
			lblE3.Size = new System.Drawing.Size(61, 13);
			lblE3.TabIndex = 7;
			lblE3.Text = "Chosen ID:";
			mtbID.Location = new System.Drawing.Point(90, 229);
			mtbID.Name = "mtbID";
			mtbID.Size = new System.Drawing.Size(170, 21);
			mtbID.TabIndex = 8;
			btnChoose.Location = new System.Drawing.Point(266, 227);
			btnChoose.Name = "btnChoose";
			btnChoose.Size = new System.Drawing.Size(75, 23);
			btnChoose.TabIndex = 9;
			btnChoose.Text = "Choose";
			btnChoose.UseVisualStyleBackColor = true;
			btnCancel.Location = new System.Drawing.Point(266, 256);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(75, 23);
			btnCancel.TabIndex = 10;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			chkLimit.AutoSize = true;
			chkLimit.Checked = true;
			chkLimit.CheckState = CheckState.Checked;
			chkLimit.Location = new System.Drawing.Point(90, 190);
			chkLimit.Name = "chkLimit";
			chkLimit.Size = new System.Drawing.Size(120, 17);
			chkLimit.TabIndex = 11;
			chkLimit.Text = "Limit to 100 results.";
			chkLimit.UseVisualStyleBackColor = true;
			ClientSize = new System.Drawing.Size(349, 291);
			Controls.Add(chkLimit);
			Controls.Add(btnCancel);
			Controls.Add(btnChoose);
			Controls.Add(mtbID);
			Controls.Add(lblE3);
			Controls.Add(lstResults);
			Controls.Add(btnSearch);
			Controls.Add(lblE2);
			Controls.Add(txtName);
			Controls.Add(lblE1);
			Controls.Add(picNPCs);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmChooser";
			StartPosition = FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)picNPCs).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		internal PictureBox picNPCs;
		internal Label lblE1;
		internal TextBox txtName;
		internal Label lblE2;
		internal Label lblE3;
		internal MaskedTextBox mtbID;
		internal CheckBox chkLimit;

		private Button _btnSearch;
		internal virtual Button btnSearch
		{
			get { return _btnSearch; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Each wiring setter detaches the handler from the old control before attaching it
				// to the new one, so reassigning a control never doubles a subscription.
				EventHandler eventHandler = btnSearch_Click;
				if (_btnSearch != null)
				{
					_btnSearch.Click -= eventHandler;
				}
				_btnSearch = value;
				if (_btnSearch != null)
				{
					_btnSearch.Click += eventHandler;
				}
			}
		}

		private ListBox _lstResults;
		internal virtual ListBox lstResults
		{
			get { return _lstResults; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = lstResults_SelectedIndexChanged;
				EventHandler doubleClickHandler = lstResults_DoubleClick;
				if (_lstResults != null)
				{
					_lstResults.SelectedIndexChanged -= eventHandler;
					_lstResults.DoubleClick -= doubleClickHandler;
				}
				_lstResults = value;
				if (_lstResults != null)
				{
					_lstResults.SelectedIndexChanged += eventHandler;
					_lstResults.DoubleClick += doubleClickHandler;
				}
			}
		}

		private Button _btnChoose;
		internal virtual Button btnChoose
		{
			get { return _btnChoose; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnChoose_Click;
				if (_btnChoose != null)
				{
					_btnChoose.Click -= eventHandler;
				}
				_btnChoose = value;
				if (_btnChoose != null)
				{
					_btnChoose.Click += eventHandler;
				}
			}
		}

		private Button _btnCancel;
		internal virtual Button btnCancel
		{
			get { return _btnCancel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnCancel_Click;
				if (_btnCancel != null)
				{
					_btnCancel.Click -= eventHandler;
				}
				_btnCancel = value;
				if (_btnCancel != null)
				{
					_btnCancel.Click += eventHandler;
				}
			}
		}

		public frmChooser()
		{
			// Form events are hooked before InitializeComponent; the control setters that it
			// triggers hook the rest.
			FormClosing += frmChooser_FormClosing;
			KeyUp += frmChooser_KeyUp;
			InitializeComponent();
		}

		/// <summary>The message when no entry has the chosen ID.</summary>
		protected string NotFound;

		/// <summary>Fills lstResults with the entries whose name holds txtName's text.</summary>
		protected virtual void Search()
		{
		}

		/// <summary>Puts the chosen entry where the caller asked; false when no entry has the ID.</summary>
		protected virtual bool Choose()
		{
			// The base reports every ID as missing.
			return false;
		}

		private void frmChooser_KeyUp(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so Enter is seen here wherever focus is: in the name box it
			// searches, anywhere else it tries to choose the typed ID.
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

		private void frmChooser_FormClosing(object sender, FormClosingEventArgs e)
		{
			My.MyProject.Forms.frmEditor.Enabled = true;
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			// The list is cleared first so a new search never mixes with earlier results.
			lstResults.Items.Clear();
			Search();
		}

		private void lstResults_DoubleClick(object sender, EventArgs e)
		{
			btnChoose_Click(null, null);
		}

		private void lstResults_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Results must read "id - name"; the text before the first " - " becomes the ID, so
			// "1234 - Torch" puts 1234 in mtbID.
			if (lstResults.SelectedItem != null)
				mtbID.Text = lstResults.SelectedItem.ToString().Substring(0, lstResults.SelectedItem.ToString().IndexOf(" - "));
		}

		private void btnChoose_Click(object sender, EventArgs e)
		{
			// An empty ID does nothing and shows no message.
			if (Operators.CompareString(mtbID.Text, "", false) == 0)
			{
				return;
			}
			// Closing raises FormClosing, which enables the editor again; on failure the window
			// stays open and NotFound is shown under the window's title.
			if (Choose())
			{
				Close();
			}
			else
			{
				Interaction.MsgBox(NotFound, MsgBoxStyle.Information, Text);
			}
		}
	}
}
