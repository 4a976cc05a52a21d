using System.Runtime.CompilerServices;

namespace SelteNix
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class frmCompatiblyTester : System.Windows.Forms.Form
	{
		// Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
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

		// Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCompatiblyTester));
			this.lblE1 = new System.Windows.Forms.Label();
			this.prbWorking = new System.Windows.Forms.ProgressBar();
			this.chk0 = new System.Windows.Forms.CheckBox();
			this.chk1 = new System.Windows.Forms.CheckBox();
			this.chk3 = new System.Windows.Forms.CheckBox();
			this.chk2 = new System.Windows.Forms.CheckBox();
			this.lblE2 = new System.Windows.Forms.Label();
			this.lstProblems = new System.Windows.Forms.ListBox();
			this.btnExit = new System.Windows.Forms.Button();
			this.btnFix = new System.Windows.Forms.Button();
			this.chk4 = new System.Windows.Forms.CheckBox();
			this.chk5 = new System.Windows.Forms.CheckBox();
			this.chk6 = new System.Windows.Forms.CheckBox();
			this.chk7 = new System.Windows.Forms.CheckBox();
			this.chk8 = new System.Windows.Forms.CheckBox();
			this.chk9 = new System.Windows.Forms.CheckBox();
			this.chk10 = new System.Windows.Forms.CheckBox();
			this.chk11 = new System.Windows.Forms.CheckBox();
			this.chk12 = new System.Windows.Forms.CheckBox();
			this.chk13 = new System.Windows.Forms.CheckBox();
			this.btnRun = new System.Windows.Forms.Button();
			this.lblE3 = new System.Windows.Forms.Label();
			this.chk15 = new System.Windows.Forms.CheckBox();
			this.chk14 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// lblE1
			// 
			this.lblE1.AutoSize = true;
			this.lblE1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.lblE1.Location = new System.Drawing.Point(12, 9);
			this.lblE1.Name = "lblE1";
			this.lblE1.Size = new System.Drawing.Size(134, 13);
			this.lblE1.TabIndex = 0;
			this.lblE1.Text = "Checking Compatibly...";
			// 
			// prbWorking
			// 
			this.prbWorking.Location = new System.Drawing.Point(12, 25);
			this.prbWorking.Maximum = 10;
			this.prbWorking.Minimum = 1;
			this.prbWorking.Name = "prbWorking";
			this.prbWorking.Size = new System.Drawing.Size(260, 15);
			this.prbWorking.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this.prbWorking.TabIndex = 1;
			this.prbWorking.Value = 10;
			// 
			// chk0
			// 
			this.chk0.AutoCheck = false;
			this.chk0.AutoSize = true;
			this.chk0.Location = new System.Drawing.Point(15, 46);
			this.chk0.Name = "chk0";
			this.chk0.Size = new System.Drawing.Size(104, 17);
			this.chk0.TabIndex = 2;
			this.chk0.Text = "creature_names";
			this.chk0.ThreeState = true;
			this.chk0.UseVisualStyleBackColor = true;
			// 
			// chk1
			// 
			this.chk1.AutoCheck = false;
			this.chk1.AutoSize = true;
			this.chk1.Location = new System.Drawing.Point(15, 65);
			this.chk1.Name = "chk1";
			this.chk1.Size = new System.Drawing.Size(99, 17);
			this.chk1.TabIndex = 3;
			this.chk1.Text = "creature_proto";
			this.chk1.ThreeState = true;
			this.chk1.UseVisualStyleBackColor = true;
			// 
			// chk3
			// 
			this.chk3.AutoCheck = false;
			this.chk3.AutoSize = true;
			this.chk3.Location = new System.Drawing.Point(15, 101);
			this.chk3.Name = "chk3";
			this.chk3.Size = new System.Drawing.Size(58, 17);
			this.chk3.TabIndex = 4;
			this.chk3.Text = "quests";
			this.chk3.ThreeState = true;
			this.chk3.UseVisualStyleBackColor = true;
			// 
			// chk2
			// 
			this.chk2.AutoCheck = false;
			this.chk2.AutoSize = true;
			this.chk2.Location = new System.Drawing.Point(15, 83);
			this.chk2.Name = "chk2";
			this.chk2.Size = new System.Drawing.Size(51, 17);
			this.chk2.TabIndex = 5;
			this.chk2.Text = "items";
			this.chk2.ThreeState = true;
			this.chk2.UseVisualStyleBackColor = true;
			// 
			// lblE2
			// 
			this.lblE2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.lblE2.Location = new System.Drawing.Point(12, 198);
			this.lblE2.Name = "lblE2";
			this.lblE2.Size = new System.Drawing.Size(260, 30);
			this.lblE2.TabIndex = 6;
			this.lblE2.Text = "You database structure isn\'t compatible with ADE. The following problems has been" +
    " found:";
			// 
			// lstProblems
			// 
			this.lstProblems.FormattingEnabled = true;
			this.lstProblems.Location = new System.Drawing.Point(12, 231);
			this.lstProblems.Name = "lstProblems";
			this.lstProblems.Size = new System.Drawing.Size(260, 95);
			this.lstProblems.TabIndex = 10;
			// 
			// btnExit
			// 
			this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
			this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExit.Location = new System.Drawing.Point(12, 362);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(66, 35);
			this.btnExit.TabIndex = 9;
			this.btnExit.Text = "Exit";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnExit.UseVisualStyleBackColor = true;
			// 
			// btnFix
			// 
			this.btnFix.Image = ((System.Drawing.Image)(resources.GetObject("btnFix.Image")));
			this.btnFix.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnFix.Location = new System.Drawing.Point(169, 362);
			this.btnFix.Name = "btnFix";
			this.btnFix.Size = new System.Drawing.Size(103, 35);
			this.btnFix.TabIndex = 8;
			this.btnFix.Text = "Fix Problems";
			this.btnFix.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnFix.UseVisualStyleBackColor = true;
			// 
			// chk4
			// 
			this.chk4.AutoCheck = false;
			this.chk4.AutoSize = true;
			this.chk4.Location = new System.Drawing.Point(15, 119);
			this.chk4.Name = "chk4";
			this.chk4.Size = new System.Drawing.Size(139, 17);
			this.chk4.TabIndex = 11;
			this.chk4.Text = "creature_quest_starter";
			this.chk4.ThreeState = true;
			this.chk4.UseVisualStyleBackColor = true;
			// 
			// chk5
			// 
			this.chk5.AutoCheck = false;
			this.chk5.AutoSize = true;
			this.chk5.Location = new System.Drawing.Point(15, 137);
			this.chk5.Name = "chk5";
			this.chk5.Size = new System.Drawing.Size(141, 17);
			this.chk5.TabIndex = 12;
			this.chk5.Text = "creature_quest_finisher";
			this.chk5.ThreeState = true;
			this.chk5.UseVisualStyleBackColor = true;
			// 
			// chk6
			// 
			this.chk6.AutoCheck = false;
			this.chk6.AutoSize = true;
			this.chk6.Location = new System.Drawing.Point(15, 155);
			this.chk6.Name = "chk6";
			this.chk6.Size = new System.Drawing.Size(65, 17);
			this.chk6.TabIndex = 13;
			this.chk6.Text = "vendors";
			this.chk6.ThreeState = true;
			this.chk6.UseVisualStyleBackColor = true;
			// 
			// chk7
			// 
			this.chk7.AutoCheck = false;
			this.chk7.AutoSize = true;
			this.chk7.Location = new System.Drawing.Point(15, 173);
			this.chk7.Name = "chk7";
			this.chk7.Size = new System.Drawing.Size(85, 17);
			this.chk7.TabIndex = 14;
			this.chk7.Text = "creatureloot";
			this.chk7.ThreeState = true;
			this.chk7.UseVisualStyleBackColor = true;
			// 
			// chk8
			// 
			this.chk8.AutoCheck = false;
			this.chk8.AutoSize = true;
			this.chk8.Location = new System.Drawing.Point(169, 46);
			this.chk8.Name = "chk8";
			this.chk8.Size = new System.Drawing.Size(75, 17);
			this.chk8.TabIndex = 15;
			this.chk8.Text = "fishingloot";
			this.chk8.ThreeState = true;
			this.chk8.UseVisualStyleBackColor = true;
			// 
			// chk9
			// 
			this.chk9.AutoCheck = false;
			this.chk9.AutoSize = true;
			this.chk9.Location = new System.Drawing.Point(169, 64);
			this.chk9.Name = "chk9";
			this.chk9.Size = new System.Drawing.Size(74, 17);
			this.chk9.TabIndex = 16;
			this.chk9.Text = "objectloot";
			this.chk9.ThreeState = true;
			this.chk9.UseVisualStyleBackColor = true;
			// 
			// chk10
			// 
			this.chk10.AutoCheck = false;
			this.chk10.AutoSize = true;
			this.chk10.Location = new System.Drawing.Point(169, 82);
			this.chk10.Name = "chk10";
			this.chk10.Size = new System.Drawing.Size(64, 17);
			this.chk10.TabIndex = 17;
			this.chk10.Text = "itemloot";
			this.chk10.ThreeState = true;
			this.chk10.UseVisualStyleBackColor = true;
			// 
			// chk11
			// 
			this.chk11.AutoCheck = false;
			this.chk11.AutoSize = true;
			this.chk11.Location = new System.Drawing.Point(169, 100);
			this.chk11.Name = "chk11";
			this.chk11.Size = new System.Drawing.Size(108, 17);
			this.chk11.TabIndex = 18;
			this.chk11.Text = "pickpocketingloot";
			this.chk11.ThreeState = true;
			this.chk11.UseVisualStyleBackColor = true;
			// 
			// chk12
			// 
			this.chk12.AutoCheck = false;
			this.chk12.AutoSize = true;
			this.chk12.Location = new System.Drawing.Point(169, 118);
			this.chk12.Name = "chk12";
			this.chk12.Size = new System.Drawing.Size(100, 17);
			this.chk12.TabIndex = 19;
			this.chk12.Text = "prospectingloot";
			this.chk12.ThreeState = true;
			this.chk12.UseVisualStyleBackColor = true;
			// 
			// chk13
			// 
			this.chk13.AutoCheck = false;
			this.chk13.AutoSize = true;
			this.chk13.Location = new System.Drawing.Point(169, 136);
			this.chk13.Name = "chk13";
			this.chk13.Size = new System.Drawing.Size(82, 17);
			this.chk13.TabIndex = 20;
			this.chk13.Text = "skinningloot";
			this.chk13.ThreeState = true;
			this.chk13.UseVisualStyleBackColor = true;
			// 
			// btnRun
			// 
			this.btnRun.Font = new System.Drawing.Font("Tahoma", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.btnRun.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnRun.Location = new System.Drawing.Point(84, 362);
			this.btnRun.Name = "btnRun";
			this.btnRun.Size = new System.Drawing.Size(79, 35);
			this.btnRun.TabIndex = 21;
			this.btnRun.Text = "Run ADE\r\n(Without Fixing)";
			this.btnRun.UseVisualStyleBackColor = true;
			// 
			// lblE3
			// 
			this.lblE3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.lblE3.Location = new System.Drawing.Point(12, 329);
			this.lblE3.Name = "lblE3";
			this.lblE3.Size = new System.Drawing.Size(260, 30);
			this.lblE3.TabIndex = 22;
			this.lblE3.Text = "If its happened after you updated you database, don\'t fix it. Wait for a newer vers" +
    "ion.";
			// 
			// chk15
			// 
			this.chk15.AutoCheck = false;
			this.chk15.AutoSize = true;
			this.chk15.Location = new System.Drawing.Point(169, 173);
			this.chk15.Name = "chk15";
			this.chk15.Size = new System.Drawing.Size(66, 17);
			this.chk15.TabIndex = 24;
			this.chk15.Text = "weather";
			this.chk15.ThreeState = true;
			this.chk15.UseVisualStyleBackColor = true;
			// 
			// chk14
			// 
			this.chk14.AutoCheck = false;
			this.chk14.AutoSize = true;
			this.chk14.Location = new System.Drawing.Point(169, 155);
			this.chk14.Name = "chk14";
			this.chk14.Size = new System.Drawing.Size(75, 17);
			this.chk14.TabIndex = 23;
			this.chk14.Text = "itempages";
			this.chk14.ThreeState = true;
			this.chk14.UseVisualStyleBackColor = true;
			// 
			// frmCompatiblyTester
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(283, 407);
			this.Controls.Add(this.chk15);
			this.Controls.Add(this.chk14);
			this.Controls.Add(this.lblE3);
			this.Controls.Add(this.btnRun);
			this.Controls.Add(this.chk13);
			this.Controls.Add(this.chk12);
			this.Controls.Add(this.chk11);
			this.Controls.Add(this.chk10);
			this.Controls.Add(this.chk9);
			this.Controls.Add(this.chk8);
			this.Controls.Add(this.chk7);
			this.Controls.Add(this.chk6);
			this.Controls.Add(this.chk5);
			this.Controls.Add(this.chk4);
			this.Controls.Add(this.lstProblems);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.btnFix);
			this.Controls.Add(this.lblE2);
			this.Controls.Add(this.chk2);
			this.Controls.Add(this.chk3);
			this.Controls.Add(this.chk1);
			this.Controls.Add(this.chk0);
			this.Controls.Add(this.prbWorking);
			this.Controls.Add(this.lblE1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCompatiblyTester";
			this.Text = "Compatibly Tester";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		internal virtual System.Windows.Forms.Label lblE1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblE1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblE1 = value;
			}
		}
		private System.Windows.Forms.Label _lblE1;

		internal virtual System.Windows.Forms.ProgressBar prbWorking
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _prbWorking;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_prbWorking = value;
			}
		}
		private System.Windows.Forms.ProgressBar _prbWorking;

		internal virtual System.Windows.Forms.CheckBox chk0
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk0;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk0 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk0;

		internal virtual System.Windows.Forms.CheckBox chk1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk1 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk1;

		internal virtual System.Windows.Forms.CheckBox chk3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk3 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk3;

		internal virtual System.Windows.Forms.CheckBox chk2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk2 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk2;

		internal virtual System.Windows.Forms.Label lblE2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblE2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblE2 = value;
			}
		}
		private System.Windows.Forms.Label _lblE2;

		internal virtual System.Windows.Forms.Button btnFix
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnFix;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnFix_Click;
				if (_btnFix != null)
				{
					_btnFix.Click -= eventHandler;
				}

				_btnFix = value;
				if (_btnFix != null)
				{
					_btnFix.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _btnFix;

		internal virtual System.Windows.Forms.Button btnExit
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnExit;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnExit_Click;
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
		private System.Windows.Forms.Button _btnExit;

		internal virtual System.Windows.Forms.ListBox lstProblems
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lstProblems;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lstProblems = value;
			}
		}
		private System.Windows.Forms.ListBox _lstProblems;

		internal virtual System.Windows.Forms.CheckBox chk4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk4 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk4;

		internal virtual System.Windows.Forms.CheckBox chk5
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk5 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk5;

		internal virtual System.Windows.Forms.CheckBox chk6
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk6;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk6 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk6;

		internal virtual System.Windows.Forms.CheckBox chk7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk7;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk7 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk7;

		internal virtual System.Windows.Forms.CheckBox chk8
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk8;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk8 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk8;

		internal virtual System.Windows.Forms.CheckBox chk9
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk9;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk9 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk9;

		internal virtual System.Windows.Forms.CheckBox chk10
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk10;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk10 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk10;

		internal virtual System.Windows.Forms.CheckBox chk11
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk11;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk11 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk11;

		internal virtual System.Windows.Forms.CheckBox chk12
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk12;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk12 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk12;

		internal virtual System.Windows.Forms.CheckBox chk13
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk13;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk13 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk13;

		internal virtual System.Windows.Forms.Button btnRun
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _btnRun;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnRun_Click;
				if (_btnRun != null)
				{
					_btnRun.Click -= eventHandler;
				}

				_btnRun = value;
				if (_btnRun != null)
				{
					_btnRun.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _btnRun;

		internal virtual System.Windows.Forms.Label lblE3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _lblE3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_lblE3 = value;
			}
		}
		private System.Windows.Forms.Label _lblE3;

		internal virtual System.Windows.Forms.CheckBox chk15
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk15;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk15 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk15;

		internal virtual System.Windows.Forms.CheckBox chk14
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _chk14;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_chk14 = value;
			}
		}
		private System.Windows.Forms.CheckBox _chk14;
	}
}
