/*
 * A dialog for three user settings: whether to log, the log file path, and whether to skip running
 * queries. The constructor loads the stored values into the controls. OK writes them back, saves,
 * and sets DialogResult, which closes a modal dialog. Cancel, which Escape also triggers through
 * CancelButton, closes without writing anything, so the stored values stay unchanged.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SelteNix
{
	/// <summary>
	/// The "Logging Settings" window that the Log button opens and mdlMain.AddToLog's message names:
	/// log, logfile and dontrun, saved when OK is clicked.
	/// </summary>
	[DesignerGenerated()]
	public class frmLogSettings : Form
	{
		private System.ComponentModel.IContainer components;

		[DebuggerNonUserCode()]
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

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			chkLog = new CheckBox();
			lblE1 = new Label();
			txtLogFile = new TextBox();
			chkDontRun = new CheckBox();
			btnOk = new Button();
			btnCancel = new Button();
			SuspendLayout();
			chkLog.AutoSize = true;
			chkLog.Location = new System.Drawing.Point(12, 12);
			chkLog.Name = "chkLog";
			chkLog.Size = new System.Drawing.Size(200, 17);
			chkLog.TabIndex = 0;
			chkLog.Text = "Write each query to the log file";
			chkLog.UseVisualStyleBackColor = true;
			lblE1.AutoSize = true;
			lblE1.Location = new System.Drawing.Point(12, 40);
			lblE1.Name = "lblE1";
			lblE1.Size = new System.Drawing.Size(50, 13);
			lblE1.TabIndex = 1;
			lblE1.Text = "Log file:";
			txtLogFile.Location = new System.Drawing.Point(70, 37);
			txtLogFile.Name = "txtLogFile";
			txtLogFile.Size = new System.Drawing.Size(260, 20);
			txtLogFile.TabIndex = 2;
			chkDontRun.AutoSize = true;
			chkDontRun.Location = new System.Drawing.Point(12, 66);
			chkDontRun.Name = "chkDontRun";
			chkDontRun.Size = new System.Drawing.Size(260, 17);
			chkDontRun.TabIndex = 3;
			chkDontRun.Text = "Don't run queries, only write them to the log";
			chkDontRun.UseVisualStyleBackColor = true;
			btnOk.Location = new System.Drawing.Point(174, 96);
			btnOk.Name = "btnOk";
			btnOk.Size = new System.Drawing.Size(75, 23);
			btnOk.TabIndex = 4;
			btnOk.Text = "OK";
			btnOk.UseVisualStyleBackColor = true;
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new System.Drawing.Point(255, 96);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new System.Drawing.Size(75, 23);
			btnCancel.TabIndex = 5;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			AcceptButton = btnOk;
			CancelButton = btnCancel;
			ClientSize = new System.Drawing.Size(342, 131);
			Controls.Add(btnCancel);
			Controls.Add(btnOk);
			Controls.Add(chkDontRun);
			Controls.Add(txtLogFile);
			Controls.Add(lblE1);
			Controls.Add(chkLog);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "frmLogSettings";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Logging Settings";
			ResumeLayout(false);
			PerformLayout();
		}

		internal CheckBox chkLog;
		internal Label lblE1;
		internal TextBox txtLogFile;
		internal CheckBox chkDontRun;
		internal Button btnCancel;

		private Button _btnOk;
		/// <summary>
		/// The setter moves the Click handler from the old button to the new one, so the assignment
		/// in InitializeComponent is what wires btnOk_Click.
		/// </summary>
		internal virtual Button btnOk
		{
			get { return _btnOk; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnOk_Click;
				if (_btnOk != null)
				{
					_btnOk.Click -= eventHandler;
				}
				_btnOk = value;
				if (_btnOk != null)
				{
					_btnOk.Click += eventHandler;
				}
			}
		}

		public frmLogSettings()
		{
			InitializeComponent();
			chkLog.Checked = My.MySettingsProperty.Settings.log;
			txtLogFile.Text = My.MySettingsProperty.Settings.logfile;
			chkDontRun.Checked = My.MySettingsProperty.Settings.dontrun;
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			My.MySettingsProperty.Settings.log = chkLog.Checked;
			My.MySettingsProperty.Settings.logfile = txtLogFile.Text;
			My.MySettingsProperty.Settings.dontrun = chkDontRun.Checked;
			My.MySettingsProperty.Settings.Save();
			DialogResult = DialogResult.OK;
		}
	}
}
