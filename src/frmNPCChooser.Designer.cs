using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SelteNix
{
	[DesignerGenerated]
	public partial class frmNPCChooser : Form
	{
		private IContainer components;

		[AccessedThroughProperty("picNPCs")]
		private PictureBox _picNPCs;

		[AccessedThroughProperty("lblE1")]
		private Label _lblE1;

		[AccessedThroughProperty("txtName")]
		private TextBox _txtName;

		[AccessedThroughProperty("lblE2")]
		private Label _lblE2;

		[AccessedThroughProperty("btnSearch")]
		private Button _btnSearch;

		[AccessedThroughProperty("lstResults")]
		private ListBox _lstResults;

		[AccessedThroughProperty("lblE3")]
		private Label _lblE3;

		[AccessedThroughProperty("mtbNPCID")]
		private MaskedTextBox _mtbNPCID;

		[AccessedThroughProperty("btnChoose")]
		private Button _btnChoose;

		[AccessedThroughProperty("btnCancel")]
		private Button _btnCancel;

		[AccessedThroughProperty("chkLimit")]
		private CheckBox _chkLimit;

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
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

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmNPCChooser));
			picNPCs = new PictureBox();
			lblE1 = new Label();
			txtName = new TextBox();
			lblE2 = new Label();
			btnSearch = new Button();
			lstResults = new ListBox();
			lblE3 = new Label();
			mtbNPCID = new MaskedTextBox();
			btnChoose = new Button();
			btnCancel = new Button();
			chkLimit = new CheckBox();
			((ISupportInitialize)picNPCs).BeginInit();
			SuspendLayout();
			picNPCs.Image = My.Resources.Resources.icon_border_large1;
			picNPCs.Location = new Point(12, 12);
			picNPCs.Name = "picNPCs";
			picNPCs.Size = new Size(68, 70);
			picNPCs.TabIndex = 1;
			picNPCs.TabStop = false;
			lblE1.AutoSize = true;
			lblE1.Location = new Point(87, 12);
			lblE1.Name = "lblE1";
			lblE1.Size = new Size(90, 13);
			lblE1.TabIndex = 2;
			lblE1.Text = "Name to look for:";
			txtName.Location = new Point(90, 28);
			txtName.Name = "txtName";
			txtName.Size = new Size(170, 21);
			txtName.TabIndex = 3;
			lblE2.AutoSize = true;
			lblE2.Location = new Point(87, 60);
			lblE2.Name = "lblE2";
			lblE2.Size = new Size(46, 13);
			lblE2.TabIndex = 4;
			lblE2.Text = "Results:";
			btnSearch.Location = new Point(266, 26);
			btnSearch.Name = "btnSearch";
			btnSearch.Size = new Size(75, 23);
			btnSearch.TabIndex = 5;
			btnSearch.Text = "Search...";
			btnSearch.UseVisualStyleBackColor = true;
			lstResults.FormattingEnabled = true;
			lstResults.Location = new Point(90, 76);
			lstResults.Name = "lstResults";
			lstResults.Size = new Size(251, 108);
			lstResults.TabIndex = 6;
			lblE3.AutoSize = true;
			lblE3.Location = new Point(87, 213);
			lblE3.Name = "lblE3";
			lblE3.Size = new Size(61, 13);
			lblE3.TabIndex = 7;
			lblE3.Text = "Chosen ID:";
			mtbNPCID.HidePromptOnLeave = true;
			mtbNPCID.Location = new Point(90, 229);
			mtbNPCID.Mask = "0000000";
			mtbNPCID.Name = "mtbNPCID";
			mtbNPCID.Size = new Size(170, 21);
			mtbNPCID.TabIndex = 8;
			btnChoose.Location = new Point(266, 227);
			btnChoose.Name = "btnChoose";
			btnChoose.Size = new Size(75, 23);
			btnChoose.TabIndex = 9;
			btnChoose.Text = "Choose";
			btnChoose.UseVisualStyleBackColor = true;
			btnCancel.Location = new Point(266, 256);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(75, 23);
			btnCancel.TabIndex = 10;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			chkLimit.AutoSize = true;
			chkLimit.Checked = true;
			chkLimit.CheckState = CheckState.Checked;
			chkLimit.Location = new Point(90, 190);
			chkLimit.Name = "chkLimit";
			chkLimit.Size = new Size(120, 17);
			chkLimit.TabIndex = 12;
			chkLimit.Text = "Limit to 100 results.";
			chkLimit.UseVisualStyleBackColor = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(349, 291);
			base.Controls.Add(chkLimit);
			base.Controls.Add(btnCancel);
			base.Controls.Add(btnChoose);
			base.Controls.Add(mtbNPCID);
			base.Controls.Add(lblE3);
			base.Controls.Add(lstResults);
			base.Controls.Add(btnSearch);
			base.Controls.Add(lblE2);
			base.Controls.Add(txtName);
			base.Controls.Add(lblE1);
			base.Controls.Add(picNPCs);
			Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmNPCChooser";
			base.StartPosition = FormStartPosition.CenterScreen;
			Text = "NPC Chooser";
			((ISupportInitialize)picNPCs).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		internal virtual PictureBox picNPCs
		{
			[DebuggerNonUserCode]
			get
			{
				return _picNPCs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_picNPCs = value;
			}
		}

		internal virtual Label lblE1
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblE1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_lblE1 = value;
			}
		}

		internal virtual TextBox txtName
		{
			[DebuggerNonUserCode]
			get
			{
				return _txtName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_txtName = value;
			}
		}

		internal virtual Label lblE2
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblE2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_lblE2 = value;
			}
		}

		internal virtual Button btnSearch
		{
			[DebuggerNonUserCode]
			get
			{
				return _btnSearch;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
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

		internal virtual ListBox lstResults
		{
			[DebuggerNonUserCode]
			get
			{
				return _lstResults;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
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

		internal virtual Label lblE3
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblE3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_lblE3 = value;
			}
		}

		internal virtual MaskedTextBox mtbNPCID
		{
			[DebuggerNonUserCode]
			get
			{
				return _mtbNPCID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_mtbNPCID = value;
			}
		}

		internal virtual Button btnChoose
		{
			[DebuggerNonUserCode]
			get
			{
				return _btnChoose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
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

		internal virtual Button btnCancel
		{
			[DebuggerNonUserCode]
			get
			{
				return _btnCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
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

		internal virtual CheckBox chkLimit
		{
			[DebuggerNonUserCode]
			get
			{
				return _chkLimit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_chkLimit = value;
			}
		}
	}
}
