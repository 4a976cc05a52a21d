/*
 * Lets the user pick, edit, delete or import database connection profiles, then opens the editor
 * with the chosen one. Profiles live in five parallel settings strings (username, password,
 * database, host, port). Each string is a list joined by a control-character separator. An empty
 * field is stored as a second placeholder character, so every list keeps the same number of
 * entries. The combo box shows one item per profile plus a trailing "New Connection" item.
 * LastIndex remembers which profile the text boxes show, and UpdateDetails writes those boxes back
 * before the selection moves; on load a background worker fetches a remote version string and
 * updates status labels through Invoke-based helpers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SelteNix
{
	/// <summary>
	/// Each control field is reached through a property, and for controls with handlers the setter
	/// also moves the event subscription onto the new instance.
	/// </summary>
	[DesignerGenerated]
	public class frmDBDetails : Form
	{
		/// <summary>
		/// Delegate that SetText uses to call itself again on the label's owning thread.
		/// </summary>
		private delegate void SetTextDel(Label Label, string Text);

		/// <summary>
		/// Delegate that SetVisible uses to call itself again on the label's owning thread.
		/// </summary>
		private delegate void SetVisibleDel(Label Label, bool Visible);

		private IContainer components;

		[AccessedThroughProperty("picDB")]
		private PictureBox _picDB;

		[AccessedThroughProperty("lblE1")]
		private Label _lblE1;

		[AccessedThroughProperty("lblE2")]
		private Label _lblE2;

		[AccessedThroughProperty("txtHost")]
		private TextBox _txtHost;

		[AccessedThroughProperty("txtUsername")]
		private TextBox _txtUsername;

		[AccessedThroughProperty("lblE3")]
		private Label _lblE3;

		[AccessedThroughProperty("txtPassword")]
		private TextBox _txtPassword;

		[AccessedThroughProperty("lblE4")]
		private Label _lblE4;

		[AccessedThroughProperty("txtDatabase")]
		private TextBox _txtDatabase;

		[AccessedThroughProperty("lblE5")]
		private Label _lblE5;

		[AccessedThroughProperty("btnExit")]
		private Button _btnExit;

		[AccessedThroughProperty("btnOk")]
		private Button _btnOk;

		[AccessedThroughProperty("txtPort")]
		private TextBox _txtPort;

		[AccessedThroughProperty("lblPort")]
		private Label _lblPort;

		[AccessedThroughProperty("cmbSaved")]
		private ComboBox _cmbSaved;

		[AccessedThroughProperty("btnDelete")]
		private Button _btnDelete;

		[AccessedThroughProperty("chkComp")]
		private CheckBox _chkComp;

		[AccessedThroughProperty("lblChecking2")]
		private Label _lblChecking2;

		[AccessedThroughProperty("lblChecking1")]
		private Label _lblChecking1;

		[AccessedThroughProperty("lblFound")]
		private Label _lblFound;

		[AccessedThroughProperty("lbnDownload")]
		private LinkLabel _lbnDownload;

		[AccessedThroughProperty("bgwCheck")]
		private BackgroundWorker _bgwCheck;

		[AccessedThroughProperty("btnImport")]
		private Button _btnImport;

		[AccessedThroughProperty("opfImport")]
		private OpenFileDialog _opfImport;

		[AccessedThroughProperty("lblE6")]
		private Label _lblE6;

		/// <summary>
		/// Set true around programmatic SelectedIndex changes, so cmbSaved_SelectedIndexChanged
		/// returns at once instead of writing back and reloading the fields again.
		/// </summary>
		private bool DontCall = false;

		/// <summary>
		/// Combo index whose profile the text boxes currently hold. It equals Items.Count - 1 when
		/// they hold an unsaved new connection, and then UpdateDetails writes something only when
		/// told to add.
		/// </summary>
		private int LastIndex = 0;

		/// <summary>
		/// Plain accessor; the Synchronized setter locks on the form instance while the field is
		/// swapped.
		/// </summary>
		internal virtual PictureBox picDB
		{
			[DebuggerNonUserCode]
			get
			{
				return _picDB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_picDB = value;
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

		internal virtual TextBox txtHost
		{
			[DebuggerNonUserCode]
			get
			{
				return _txtHost;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_txtHost = value;
			}
		}

		internal virtual TextBox txtUsername
		{
			[DebuggerNonUserCode]
			get
			{
				return _txtUsername;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_txtUsername = value;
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

		internal virtual TextBox txtPassword
		{
			[DebuggerNonUserCode]
			get
			{
				return _txtPassword;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_txtPassword = value;
			}
		}

		internal virtual Label lblE4
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblE4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_lblE4 = value;
			}
		}

		internal virtual TextBox txtDatabase
		{
			[DebuggerNonUserCode]
			get
			{
				return _txtDatabase;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_txtDatabase = value;
			}
		}

		internal virtual Label lblE5
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblE5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_lblE5 = value;
			}
		}

		internal virtual Button btnExit
		{
			[DebuggerNonUserCode]
			get
			{
				return _btnExit;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				// Detaches the handler from the old button before attaching it to the new one, so
				// replacing the control never leaves the handler on both or neither; the other
				// wiring setters follow the same pattern.
				EventHandler eventHandler = btnExit_Click;
				if (_btnExit != null)
				{
					_btnExit.Click -= eventHandler;
				}
				_btnExit = value;
				if (_btnExit != null)
				{
					_btnExit.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnOk
		{
			[DebuggerNonUserCode]
			get
			{
				return _btnOk;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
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

		internal virtual TextBox txtPort
		{
			[DebuggerNonUserCode]
			get
			{
				return _txtPort;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = txtPort_Leave;
				if (_txtPort != null)
				{
					_txtPort.Leave -= eventHandler;
				}
				_txtPort = value;
				if (_txtPort != null)
				{
					_txtPort.Leave += eventHandler;
				}
			}
		}

		internal virtual Label lblPort
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblPort;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_lblPort = value;
			}
		}

		internal virtual ComboBox cmbSaved
		{
			[DebuggerNonUserCode]
			get
			{
				return _cmbSaved;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = cmbSaved_SelectedIndexChanged;
				if (_cmbSaved != null)
				{
					_cmbSaved.SelectedIndexChanged -= eventHandler;
				}
				_cmbSaved = value;
				if (_cmbSaved != null)
				{
					_cmbSaved.SelectedIndexChanged += eventHandler;
				}
			}
		}

		internal virtual Button btnDelete
		{
			[DebuggerNonUserCode]
			get
			{
				return _btnDelete;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = btnDelete_Click;
				if (_btnDelete != null)
				{
					_btnDelete.Click -= eventHandler;
				}
				_btnDelete = value;
				if (_btnDelete != null)
				{
					_btnDelete.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkComp
		{
			[DebuggerNonUserCode]
			get
			{
				return _chkComp;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = chkComp_CheckedChanged;
				if (_chkComp != null)
				{
					_chkComp.CheckedChanged -= eventHandler;
				}
				_chkComp = value;
				if (_chkComp != null)
				{
					_chkComp.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual Label lblChecking2
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblChecking2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_lblChecking2 = value;
			}
		}

		internal virtual Label lblChecking1
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblChecking1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_lblChecking1 = value;
			}
		}

		internal virtual Label lblFound
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblFound;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = lblFound_Click;
				if (_lblFound != null)
				{
					_lblFound.Click -= eventHandler;
				}
				_lblFound = value;
				if (_lblFound != null)
				{
					_lblFound.Click += eventHandler;
				}
			}
		}

		internal virtual LinkLabel lbnDownload
		{
			[DebuggerNonUserCode]
			get
			{
				return _lbnDownload;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				LinkLabelLinkClickedEventHandler eventHandler = lbnDownload_LinkClicked;
				if (_lbnDownload != null)
				{
					_lbnDownload.LinkClicked -= eventHandler;
				}
				_lbnDownload = value;
				if (_lbnDownload != null)
				{
					_lbnDownload.LinkClicked += eventHandler;
				}
			}
		}

		/// <summary>
		/// Only DoWork is wired, so no completion or progress handler runs here; UI changes come
		/// through SetText and SetVisible instead.
		/// </summary>
		internal virtual BackgroundWorker bgwCheck
		{
			[DebuggerNonUserCode]
			get
			{
				return _bgwCheck;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				DoWorkEventHandler eventHandler = bgwCheck_DoWork;
				if (_bgwCheck != null)
				{
					_bgwCheck.DoWork -= eventHandler;
				}
				_bgwCheck = value;
				if (_bgwCheck != null)
				{
					_bgwCheck.DoWork += eventHandler;
				}
			}
		}

		internal virtual Button btnImport
		{
			[DebuggerNonUserCode]
			get
			{
				return _btnImport;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler eventHandler = btnImport_Click;
				if (_btnImport != null)
				{
					_btnImport.Click -= eventHandler;
				}
				_btnImport = value;
				if (_btnImport != null)
				{
					_btnImport.Click += eventHandler;
				}
			}
		}

		internal virtual OpenFileDialog opfImport
		{
			[DebuggerNonUserCode]
			get
			{
				return _opfImport;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_opfImport = value;
			}
		}

		internal virtual Label lblE6
		{
			[DebuggerNonUserCode]
			get
			{
				return _lblE6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_lblE6 = value;
			}
		}

		/// <summary>
		/// Load is hooked first; InitializeComponent then attaches the control handlers through the
		/// property setters.
		/// </summary>
		public frmDBDetails()
		{
			base.Load += frmDBDetails_Load;
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer component container, then always lets the base form dispose even
		/// if that throws.
		/// </summary>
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

		/// <summary>
		/// Creates and lays out every control. Each assignment goes through a property setter,
		/// which is where the event handlers get attached. The version status labels and the
		/// download link start hidden.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDBDetails));
			lblE1 = new System.Windows.Forms.Label();
			lblE2 = new System.Windows.Forms.Label();
			txtHost = new System.Windows.Forms.TextBox();
			txtUsername = new System.Windows.Forms.TextBox();
			lblE3 = new System.Windows.Forms.Label();
			txtPassword = new System.Windows.Forms.TextBox();
			lblE4 = new System.Windows.Forms.Label();
			txtDatabase = new System.Windows.Forms.TextBox();
			lblE5 = new System.Windows.Forms.Label();
			btnExit = new System.Windows.Forms.Button();
			btnOk = new System.Windows.Forms.Button();
			txtPort = new System.Windows.Forms.TextBox();
			lblPort = new System.Windows.Forms.Label();
			cmbSaved = new System.Windows.Forms.ComboBox();
			btnDelete = new System.Windows.Forms.Button();
			picDB = new System.Windows.Forms.PictureBox();
			chkComp = new System.Windows.Forms.CheckBox();
			lblChecking2 = new System.Windows.Forms.Label();
			lblChecking1 = new System.Windows.Forms.Label();
			lblFound = new System.Windows.Forms.Label();
			lbnDownload = new System.Windows.Forms.LinkLabel();
			bgwCheck = new System.ComponentModel.BackgroundWorker();
			btnImport = new System.Windows.Forms.Button();
			opfImport = new System.Windows.Forms.OpenFileDialog();
			lblE6 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)picDB).BeginInit();
			SuspendLayout();
			lblE1.AutoSize = true;
			lblE1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
			lblE1.Location = new System.Drawing.Point(73, 15);
			lblE1.Name = "lblE1";
			lblE1.Size = new System.Drawing.Size(236, 13);
			lblE1.TabIndex = 1;
			lblE1.Text = "Please enter database login information:";
			lblE2.AutoSize = true;
			lblE2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			lblE2.Location = new System.Drawing.Point(75, 67);
			lblE2.Name = "lblE2";
			lblE2.Size = new System.Drawing.Size(33, 13);
			lblE2.TabIndex = 2;
			lblE2.Text = "Host:";
			txtHost.Location = new System.Drawing.Point(76, 83);
			txtHost.Name = "txtHost";
			txtHost.Size = new System.Drawing.Size(172, 21);
			txtHost.TabIndex = 3;
			txtUsername.Location = new System.Drawing.Point(76, 135);
			txtUsername.Name = "txtUsername";
			txtUsername.Size = new System.Drawing.Size(233, 21);
			txtUsername.TabIndex = 5;
			lblE3.AutoSize = true;
			lblE3.Location = new System.Drawing.Point(75, 119);
			lblE3.Name = "lblE3";
			lblE3.Size = new System.Drawing.Size(59, 13);
			lblE3.TabIndex = 4;
			lblE3.Text = "Username:";
			txtPassword.Location = new System.Drawing.Point(76, 184);
			txtPassword.Name = "txtPassword";
			txtPassword.Size = new System.Drawing.Size(233, 21);
			txtPassword.TabIndex = 7;
			txtPassword.UseSystemPasswordChar = true;
			lblE4.AutoSize = true;
			lblE4.Location = new System.Drawing.Point(75, 168);
			lblE4.Name = "lblE4";
			lblE4.Size = new System.Drawing.Size(57, 13);
			lblE4.TabIndex = 6;
			lblE4.Text = "Password:";
			txtDatabase.Location = new System.Drawing.Point(76, 239);
			txtDatabase.Name = "txtDatabase";
			txtDatabase.Size = new System.Drawing.Size(233, 21);
			txtDatabase.TabIndex = 9;
			lblE5.AutoSize = true;
			lblE5.Location = new System.Drawing.Point(75, 223);
			lblE5.Name = "lblE5";
			lblE5.Size = new System.Drawing.Size(57, 13);
			lblE5.TabIndex = 8;
			lblE5.Text = "Database:";
			btnExit.Location = new System.Drawing.Point(76, 324);
			btnExit.Name = "btnExit";
			btnExit.Size = new System.Drawing.Size(75, 23);
			btnExit.TabIndex = 10;
			btnExit.Text = "Exit";
			btnExit.UseVisualStyleBackColor = true;
			btnOk.Location = new System.Drawing.Point(234, 324);
			btnOk.Name = "btnOk";
			btnOk.Size = new System.Drawing.Size(75, 23);
			btnOk.TabIndex = 11;
			btnOk.Text = "Proceed";
			btnOk.UseVisualStyleBackColor = true;
			txtPort.Location = new System.Drawing.Point(254, 83);
			txtPort.Name = "txtPort";
			txtPort.Size = new System.Drawing.Size(55, 21);
			txtPort.TabIndex = 13;
			lblPort.AutoSize = true;
			lblPort.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			lblPort.Location = new System.Drawing.Point(251, 67);
			lblPort.Name = "lblPort";
			lblPort.Size = new System.Drawing.Size(31, 13);
			lblPort.TabIndex = 12;
			lblPort.Text = "Port:";
			cmbSaved.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbSaved.FormattingEnabled = true;
			cmbSaved.Location = new System.Drawing.Point(76, 36);
			cmbSaved.Name = "cmbSaved";
			cmbSaved.Size = new System.Drawing.Size(152, 21);
			cmbSaved.TabIndex = 14;
			btnDelete.Location = new System.Drawing.Point(234, 34);
			btnDelete.Name = "btnDelete";
			btnDelete.Size = new System.Drawing.Size(75, 23);
			btnDelete.TabIndex = 15;
			btnDelete.Text = "Delete";
			btnDelete.UseVisualStyleBackColor = true;
			picDB.Image = SelteNix.My.Resources.Resources.ico_data_into;
			picDB.Location = new System.Drawing.Point(12, 12);
			picDB.Name = "picDB";
			picDB.Size = new System.Drawing.Size(47, 50);
			picDB.TabIndex = 0;
			picDB.TabStop = false;
			chkComp.AutoSize = true;
			chkComp.Location = new System.Drawing.Point(78, 272);
			chkComp.Name = "chkComp";
			chkComp.Size = new System.Drawing.Size(154, 17);
			chkComp.TabIndex = 16;
			chkComp.Text = "Disable Compatibly Tester.";
			chkComp.UseVisualStyleBackColor = true;
			lblChecking2.AutoSize = true;
			lblChecking2.Location = new System.Drawing.Point(86, 355);
			lblChecking2.Name = "lblChecking2";
			lblChecking2.Size = new System.Drawing.Size(140, 13);
			lblChecking2.TabIndex = 17;
			lblChecking2.Text = "Checking for new version...";
			lblChecking2.Visible = false;
			lblChecking1.AutoSize = true;
			lblChecking1.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
			lblChecking1.Location = new System.Drawing.Point(62, 348);
			lblChecking1.Name = "lblChecking1";
			lblChecking1.Size = new System.Drawing.Size(24, 19);
			lblChecking1.TabIndex = 18;
			lblChecking1.Text = "...";
			lblChecking1.Visible = false;
			lblFound.AutoSize = true;
			lblFound.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 177);
			lblFound.Location = new System.Drawing.Point(83, 348);
			lblFound.Name = "lblFound";
			lblFound.Size = new System.Drawing.Size(186, 13);
			lblFound.TabIndex = 19;
			lblFound.Text = "A new version have been found!";
			lblFound.Visible = false;
			lbnDownload.AutoSize = true;
			lbnDownload.Location = new System.Drawing.Point(84, 361);
			lbnDownload.Name = "lbnDownload";
			lbnDownload.Size = new System.Drawing.Size(80, 13);
			lbnDownload.TabIndex = 20;
			lbnDownload.TabStop = true;
			lbnDownload.Text = "Download Here";
			lbnDownload.Visible = false;
			bgwCheck.WorkerReportsProgress = true;
			bgwCheck.WorkerSupportsCancellation = true;
			btnImport.Location = new System.Drawing.Point(157, 324);
			btnImport.Name = "btnImport";
			btnImport.Size = new System.Drawing.Size(71, 23);
			btnImport.TabIndex = 21;
			btnImport.Text = "Import";
			btnImport.UseVisualStyleBackColor = true;
			lblE6.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			lblE6.Location = new System.Drawing.Point(74, 298);
			lblE6.Name = "lblE6";
			lblE6.Size = new System.Drawing.Size(243, 24);
			lblE6.TabIndex = 22;
			lblE6.Text = "Having problems? Try importing the settings from Ascent configurations file (\"Import\" button).";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(333, 380);
			base.Controls.Add(lblE6);
			base.Controls.Add(btnImport);
			base.Controls.Add(lbnDownload);
			base.Controls.Add(lblFound);
			base.Controls.Add(lblChecking1);
			base.Controls.Add(lblChecking2);
			base.Controls.Add(chkComp);
			base.Controls.Add(btnDelete);
			base.Controls.Add(cmbSaved);
			base.Controls.Add(txtPort);
			base.Controls.Add(lblPort);
			base.Controls.Add(btnOk);
			base.Controls.Add(btnExit);
			base.Controls.Add(txtDatabase);
			base.Controls.Add(lblE5);
			base.Controls.Add(txtPassword);
			base.Controls.Add(lblE4);
			base.Controls.Add(txtUsername);
			base.Controls.Add(lblE3);
			base.Controls.Add(txtHost);
			base.Controls.Add(lblE2);
			base.Controls.Add(lblE1);
			base.Controls.Add(picDB);
			base.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmDBDetails";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Database Details";
			((System.ComponentModel.ISupportInitialize)picDB).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Downloads the whole response body at URL as UTF-8 text; request or network errors
		/// propagate to the caller, which in this form is the worker's catch block.
		/// </summary>
		public string GetContents(string URL)
		{
			char[] buffer;
			int count;
			string text = "";
			System.Net.WebRequest webRequest = System.Net.WebRequest.Create(URL);
			System.Net.WebResponse response = webRequest.GetResponse();
			System.IO.Stream responseStream = response.GetResponseStream();
			System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("utf-8");
			System.IO.StreamReader streamReader = new System.IO.StreamReader(responseStream, encoding);
			// Each Read fills at most 256 characters of the 257-slot buffer, and chunks are
			// appended until Read returns 0 at end of stream.
			buffer = new char[257];
			count = streamReader.Read(buffer, 0, 256);
			while (count > 0)
			{
				text += new string(buffer, 0, count);
				count = streamReader.Read(buffer, 0, 256);
				// Lets the message loop run between chunks.
				System.Windows.Forms.Application.DoEvents();
			}
			streamReader.Close();
			response.Close();
			return text;
		}

		public void UpdateDetails(bool Add)
		{
			// Splitting drops empty entries, which is why blank fields are saved as the
			// placeholder: a truly empty field would vanish and shift the index of every later
			// entry in that list.
			string[] usernames = SelteNix.My.MySettingsProperty.Settings.username.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			string[] passwords = SelteNix.My.MySettingsProperty.Settings.password.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			string[] databases = SelteNix.My.MySettingsProperty.Settings.database.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			string[] hosts = SelteNix.My.MySettingsProperty.Settings.host.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			string[] ports = SelteNix.My.MySettingsProperty.Settings.port.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			// First case: the boxes hold an existing profile, so all five lists are rebuilt with
			// entry LastIndex replaced. For example, with two saved profiles the combo has three
			// items, and LastIndex 1 rewrites the second profile while copying the first
			// unchanged.
			if (LastIndex != cmbSaved.Items.Count - 1)
			{
				SelteNix.My.MySettingsProperty.Settings.username = "";
				SelteNix.My.MySettingsProperty.Settings.password = "";
				SelteNix.My.MySettingsProperty.Settings.database = "";
				SelteNix.My.MySettingsProperty.Settings.host = "";
				SelteNix.My.MySettingsProperty.Settings.port = "";
				// The loop length comes from usernames, and the other four arrays are indexed by
				// the same i, so all five lists must have equal counts.
				for (int i = 0; i <= usernames.Length - 1; i++)
				{
					// The separator goes before every entry but the first.
					if (i != 0)
					{
						SelteNix.My.MySettingsProperty.Settings.username += "\u000F";
						SelteNix.My.MySettingsProperty.Settings.password += "\u000F";
						SelteNix.My.MySettingsProperty.Settings.database += "\u000F";
						SelteNix.My.MySettingsProperty.Settings.host += "\u000F";
						SelteNix.My.MySettingsProperty.Settings.port += "\u000F";
					}
					if (i == LastIndex)
					{
						// An empty box is stored as the placeholder character so the entry
						// survives the next split.
						SelteNix.My.MySettingsProperty.Settings.username += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtUsername.Text, "", TextCompare: false) == 0, '\u0010', txtUsername.Text));
						SelteNix.My.MySettingsProperty.Settings.password += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtPassword.Text, "", TextCompare: false) == 0, '\u0010', txtPassword.Text));
						SelteNix.My.MySettingsProperty.Settings.database += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtDatabase.Text, "", TextCompare: false) == 0, '\u0010', txtDatabase.Text));
						SelteNix.My.MySettingsProperty.Settings.host += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtHost.Text, "", TextCompare: false) == 0, '\u0010', txtHost.Text));
						SelteNix.My.MySettingsProperty.Settings.port += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtPort.Text, "", TextCompare: false) == 0, '\u0010', txtPort.Text));
					}
					else
					{
						SelteNix.My.MySettingsProperty.Settings.username += usernames[i];
						SelteNix.My.MySettingsProperty.Settings.password += passwords[i];
						SelteNix.My.MySettingsProperty.Settings.database += databases[i];
						SelteNix.My.MySettingsProperty.Settings.host += hosts[i];
						SelteNix.My.MySettingsProperty.Settings.port += ports[i];
					}
				}
			}
			else if (Add)
			{
				// Second case: the boxes hold a new connection, appended only when Add is true
				// (Proceed), not on a mere selection change. With nothing saved yet, the username
				// string is empty and no leading separator is written.
				if (Operators.CompareString(SelteNix.My.MySettingsProperty.Settings.username, "", TextCompare: false) != 0)
				{
					SelteNix.My.MySettingsProperty.Settings.username += "\u000F";
					SelteNix.My.MySettingsProperty.Settings.password += "\u000F";
					SelteNix.My.MySettingsProperty.Settings.database += "\u000F";
					SelteNix.My.MySettingsProperty.Settings.host += "\u000F";
					SelteNix.My.MySettingsProperty.Settings.port += "\u000F";
				}
				SelteNix.My.MySettingsProperty.Settings.username += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtUsername.Text, "", TextCompare: false) == 0, '\u0010', txtUsername.Text));
				SelteNix.My.MySettingsProperty.Settings.password += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtPassword.Text, "", TextCompare: false) == 0, '\u0010', txtPassword.Text));
				SelteNix.My.MySettingsProperty.Settings.database += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtDatabase.Text, "", TextCompare: false) == 0, '\u0010', txtDatabase.Text));
				SelteNix.My.MySettingsProperty.Settings.host += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtHost.Text, "", TextCompare: false) == 0, '\u0010', txtHost.Text));
				SelteNix.My.MySettingsProperty.Settings.port += Conversions.ToString(Interaction.IIf(Operators.CompareString(txtPort.Text, "", TextCompare: false) == 0, '\u0010', txtPort.Text));
			}
			// Refills the combo from the updated settings and restores the earlier selection.
			// Example: two profiles, "New Connection" at 2, Proceed appends, and index 2 now names
			// the new profile with "New Connection" moved to 3.
			int selectedIndex = cmbSaved.SelectedIndex;
			cmbSaved.Items.Clear();
			databases = SelteNix.My.MySettingsProperty.Settings.database.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			hosts = SelteNix.My.MySettingsProperty.Settings.host.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			for (int i = 0; i <= databases.Length - 1; i++)
			{
				// Each item reads 'database' on 'host', with a placeholder shown as empty text.
				cmbSaved.Items.Add("'" + Conversions.ToString(Interaction.IIf(Operators.CompareString(databases[i], "\u0010", TextCompare: false) == 0, "", databases[i])) + "' on '" + Conversions.ToString(Interaction.IIf(Operators.CompareString(hosts[i], "\u0010", TextCompare: false) == 0, "", hosts[i])) + "'");
			}
			cmbSaved.Items.Add("New Connection");
			LastIndex = selectedIndex;
			// DontCall keeps the restored selection from re-entering the change handler.
			DontCall = true;
			cmbSaved.SelectedIndex = selectedIndex;
			DontCall = false;
		}

		private void frmDBDetails_Load(object sender, EventArgs e)
		{
			chkComp.CheckState = CheckState.Checked;
			chkComp.Enabled = false;
			// Fixes the UI thread's culture, so culture-dependent conversions such as the port
			// parse behave the same on every machine.
			Application.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
			// Rereads stored values so the lists reflect what was last saved.
			SelteNix.My.MySettingsProperty.Settings.Reload();
			string[] databases = SelteNix.My.MySettingsProperty.Settings.database.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			string[] hosts = SelteNix.My.MySettingsProperty.Settings.host.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			for (int i = 0; i <= databases.Length - 1; i++)
			{
				cmbSaved.Items.Add("'" + Conversions.ToString(Interaction.IIf(Operators.CompareString(databases[i], "\u0010", TextCompare: false) == 0, "", databases[i])) + "' on '" + Conversions.ToString(Interaction.IIf(Operators.CompareString(hosts[i], "\u0010", TextCompare: false) == 0, "", hosts[i])) + "'");
			}
			cmbSaved.Items.Add("New Connection");
			// LastIndex points at "New Connection", so the change event raised by selecting 0
			// writes nothing back. It then loads the first profile, or the new-connection defaults
			// when nothing is saved.
			LastIndex = cmbSaved.Items.Count - 1;
			cmbSaved.SelectedIndex = 0;
			// Restores the saved checkbox state; the change handler saves it again.
			chkComp.Checked = SelteNix.My.MySettingsProperty.Settings.disable_comp;
			// Starts the version check off the UI thread.
			bgwCheck.RunWorkerAsync();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			// Ends the whole application, not just this form.
			ProjectData.EndApp();
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// Targets the selected slot: an existing profile is overwritten, while "New
			// Connection" is appended as a new profile.
			LastIndex = cmbSaved.SelectedIndex;
			UpdateDetails(true);
			// Settings are written before the port is parsed, so the profile is kept even when the
			// port check below stops the connect.
			SelteNix.My.MySettingsProperty.Settings.Save();
			mdlMain.Username = txtUsername.Text;
			mdlMain.Password = txtPassword.Text;
			mdlMain.DB = txtDatabase.Text;
			mdlMain.Host = txtHost.Text;
			try
			{
				// Non-numeric text such as "abc" throws; "3306" converts.
				mdlMain.Port = Conversions.ToInteger(txtPort.Text);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				txtPort.Focus();
				Interaction.MsgBox("Please check the value you entered.\r\nDefault Port: 3306", MsgBoxStyle.Exclamation, "Incorrect Value");
				ProjectData.ClearProjectError();
				return;
			}
			// The form is disabled during the connect attempt and re-enabled on failure.
			Enabled = false;
			frmEditor frmEditor = SelteNix.My.MyProject.Forms.frmEditor;
			frmEditor.Text = "Flexible DB Editor (2.0.2) - Database '" + mdlMain.DB + "' on '" + mdlMain.Host + "'";
			// A false result shows the error and leaves this form open for corrections.
			if (!mdlMain.ConnectToDB())
			{
				Interaction.MsgBox("Error while connecting. Two possible problems:\r\n1. The input is wrong. Database connection details suppose to be the same as inside the Ascent config file (and programs like SQLyog).\r\n2. Check if your server is running (WAMP, Apache, etc).", MsgBoxStyle.Critical, "Error");
				Enabled = true;
				return;
			}
			// When the tester is not disabled, it is shown instead of the editor, and this form
			// stays open and disabled.
			if (!chkComp.Checked)
			{
				SelteNix.My.MyProject.Forms.frmCompatiblyTester.Show();
				return;
			}
			// Success path with the tester disabled: open the editor and close this form.
			SelteNix.My.MyProject.Forms.frmEditor.Show();
			Enabled = true;
			Close();
		}

		/// <summary>
		/// Checks the port as soon as the box loses focus, using the same conversion as Proceed.
		/// </summary>
		private void txtPort_Leave(object sender, EventArgs e)
		{
			try
			{
				_ = Conversions.ToInteger(txtPort.Text);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// Focus is put back on the port box so the user corrects it before moving on.
				txtPort.Focus();
				Interaction.MsgBox("Please check the value you entered.\r\nDefault Port: 3306", MsgBoxStyle.Exclamation, "Incorrect Value");
				ProjectData.ClearProjectError();
			}
		}

		private void cmbSaved_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (DontCall)
			{
				return;
			}
			// Writes the fields of the previously shown profile (LastIndex) into the settings
			// before they are overwritten. UpdateDetails also refills the combo and sets LastIndex
			// to the new selection.
			UpdateDetails(false);
			// The last item is "New Connection": blank credentials, host localhost and port 3306.
			if (cmbSaved.SelectedIndex == cmbSaved.Items.Count - 1)
			{
				txtUsername.Text = "";
				txtPassword.Text = "";
				txtDatabase.Text = "";
				txtHost.Text = "localhost";
				txtPort.Text = Conversions.ToString(3306);
			}
			else
			{
				// An empty settings string yields an empty field instead of indexing an empty
				// split. Otherwise the entry at the selected index is taken, and the placeholder
				// is turned back into empty text.
				string text = ((Operators.CompareString(SelteNix.My.MySettingsProperty.Settings.username, "", TextCompare: false) == 0) ? "" : SelteNix.My.MySettingsProperty.Settings.username.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries)[cmbSaved.SelectedIndex]);
				txtUsername.Text = Conversions.ToString(Interaction.IIf(Operators.CompareString(text, "\u0010", TextCompare: false) == 0, "", text));
				text = ((Operators.CompareString(SelteNix.My.MySettingsProperty.Settings.password, "", TextCompare: false) == 0) ? "" : SelteNix.My.MySettingsProperty.Settings.password.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries)[cmbSaved.SelectedIndex]);
				txtPassword.Text = Conversions.ToString(Interaction.IIf(Operators.CompareString(text, "\u0010", TextCompare: false) == 0, "", text));
				text = ((Operators.CompareString(SelteNix.My.MySettingsProperty.Settings.database, "", TextCompare: false) == 0) ? "" : SelteNix.My.MySettingsProperty.Settings.database.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries)[cmbSaved.SelectedIndex]);
				txtDatabase.Text = Conversions.ToString(Interaction.IIf(Operators.CompareString(text, "\u0010", TextCompare: false) == 0, "", text));
				text = ((Operators.CompareString(SelteNix.My.MySettingsProperty.Settings.host, "", TextCompare: false) == 0) ? "" : SelteNix.My.MySettingsProperty.Settings.host.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries)[cmbSaved.SelectedIndex]);
				txtHost.Text = Conversions.ToString(Interaction.IIf(Operators.CompareString(text, "\u0010", TextCompare: false) == 0, "", text));
				text = ((Operators.CompareString(SelteNix.My.MySettingsProperty.Settings.port, "", TextCompare: false) == 0) ? "" : SelteNix.My.MySettingsProperty.Settings.port.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries)[cmbSaved.SelectedIndex]);
				txtPort.Text = Conversions.ToString(Interaction.IIf(Operators.CompareString(text, "\u0010", TextCompare: false) == 0, "", text));
			}
			// Records that the boxes now show this selection.
			LastIndex = cmbSaved.SelectedIndex;
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			string[] usernames = SelteNix.My.MySettingsProperty.Settings.username.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			string[] passwords = SelteNix.My.MySettingsProperty.Settings.password.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			string[] databases = SelteNix.My.MySettingsProperty.Settings.database.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			string[] hosts = SelteNix.My.MySettingsProperty.Settings.host.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			string[] ports = SelteNix.My.MySettingsProperty.Settings.port.Split(new string[1] { "\u000F" }, StringSplitOptions.RemoveEmptyEntries);
			// Nothing happens when "New Connection" is selected.
			if (cmbSaved.SelectedIndex != cmbSaved.Items.Count - 1)
			{
				SelteNix.My.MySettingsProperty.Settings.username = "";
				SelteNix.My.MySettingsProperty.Settings.password = "";
				SelteNix.My.MySettingsProperty.Settings.database = "";
				SelteNix.My.MySettingsProperty.Settings.host = "";
				SelteNix.My.MySettingsProperty.Settings.port = "";
				// Copies every entry except the selected one. When index 0 is removed, the first
				// copied entry still gets a leading separator, and the next split drops that empty
				// piece.
				int i = 0;
				while (true)
				{
					// After all entries are copied, the item is removed with DontCall set.
					// LastIndex moves to "New Connection" so the following selection of index 0
					// writes nothing back. Then the first remaining profile, or the blank
					// new-connection fields, is loaded.
					if (i > usernames.Length - 1)
					{
						DontCall = true;
						cmbSaved.Items.RemoveAt(cmbSaved.SelectedIndex);
						DontCall = false;
						LastIndex = cmbSaved.Items.Count - 1;
						cmbSaved.SelectedIndex = 0;
						break;
					}
					if (i != cmbSaved.SelectedIndex)
					{
						if (i != 0)
						{
							SelteNix.My.MySettingsProperty.Settings.username += "\u000F";
							SelteNix.My.MySettingsProperty.Settings.password += "\u000F";
							SelteNix.My.MySettingsProperty.Settings.database += "\u000F";
							SelteNix.My.MySettingsProperty.Settings.host += "\u000F";
							SelteNix.My.MySettingsProperty.Settings.port += "\u000F";
						}
						SelteNix.My.MySettingsProperty.Settings.username += usernames[i];
						SelteNix.My.MySettingsProperty.Settings.password += passwords[i];
						SelteNix.My.MySettingsProperty.Settings.database += databases[i];
						SelteNix.My.MySettingsProperty.Settings.host += hosts[i];
						SelteNix.My.MySettingsProperty.Settings.port += ports[i];
					}
					i++;
				}
				// Deletion is persisted at once, unlike edits, which are only saved on Proceed.
				SelteNix.My.MySettingsProperty.Settings.Save();
			}
		}

		/// <summary>
		/// Every toggle is saved immediately.
		/// </summary>
		private void chkComp_CheckedChanged(object sender, EventArgs e)
		{
			SelteNix.My.MySettingsProperty.Settings.disable_comp = chkComp.Checked;
			SelteNix.My.MySettingsProperty.Settings.Save();
		}

		/// <summary>
		/// Opens the download link with the system's default handler.
		/// </summary>
		private void lbnDownload_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("http://downloads.example/DDE/DDE.rar");
		}

		/// <summary>
		/// Callable from the worker thread. When the label belongs to another thread, the method
		/// calls itself again through Invoke, which runs on the UI thread and blocks until the text
		/// is set.
		/// </summary>
		private void SetText(Label Label, string Text)
		{
			if (Label.InvokeRequired)
			{
				Label.Invoke(new SetTextDel(SetText), new object[2]
				{
					Label,
					Text
				});
			}
			else
			{
				Label.Text = Text;
			}
		}

		/// <summary>
		/// Same marshalling as SetText, but for the label's Visible flag.
		/// </summary>
		private void SetVisible(Label Label, bool Visible)
		{
			if (Label.InvokeRequired)
			{
				Label.Invoke(new SetVisibleDel(SetVisible), new object[2]
				{
					Label,
					Visible
				});
			}
			else
			{
				Label.Visible = Visible;
			}
		}

		/// <summary>
		/// Runs on a pool thread, so every label change goes through SetText or SetVisible.
		/// </summary>
		private void bgwCheck_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
				// Exact, case-sensitive comparison of the fetched text. Anything else, including a
				// trailing newline, shows the new-version notice and download link.
				if (Operators.CompareString(GetContents("http://downloads.example/DDE/DDE.txt"), "2.0.3", TextCompare: false) == 0)
				{
					SetText(lblChecking2, "No new version available.");
				}
				else
				{
					SetVisible(lblChecking2, false);
					SetVisible(lblFound, true);
					SetVisible(lbnDownload, true);
				}
				// Removes a file named temp from the current working directory on both the success
				// and the error path.
				if (SelteNix.My.MyProject.Computer.FileSystem.FileExists("temp"))
				{
					SelteNix.My.MyProject.Computer.FileSystem.DeleteFile("temp");
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				// Any failure, from the network or the file step, is reported in the status label.
				SetText(lblChecking2, "Error while checking.");
				if (SelteNix.My.MyProject.Computer.FileSystem.FileExists("temp"))
				{
					SelteNix.My.MyProject.Computer.FileSystem.DeleteFile("temp");
				}
				ProjectData.ClearProjectError();
			}
		}

		private void btnImport_Click(object sender, EventArgs e)
		{
			opfImport.Filter = "Ascent Configurations File (ascent.conf)|ascent.conf|All Files (*.*)|*.*";
			if (opfImport.ShowDialog() == DialogResult.OK)
			{
				string input = SelteNix.My.MyProject.Computer.FileSystem.ReadAllText(opfImport.FileName);
				// Greedy groups capture host, username, password, name, port and type in that
				// order. Only the first matching tag is used, and the sixth group is ignored.
				System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(input, "<WorldDatabase Hostname = \"(.*)\" Username = \"(.*)\" Password = \"(.*)\" Name = \"(.*)\" Port = \"(.*)\" Type = \"(.*)\">");
				if (match.Success)
				{
					// Only fills the boxes; nothing is stored until Proceed runs UpdateDetails.
					txtHost.Text = match.Groups[1].Value;
					txtUsername.Text = match.Groups[2].Value;
					txtPassword.Text = match.Groups[3].Value;
					txtDatabase.Text = match.Groups[4].Value;
					txtPort.Text = match.Groups[5].Value;
				}
				else
				{
					Interaction.MsgBox("Can't import configurations. Are you sure you choose the correct file?", MsgBoxStyle.Critical, "Configurations Importer");
				}
			}
		}

		private void lblFound_Click(object sender, EventArgs e)
		{
		}
	}
}
