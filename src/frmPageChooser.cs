/*
 * A page picker for the `itempages` table that fills one MaskedTextBox held in Field, which must
 * be set before an ID is chosen. Searching lists pages whose text contains the typed phrase as
 * "entry - preview" rows. Selecting a row copies its entry into mtbPageID. Choosing, by button,
 * Enter key or double-click, checks that the ID exists, writes it into Field and closes the form.
 * Closing by any route re-enables the editor form.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace SelteNix
{
	[DesignerGenerated()]
	public class frmPageChooser : System.Windows.Forms.Form
	{
		public frmPageChooser()
		{
			// The form-level handlers are attached here. The control handlers are wired by each
			// control property's setter when InitializeComponent assigns that control.
			base.KeyUp += frmPageChooser_KeyUp;
			base.FormClosing += frmPageChooser_FormClosing;

			this.Field = null;

			this.InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if ((disposing)) {
					if ((components != null))
						components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPageChooser));
			this.picNPCs = new System.Windows.Forms.PictureBox();
			this.lblE1 = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblE2 = new System.Windows.Forms.Label();
			this.btnSearch = new System.Windows.Forms.Button();
			this.lstResults = new System.Windows.Forms.ListBox();
			this.lblE3 = new System.Windows.Forms.Label();
			this.mtbPageID = new System.Windows.Forms.MaskedTextBox();
			this.btnChoose = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.chkLimit = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)this.picNPCs).BeginInit();
			this.SuspendLayout();
			//
			//picNPCs
			//
			this.picNPCs.Image = (System.Drawing.Image)resources.GetObject("picNPCs.Image");
			this.picNPCs.Location = new System.Drawing.Point(12, 12);
			this.picNPCs.Name = "picNPCs";
			this.picNPCs.Size = new System.Drawing.Size(68, 70);
			this.picNPCs.TabIndex = 1;
			this.picNPCs.TabStop = false;
			//
			//lblE1
			//
			this.lblE1.AutoSize = true;
			this.lblE1.Location = new System.Drawing.Point(87, 12);
			this.lblE1.Name = "lblE1";
			this.lblE1.Size = new System.Drawing.Size(90, 13);
			this.lblE1.TabIndex = 2;
			this.lblE1.Text = "Name to look for:";
			//
			//txtName
			//
			this.txtName.Location = new System.Drawing.Point(90, 28);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(262, 21);
			this.txtName.TabIndex = 3;
			//
			//lblE2
			//
			this.lblE2.AutoSize = true;
			this.lblE2.Location = new System.Drawing.Point(87, 60);
			this.lblE2.Name = "lblE2";
			this.lblE2.Size = new System.Drawing.Size(46, 13);
			this.lblE2.TabIndex = 4;
			this.lblE2.Text = "Results:";
			//
			//btnSearch
			//
			this.btnSearch.Location = new System.Drawing.Point(358, 26);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(75, 23);
			this.btnSearch.TabIndex = 5;
			this.btnSearch.Text = "Search...";
			this.btnSearch.UseVisualStyleBackColor = true;
			//
			//lstResults
			//
			this.lstResults.FormattingEnabled = true;
			this.lstResults.Location = new System.Drawing.Point(90, 76);
			this.lstResults.Name = "lstResults";
			this.lstResults.Size = new System.Drawing.Size(343, 108);
			this.lstResults.TabIndex = 6;
			//
			//lblE3
			//
			this.lblE3.AutoSize = true;
			this.lblE3.Location = new System.Drawing.Point(87, 213);
			this.lblE3.Name = "lblE3";
			this.lblE3.Size = new System.Drawing.Size(61, 13);
			this.lblE3.TabIndex = 7;
			this.lblE3.Text = "Chosen ID:";
			//
			//mtbPageID
			//
			this.mtbPageID.HidePromptOnLeave = true;
			this.mtbPageID.Location = new System.Drawing.Point(90, 229);
			this.mtbPageID.Mask = "0000000";
			this.mtbPageID.Name = "mtbPageID";
			this.mtbPageID.Size = new System.Drawing.Size(262, 21);
			this.mtbPageID.TabIndex = 8;
			//
			//btnChoose
			//
			this.btnChoose.Location = new System.Drawing.Point(358, 227);
			this.btnChoose.Name = "btnChoose";
			this.btnChoose.Size = new System.Drawing.Size(75, 23);
			this.btnChoose.TabIndex = 9;
			this.btnChoose.Text = "Choose";
			this.btnChoose.UseVisualStyleBackColor = true;
			//
			//btnCancel
			//
			this.btnCancel.Location = new System.Drawing.Point(358, 256);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 10;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			//
			//chkLimit
			//
			this.chkLimit.AutoSize = true;
			this.chkLimit.Checked = true;
			this.chkLimit.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkLimit.Location = new System.Drawing.Point(90, 190);
			this.chkLimit.Name = "chkLimit";
			this.chkLimit.Size = new System.Drawing.Size(120, 17);
			this.chkLimit.TabIndex = 13;
			this.chkLimit.Text = "Limit to 100 results.";
			this.chkLimit.UseVisualStyleBackColor = true;
			//
			//frmPageChooser
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(445, 291);
			this.Controls.Add(this.chkLimit);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnChoose);
			this.Controls.Add(this.mtbPageID);
			this.Controls.Add(this.lblE3);
			this.Controls.Add(this.lstResults);
			this.Controls.Add(this.btnSearch);
			this.Controls.Add(this.lblE2);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.lblE1);
			this.Controls.Add(this.picNPCs);
			this.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(177));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPageChooser";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Page Chooser";
			((System.ComponentModel.ISupportInitialize)this.picNPCs).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual System.Windows.Forms.PictureBox picNPCs {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _picNPCs; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _picNPCs = value; }
		}
		private System.Windows.Forms.PictureBox _picNPCs;
		internal virtual System.Windows.Forms.Label lblE1 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblE1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblE1 = value; }
		}
		private System.Windows.Forms.Label _lblE1;
		internal virtual System.Windows.Forms.TextBox txtName {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _txtName; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _txtName = value; }
		}
		private System.Windows.Forms.TextBox _txtName;
		internal virtual System.Windows.Forms.Label lblE2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblE2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblE2 = value; }
		}
		private System.Windows.Forms.Label _lblE2;
		internal virtual System.Windows.Forms.Button btnSearch {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnSearch; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Each wiring setter detaches the handler from the old control before attaching it
				// to the new one, so reassigning a control never leaves a stale or duplicate
				// subscription.
				EventHandler value_Click = new EventHandler(btnSearch_Click);
				if (_btnSearch != null) {
					_btnSearch.Click -= value_Click;
				}
				_btnSearch = value;
				if (_btnSearch != null) {
					_btnSearch.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Button _btnSearch;
		 internal virtual System.Windows.Forms.ListBox lstResults {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lstResults; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_DoubleClick = new EventHandler(lstResults_DoubleClick);
				EventHandler value_SelectedIndexChanged = new EventHandler(lstResults_SelectedIndexChanged);
				if (_lstResults != null) {
					_lstResults.DoubleClick -= value_DoubleClick;
					_lstResults.SelectedIndexChanged -= value_SelectedIndexChanged;
				}
				_lstResults = value;
				if (_lstResults != null) {
					_lstResults.DoubleClick += value_DoubleClick;
					_lstResults.SelectedIndexChanged += value_SelectedIndexChanged;
				}
			}
		 }
		private System.Windows.Forms.ListBox _lstResults;
		internal virtual System.Windows.Forms.Label lblE3 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _lblE3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblE3 = value; }
		}
		private System.Windows.Forms.Label _lblE3;
		internal virtual System.Windows.Forms.MaskedTextBox mtbPageID {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _mtbPageID; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbPageID = value; }
		}
		private System.Windows.Forms.MaskedTextBox _mtbPageID;
		internal virtual System.Windows.Forms.Button btnChoose {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnChoose; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = new EventHandler(btnChoose_Click);
				if (_btnChoose != null) {
					_btnChoose.Click -= value_Click;
				}
				_btnChoose = value;
				if (_btnChoose != null) {
					_btnChoose.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Button _btnChoose;
		internal virtual System.Windows.Forms.Button btnCancel {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _btnCancel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler value_Click = new EventHandler(btnCancel_Click);
				if (_btnCancel != null) {
					_btnCancel.Click -= value_Click;
				}
				_btnCancel = value;
				if (_btnCancel != null) {
					_btnCancel.Click += value_Click;
				}
			}
		}
		private System.Windows.Forms.Button _btnCancel;
		internal virtual System.Windows.Forms.CheckBox chkLimit {
			[MethodImpl(MethodImplOptions.Synchronized)]
			get { return _chkLimit; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _chkLimit = value; }
		}
		private System.Windows.Forms.CheckBox _chkLimit;

		/// <summary>
		/// KeyPreview is on, so Enter pressed in any child control reaches this handler. In the
		/// name box it searches; anywhere else it chooses. The handlers get null arguments, which
		/// they never read.
		/// </summary>
		private void frmPageChooser_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if ((e.KeyData == System.Windows.Forms.Keys.Return)) {
				if (txtName.Focused) {
					this.btnSearch_Click(null, null);
				} else {
					this.btnChoose_Click(null, null);
				}
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void btnChoose_Click(object sender, System.EventArgs e)
		{
			// Nothing happens when no ID has been typed.
			if (mtbPageID.Text == "")
				return;

			// Only whether the ID exists is checked; none of the row's columns are read.
			MySqlCommand comm = new MySqlCommand("SELECT `entry` FROM `itempages` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
			comm.Parameters.AddWithValue("@entry", mtbPageID.Text);
			MySqlDataReader reader = comm.ExecuteReader();

			// The reader is closed before Field is written and the form closes, so no open reader
			// is left on the connection.
			if ((reader.HasRows)) {
				reader.Close();
				this.Field.Text = mtbPageID.Text;
				this.Close();
			} else {
				if ((reader != null))
					reader.Close();
				Microsoft.VisualBasic.Interaction.MsgBox("No Page found with this ID.", Microsoft.VisualBasic.MsgBoxStyle.Information, "Page Chooser");
			}
		}

		public System.Windows.Forms.MaskedTextBox Field;
		/// <summary>
		/// This runs for every close, whether from Choose, Cancel or the window's close box, so the
		/// editor is always re-enabled.
		/// </summary>
		private void frmPageChooser_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			SelteNix.My.MyProject.Forms.frmEditor.Enabled = true;
			
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// The list is cleared first, so each search shows only its own results.
			lstResults.Items.Clear();
			
			MySqlCommand comm = new MySqlCommand("SELECT `entry`, `text` FROM `itempages` WHERE `text` LIKE @text" + ((chkLimit.Checked) ? " LIMIT 100" : "") + ";", mdlMain.Connection);
			// The phrase is trimmed and wrapped in % for a contains match. An empty box matches
			// every page, capped at 100 rows while chkLimit is checked.
			comm.Parameters.AddWithValue("@text", "%" + txtName.Text.Trim() + "%");
			MySqlDataReader reader = comm.ExecuteReader();

			string Text;
			
			while (reader.Read()) {
				// Each $B is replaced by a space, then text longer than 50 characters is cut to 50
				// plus "...". For example, a 120-character page shows 53 characters.
				Text = reader.GetString(1).Replace("$B", " ");
				if (Text.Length > 50)
					Text = Text.Substring(0, 50) + "...";
				// The " - " separator matters, because the selection handler takes everything
				// before its first occurrence as the ID.
				this.lstResults.Items.Add(reader.GetInt64(0) + " - " + Text);
			}

			if ((reader != null))
				reader.Close();
		}

		private void lstResults_DoubleClick(object sender, System.EventArgs e)
		{
			// A double-click chooses the ID that the selection change before it has already put
			// into mtbPageID.
			btnChoose_Click(null, null);
		}

		private void lstResults_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The ID is the text before the first " - ". For example, the row "42 - Dear
			// friend..." puts 42 into mtbPageID. Every row contains the separator, because
			// btnSearch_Click builds the rows that way.
			if (lstResults.SelectedItem != null)
				this.mtbPageID.Text = lstResults.SelectedItem.ToString().Substring(0, lstResults.SelectedItem.ToString().IndexOf(" - "));
		}

	}

}
