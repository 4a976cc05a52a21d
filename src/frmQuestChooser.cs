/*
 * Implements a Windows Forms dialog for finding a quest in the MySQL `quests` table by title and
 * handing its entry ID to one of three targets. Search fills lstResults with "entry - title"
 * lines, and selecting a line copies the entry into mtbQuestID. Choose (the button, Enter outside
 * the name box, or a double-click) first checks that the ID exists. It then writes the ID into
 * Field if that is set, otherwise adds "Title [id]" to List if that is set, otherwise loads the
 * quest into the editor form. Closing the dialog sets the editor form's Enabled to true.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SelteNix.My;
using MySql.Data.MySqlClient;

namespace SelteNix
{
	[DesignerGenerated()]
	public class frmQuestChooser : Form
	{
		//Form overrides dispose to clean up the component list.
		
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// components stays null unless designer components were added; base.Dispose sits
				// in finally so it runs even if disposing components throws.
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuestChooser));
			this.picNPCs = new System.Windows.Forms.PictureBox();
			this.lblE1 = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.lblE2 = new System.Windows.Forms.Label();
			this.btnSearch = new System.Windows.Forms.Button();
			this.lstResults = new System.Windows.Forms.ListBox();
			this.lblE3 = new System.Windows.Forms.Label();
			this.mtbQuestID = new System.Windows.Forms.MaskedTextBox();
			this.btnChoose = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.chkLimit = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)this.picNPCs).BeginInit();
			this.SuspendLayout();
			//
			//picNPCs
			//
			this.picNPCs.Image = global::SelteNix.My.Resources.Resources.quest;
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
			this.txtName.Size = new System.Drawing.Size(170, 21);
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
			this.btnSearch.Location = new System.Drawing.Point(266, 26);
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
			this.lstResults.Size = new System.Drawing.Size(247, 108);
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
			//mtbQuestID
			//
			this.mtbQuestID.HidePromptOnLeave = true;
			this.mtbQuestID.Location = new System.Drawing.Point(90, 229);
			this.mtbQuestID.Mask = "0000000";
			this.mtbQuestID.Name = "mtbQuestID";
			this.mtbQuestID.Size = new System.Drawing.Size(170, 21);
			this.mtbQuestID.TabIndex = 8;
			//
			//btnChoose
			//
			this.btnChoose.Location = new System.Drawing.Point(266, 227);
			this.btnChoose.Name = "btnChoose";
			this.btnChoose.Size = new System.Drawing.Size(75, 23);
			this.btnChoose.TabIndex = 9;
			this.btnChoose.Text = "Choose";
			this.btnChoose.UseVisualStyleBackColor = true;
			//
			//btnCancel
			//
			this.btnCancel.Location = new System.Drawing.Point(266, 256);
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
			//frmQuestChooser
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(349, 291);
			this.Controls.Add(this.chkLimit);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnChoose);
			this.Controls.Add(this.mtbQuestID);
			this.Controls.Add(this.lblE3);
			this.Controls.Add(this.lstResults);
			this.Controls.Add(this.btnSearch);
			this.Controls.Add(this.lblE2);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.lblE1);
			this.Controls.Add(this.picNPCs);
			this.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(177));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmQuestChooser";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Quest Chooser";
			((System.ComponentModel.ISupportInitialize)this.picNPCs).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual PictureBox picNPCs
		{
			get
			{
				return this._picNPCs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._picNPCs = value;
			}
		}
		private PictureBox _picNPCs;
		internal virtual Label lblE1
		{
			get
			{
				return this._lblE1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lblE1 = value;
			}
		}
		private Label _lblE1;
		internal virtual TextBox txtName
		{
			get
			{
				return this._txtName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._txtName = value;
			}
		}
		private TextBox _txtName;
		internal virtual Label lblE2
		{
			get
			{
				return this._lblE2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lblE2 = value;
			}
		}
		private Label _lblE2;
		internal virtual Button btnSearch
		{
			get
			{
				return this._btnSearch;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Detaching from the old button before attaching to the new one keeps
				// btnSearch_Click wired to exactly the current control when the property is
				// reassigned.
				EventHandler eventHandler = this.btnSearch_Click;
				if (this._btnSearch != null)
				{
					this._btnSearch.Click -= eventHandler;
				}
				this._btnSearch = value;
				if (this._btnSearch != null)
				{
					this._btnSearch.Click += eventHandler;
				}
			}
		}
		private Button _btnSearch;
		internal virtual ListBox lstResults
		{
			get
			{
				return this._lstResults;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Both list handlers move together with the control, as in the button setters.
				EventHandler eventHandler = this.lstResults_SelectedIndexChanged;
				EventHandler eventHandler1 = this.lstResults_DoubleClick;
				if (this._lstResults != null)
				{
					this._lstResults.SelectedIndexChanged -= eventHandler;
					this._lstResults.DoubleClick -= eventHandler1;
				}
				this._lstResults = value;
				if (this._lstResults != null)
				{
					this._lstResults.SelectedIndexChanged += eventHandler;
					this._lstResults.DoubleClick += eventHandler1;
				}
			}
		}
		private ListBox _lstResults;
		internal virtual Label lblE3
		{
			get
			{
				return this._lblE3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._lblE3 = value;
			}
		}
		private Label _lblE3;
		internal virtual MaskedTextBox mtbQuestID
		{
			get
			{
				return this._mtbQuestID;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._mtbQuestID = value;
			}
		}
		private MaskedTextBox _mtbQuestID;
		internal virtual Button btnChoose
		{
			get
			{
				return this._btnChoose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnChoose_Click;
				if (this._btnChoose != null)
				{
					this._btnChoose.Click -= eventHandler;
				}
				this._btnChoose = value;
				if (this._btnChoose != null)
				{
					this._btnChoose.Click += eventHandler;
				}
			}
		}
		private Button _btnChoose;
		internal virtual Button btnCancel
		{
			get
			{
				return this._btnCancel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnCancel_Click;
				if (this._btnCancel != null)
				{
					this._btnCancel.Click -= eventHandler;
				}
				this._btnCancel = value;
				if (this._btnCancel != null)
				{
					this._btnCancel.Click += eventHandler;
				}
			}
		}
		private Button _btnCancel;
		internal virtual CheckBox chkLimit
		{
			get
			{
				return this._chkLimit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._chkLimit = value;
			}
		}
		private CheckBox _chkLimit;
		public frmQuestChooser()
		{
			FormClosing += frmQuestChooser_FormClosing;
			KeyUp += frmQuestChooser_KeyUp;

			// Field and List choose where btnChoose_Click delivers the ID; with both left null the
			// quest is loaded into the editor instead.
			Field = null;
			List = null;

			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		public MaskedTextBox Field;
		public ListBox List;

		private void frmQuestChooser_KeyUp(object sender, KeyEventArgs e)
		{
			// KeyPreview is set in InitializeComponent, so the form sees Enter even when a child
			// control has focus. Enter in the name box searches; anywhere else it tries to choose.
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

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnChoose_Click(object sender, EventArgs e)
		{
			// An empty ID does nothing and leaves the dialog open.
			if (mtbQuestID.Text == "")
			{
				return;
			}

			// Only existence and, for the List and editor targets, the row data are needed, so one
			// row is enough.
			var qrQuest = new MySqlCommand("SELECT " + mdlMain.GetQuestQuery() + " FROM `quests` WHERE `entry` = @entry LIMIT 1;", mdlMain.Connection);
			qrQuest.Parameters.AddWithValue("@entry", mtbQuestID.Text);
			MySqlDataReader dr = qrQuest.ExecuteReader();
			if (dr.HasRows)
			{
				if (Field != null)
				{
					// The Field branch never reads the row and closes the reader before updating
					// the field.
					dr.Close();

					Field.Text = mtbQuestID.Text;
					Close();
				}
				else if (List != null)
				{
					dr.Read();

					// The title comes from the row and the ID from the box, e.g. "Wolves" with
					// entry 12 gives "Wolves [12]".
					List.Items.Add(dr.GetString("Title") + " [" + mtbQuestID.Text + "]");
					dr.Close();
					Close();
				}
				else
				{
					// Load the ID onto the Quest tab.
					dr.Read();
					frmEditor frmMain = My.MyProject.Forms.frmEditor;
					frmMain.mtbQuestEntry.Text = mtbQuestID.Text;
					try
					{
						mdlMain.LoadQuest(dr);
					}
					finally
					{
						if (dr != null) dr.Close();
					}
					// This runs after LoadQuest has filled the controls and the reader is closed,
					// so DefaultRecursive walks grpQuest in its loaded state.
					frmMain.DefaultValues[2].Clear();
					frmMain.DefaultRecursive(frmMain.DefaultValues[2], frmMain.grpQuest);
					Close();
				}
			}
			else
			{
				// When no quest matches, the reader is closed before the message box and the
				// dialog stays open for another try.
				if (dr != null) dr.Close();
				Interaction.MsgBox("No quest found with this ID.", MsgBoxStyle.Information, "Quest Chooser");
			}
		}

		private void frmQuestChooser_FormClosing(System.Object sender, FormClosingEventArgs e)
		{
			My.MyProject.Forms.frmEditor.Enabled = true;
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			lstResults.Items.Clear();
            // The term is wrapped in % on both sides for a substring match, so an empty name
            // matches every title. LIMIT 100 is added only while chkLimit is checked.
            var qrQuests = new MySqlCommand("SELECT `entry`, `title` FROM `quests` WHERE `title` LIKE @title" + (chkLimit.Checked ? " LIMIT 100" : "") + ";", mdlMain.Connection);
			qrQuests.Parameters.AddWithValue("@title", "%" + txtName.Text + "%");
			MySqlDataReader dr = qrQuests.ExecuteReader();
			while (dr.Read())
			{
				// Each line is "entry - title", e.g. "42 - Wolves", the format
				// lstResults_SelectedIndexChanged parses back.
				lstResults.Items.Add(dr.GetInt64(0) + " - " + dr.GetString(1));
			}

			if (dr != null) dr.Close();
		}

		private void lstResults_DoubleClick(object sender, System.EventArgs e)
		{
			btnChoose_Click(null, null);
		}

		private void lstResults_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Cutting at the first " - " yields the entry even if the title itself contains " - ":
			// "42 - A - B" gives "42", since the numeric entry never holds that separator.
			if (lstResults.SelectedItem != null)
				mtbQuestID.Text = lstResults.SelectedItem.ToString().Substring(0, lstResults.SelectedItem.ToString().IndexOf(" - "));
		}
	}
}
