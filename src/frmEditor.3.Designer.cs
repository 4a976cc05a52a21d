namespace SelteNix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmEditor : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditor));
            tabMain = new System.Windows.Forms.TabControl();
            tapMobs = new System.Windows.Forms.TabPage();
            picNPCs = new System.Windows.Forms.PictureBox();
            grpNPC = new System.Windows.Forms.GroupBox();
            grpNPC.MouseMove += new System.Windows.Forms.MouseEventHandler(grpNPC_MouseMove);
            lblE2 = new System.Windows.Forms.Label();
            cmdChooseNPC = new System.Windows.Forms.Button();
            cmdChooseNPC.Click += new System.EventHandler(cmdChooseNPC_Click);
            lblE1 = new System.Windows.Forms.Label();
            txtNPCSubname = new System.Windows.Forms.TextBox();
            lblE4 = new System.Windows.Forms.Label();
            txtNPCName = new System.Windows.Forms.TextBox();
            lblE3 = new System.Windows.Forms.Label();
            mtbNPCID = new System.Windows.Forms.MaskedTextBox();
            cmbNPCType = new System.Windows.Forms.ComboBox();
            lblE5 = new System.Windows.Forms.Label();
            cmbNPCFamily = new System.Windows.Forms.ComboBox();
            lblE6 = new System.Windows.Forms.Label();
            cmbNPCRank = new System.Windows.Forms.ComboBox();
            lblE7 = new System.Windows.Forms.Label();
            mtbNPCMDisplay = new System.Windows.Forms.MaskedTextBox();
            lblE8 = new System.Windows.Forms.Label();
            chkNPCLeader = new System.Windows.Forms.CheckBox();
            chkNPCLeader.CheckedChanged += new System.EventHandler(chkNPCLeader_CheckedChanged);
            chkNPCCivilian = new System.Windows.Forms.CheckBox();
            chkNPCCivilian.CheckedChanged += new System.EventHandler(chkNPCCivilian_CheckedChanged);
            chkNPCDummy = new System.Windows.Forms.CheckBox();
            chkNPCDummy.CheckedChanged += new System.EventHandler(chkNPCDummy_CheckedChanged);
            lblE10 = new System.Windows.Forms.Label();
            cmbNPCFaction = new System.Windows.Forms.ComboBox();
            lblE9 = new System.Windows.Forms.Label();
            lblE12 = new System.Windows.Forms.Label();
            nudNPCLvlMax = new System.Windows.Forms.NumericUpDown();
            nudNPCLvlMin = new System.Windows.Forms.NumericUpDown();
            lblE11 = new System.Windows.Forms.Label();
            mtbNPCHPMin = new System.Windows.Forms.MaskedTextBox();
            lblE14 = new System.Windows.Forms.Label();
            lblE13 = new System.Windows.Forms.Label();
            mtbNPCMana = new System.Windows.Forms.MaskedTextBox();
            lblE15 = new System.Windows.Forms.Label();
            mtbNPCHPMax = new System.Windows.Forms.MaskedTextBox();
            lblE16 = new System.Windows.Forms.Label();
            lblE17 = new System.Windows.Forms.Label();
            cmdNPCUpdate = new System.Windows.Forms.Button();
            cmdNPCUpdate.Click += new System.EventHandler(cmdNPCUpdate_Click);
            lblNPCFlagsTrigger = new System.Windows.Forms.Label();
            lblNPCFlagsTrigger.MouseEnter += new System.EventHandler(lblNPCFlagsTrigger_MouseEnter);
            chkNPCBoss = new System.Windows.Forms.CheckBox();
            lblCredit = new System.Windows.Forms.Label();
            mtbNPCScale = new System.Windows.Forms.TextBox();
            mtbNPCScale.Leave += new System.EventHandler(mtbNPCScale_Leave);
            btnLog = new System.Windows.Forms.Button();
            btnLog.Click += new System.EventHandler(btnLog_Click);
            tapItems = new System.Windows.Forms.TabPage();
            grpItems = new System.Windows.Forms.GroupBox();
            btnItemUpdate = new System.Windows.Forms.Button();
            btnItemUpdate.Click += new System.EventHandler(btnItemUpdate_Click);
            btnChooseItem = new System.Windows.Forms.Button();
            btnChooseItem.Click += new System.EventHandler(btnChooseItem_Click);
            lblE28 = new System.Windows.Forms.Label();
            picItem = new System.Windows.Forms.PictureBox();
            cmbItemSubclass = new System.Windows.Forms.ComboBox();
            cmbItemSubclass.DropDownClosed += new System.EventHandler(cmbItemSubclass_DropDownClosed);
            lblE31 = new System.Windows.Forms.Label();
            cmbItemClass = new System.Windows.Forms.ComboBox();
            cmbItemClass.SelectedIndexChanged += new System.EventHandler(cmbItemClass_SelectedIndexChanged);
            lblE30 = new System.Windows.Forms.Label();
            mtbItemEntry = new System.Windows.Forms.MaskedTextBox();
            txtItemName = new System.Windows.Forms.TextBox();
            lblE33 = new System.Windows.Forms.Label();
            mtbItemDisplay = new System.Windows.Forms.MaskedTextBox();
            lblE34 = new System.Windows.Forms.Label();
            cmbItemQuality = new System.Windows.Forms.ComboBox();
            cmbItemQuality.SelectedIndexChanged += new System.EventHandler(cmbItemQuality_SelectedIndexChanged);
            lblE35 = new System.Windows.Forms.Label();
            lblE37 = new System.Windows.Forms.Label();
            nudItemLevel = new System.Windows.Forms.NumericUpDown();
            lblE39 = new System.Windows.Forms.Label();
            nudItemStack = new System.Windows.Forms.NumericUpDown();
            lblE40 = new System.Windows.Forms.Label();
            tapMobs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picNPCs).BeginInit();
            grpNPC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudNPCLvlMax).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCLvlMin).BeginInit();
            tapItems.SuspendLayout();
            grpItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemLevel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemStack).BeginInit();
            SuspendLayout();
            //
            //tabMain
            //
            tabMain.Controls.Add(tapMobs);
            tabMain.Controls.Add(tapItems);
            tabMain.Controls.Add(tapQuests);
            tabMain.Location = new System.Drawing.Point(0, 0);
            tabMain.Name = "tabMain";
            tabMain.SelectedIndex = 0;
            tabMain.Size = new System.Drawing.Size(999, 643);
            tabMain.TabIndex = 0;
            //
            //tapMobs
            //
            tapMobs.Controls.Add(picNPCs);
            tapMobs.Controls.Add(grpNPC);
            tapMobs.Location = new System.Drawing.Point(4, 22);
            tapMobs.Name = "tapMobs";
            tapMobs.Padding = new System.Windows.Forms.Padding(3);
            tapMobs.Size = new System.Drawing.Size(991, 617);
            tapMobs.TabIndex = 0;
            tapMobs.Text = "Mobs";
            tapMobs.UseVisualStyleBackColor = true;
            //
            //picNPCs
            //
            picNPCs.Location = new System.Drawing.Point(712, 110);
            picNPCs.Name = "picNPCs";
            picNPCs.Size = new System.Drawing.Size(261, 327);
            picNPCs.TabIndex = 1;
            picNPCs.TabStop = false;
            //
            //grpNPC
            //
            grpNPC.Controls.Add(lblE2);
            grpNPC.Controls.Add(cmdChooseNPC);
            grpNPC.Controls.Add(lblE1);
            grpNPC.Controls.Add(txtNPCSubname);
            grpNPC.Controls.Add(lblE4);
            grpNPC.Controls.Add(txtNPCName);
            grpNPC.Controls.Add(lblE3);
            grpNPC.Controls.Add(mtbNPCID);
            grpNPC.Controls.Add(cmbNPCType);
            grpNPC.Controls.Add(lblE5);
            grpNPC.Controls.Add(cmbNPCFamily);
            grpNPC.Controls.Add(lblE6);
            grpNPC.Controls.Add(cmbNPCRank);
            grpNPC.Controls.Add(lblE7);
            grpNPC.Controls.Add(mtbNPCMDisplay);
            grpNPC.Controls.Add(lblE8);
            grpNPC.Controls.Add(chkNPCLeader);
            grpNPC.Controls.Add(chkNPCCivilian);
            grpNPC.Controls.Add(chkNPCDummy);
            grpNPC.Controls.Add(lblE10);
            grpNPC.Controls.Add(cmbNPCFaction);
            grpNPC.Controls.Add(lblE9);
            grpNPC.Controls.Add(lblE12);
            grpNPC.Controls.Add(nudNPCLvlMax);
            grpNPC.Controls.Add(nudNPCLvlMin);
            grpNPC.Controls.Add(lblE11);
            grpNPC.Controls.Add(mtbNPCHPMin);
            grpNPC.Controls.Add(lblE14);
            grpNPC.Controls.Add(lblE13);
            grpNPC.Controls.Add(mtbNPCMana);
            grpNPC.Controls.Add(lblE15);
            grpNPC.Controls.Add(mtbNPCHPMax);
            grpNPC.Controls.Add(lblE16);
            grpNPC.Controls.Add(lblE17);
            grpNPC.Controls.Add(cmdNPCUpdate);
            grpNPC.Controls.Add(lblNPCFlagsTrigger);
            grpNPC.Controls.Add(chkNPCBoss);
            grpNPC.Controls.Add(lblCredit);
            grpNPC.Controls.Add(mtbNPCScale);
            grpNPC.Enabled = false;
            grpNPC.Location = new System.Drawing.Point(7, 6);
            grpNPC.Name = "grpNPC";
            grpNPC.Size = new System.Drawing.Size(978, 428);
            grpNPC.TabIndex = 0;
            grpNPC.TabStop = false;
            grpNPC.Text = "NPC Editor";
            //
            //lblE2
            //
            lblE2.AutoSize = true;
            lblE2.Location = new System.Drawing.Point(387, 19);
            lblE2.Name = "lblE2";
            lblE2.Size = new System.Drawing.Size(64, 13);
            lblE2.TabIndex = 32;
            lblE2.Text = "NPC Subname";
            //
            //cmdChooseNPC
            //
            cmdChooseNPC.Location = new System.Drawing.Point(150, 13);
            cmdChooseNPC.Name = "cmdChooseNPC";
            cmdChooseNPC.Size = new System.Drawing.Size(134, 25);
            cmdChooseNPC.TabIndex = 11;
            cmdChooseNPC.Text = "Choose NPC";
            cmdChooseNPC.UseVisualStyleBackColor = true;
            //
            //lblE1
            //
            lblE1.AutoSize = true;
            lblE1.Location = new System.Drawing.Point(11, 19);
            lblE1.Name = "lblE1";
            lblE1.Size = new System.Drawing.Size(53, 13);
            lblE1.TabIndex = 5;
            lblE1.Text = "NPC Name";
            //
            //txtNPCSubname
            //
            txtNPCSubname.Location = new System.Drawing.Point(444, 15);
            txtNPCSubname.Name = "txtNPCSubname";
            txtNPCSubname.Size = new System.Drawing.Size(190, 20);
            txtNPCSubname.TabIndex = 1;
            //
            //lblE4
            //
            lblE4.AutoSize = true;
            lblE4.Location = new System.Drawing.Point(11, 53);
            lblE4.Name = "lblE4";
            lblE4.Size = new System.Drawing.Size(50, 13);
            lblE4.TabIndex = 6;
            lblE4.Text = "NPC Type";
            //
            //txtNPCName
            //
            txtNPCName.Location = new System.Drawing.Point(70, 15);
            txtNPCName.Name = "txtNPCName";
            txtNPCName.Size = new System.Drawing.Size(149, 20);
            txtNPCName.TabIndex = 0;
            //
            //lblE3
            //
            lblE3.AutoSize = true;
            lblE3.Location = new System.Drawing.Point(388, 53);
            lblE3.Name = "lblE3";
            lblE3.Size = new System.Drawing.Size(35, 13);
            lblE3.TabIndex = 7;
            lblE3.Text = "NPC ID";
            //
            //mtbNPCID
            //
            mtbNPCID.Location = new System.Drawing.Point(444, 49);
            mtbNPCID.Name = "mtbNPCID";
            mtbNPCID.ReadOnly = true;
            mtbNPCID.Size = new System.Drawing.Size(84, 20);
            mtbNPCID.TabIndex = 2;
            //
            //cmbNPCType
            //
            cmbNPCType.FormattingEnabled = true;
            cmbNPCType.Location = new System.Drawing.Point(70, 49);
            cmbNPCType.Name = "cmbNPCType";
            cmbNPCType.Size = new System.Drawing.Size(131, 21);
            cmbNPCType.TabIndex = 1;
            //
            //lblE5
            //
            lblE5.AutoSize = true;
            lblE5.Location = new System.Drawing.Point(11, 89);
            lblE5.Name = "lblE5";
            lblE5.Size = new System.Drawing.Size(58, 13);
            lblE5.TabIndex = 8;
            lblE5.Text = "NPC Family";
            //
            //cmbNPCFamily
            //
            cmbNPCFamily.FormattingEnabled = true;
            cmbNPCFamily.Location = new System.Drawing.Point(9, 105);
            cmbNPCFamily.Name = "cmbNPCFamily";
            cmbNPCFamily.Size = new System.Drawing.Size(191, 21);
            cmbNPCFamily.TabIndex = 2;
            //
            //lblE6
            //
            lblE6.AutoSize = true;
            lblE6.Location = new System.Drawing.Point(10, 141);
            lblE6.Name = "lblE6";
            lblE6.Size = new System.Drawing.Size(50, 13);
            lblE6.TabIndex = 9;
            lblE6.Text = "NPC Rank";
            //
            //cmbNPCRank
            //
            cmbNPCRank.FormattingEnabled = true;
            cmbNPCRank.Location = new System.Drawing.Point(9, 157);
            cmbNPCRank.Name = "cmbNPCRank";
            cmbNPCRank.Size = new System.Drawing.Size(191, 21);
            cmbNPCRank.TabIndex = 3;
            //
            //lblE7
            //
            lblE7.AutoSize = true;
            lblE7.Location = new System.Drawing.Point(10, 194);
            lblE7.Name = "lblE7";
            lblE7.Size = new System.Drawing.Size(106, 13);
            lblE7.TabIndex = 10;
            lblE7.Text = "NPC Model Display ID";
            //
            //mtbNPCMDisplay
            //
            mtbNPCMDisplay.Location = new System.Drawing.Point(9, 211);
            mtbNPCMDisplay.Name = "mtbNPCMDisplay";
            mtbNPCMDisplay.Size = new System.Drawing.Size(191, 20);
            mtbNPCMDisplay.TabIndex = 4;
            //
            //lblE8
            //
            lblE8.AutoSize = true;
            lblE8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            lblE8.Location = new System.Drawing.Point(341, 106);
            lblE8.Name = "lblE8";
            lblE8.Size = new System.Drawing.Size(95, 18);
            lblE8.TabIndex = 11;
            lblE8.Text = "Select One Only:";
            //
            //chkNPCLeader
            //
            chkNPCLeader.AutoSize = true;
            chkNPCLeader.Checked = true;
            chkNPCLeader.CheckState = System.Windows.Forms.CheckState.Checked;
            chkNPCLeader.Location = new System.Drawing.Point(293, 126);
            chkNPCLeader.Name = "chkNPCLeader";
            chkNPCLeader.Size = new System.Drawing.Size(53, 17);
            chkNPCLeader.TabIndex = 6;
            chkNPCLeader.Text = "Leader";
            chkNPCLeader.UseVisualStyleBackColor = true;
            //
            //chkNPCCivilian
            //
            chkNPCCivilian.AutoSize = true;
            chkNPCCivilian.Location = new System.Drawing.Point(293, 149);
            chkNPCCivilian.Name = "chkNPCCivilian";
            chkNPCCivilian.Size = new System.Drawing.Size(59, 17);
            chkNPCCivilian.TabIndex = 7;
            chkNPCCivilian.Text = "Civilian";
            chkNPCCivilian.UseVisualStyleBackColor = true;
            //
            //chkNPCDummy
            //
            chkNPCDummy.AutoSize = true;
            chkNPCDummy.Location = new System.Drawing.Point(293, 172);
            chkNPCDummy.Name = "chkNPCDummy";
            chkNPCDummy.Size = new System.Drawing.Size(58, 17);
            chkNPCDummy.TabIndex = 8;
            chkNPCDummy.Text = "Dummy";
            chkNPCDummy.UseVisualStyleBackColor = true;
            //
            //lblE10
            //
            lblE10.AutoSize = true;
            lblE10.Location = new System.Drawing.Point(389, 89);
            lblE10.Name = "lblE10";
            lblE10.Size = new System.Drawing.Size(54, 13);
            lblE10.TabIndex = 16;
            lblE10.Text = "NPC Flags";
            //
            //cmbNPCFaction
            //
            cmbNPCFaction.FormattingEnabled = true;
            cmbNPCFaction.Location = new System.Drawing.Point(224, 156);
            cmbNPCFaction.Name = "cmbNPCFaction";
            cmbNPCFaction.Size = new System.Drawing.Size(48, 21);
            cmbNPCFaction.TabIndex = 4;
            //
            //lblE9
            //
            lblE9.AutoSize = true;
            lblE9.Location = new System.Drawing.Point(222, 141);
            lblE9.Name = "lblE9";
            lblE9.Size = new System.Drawing.Size(67, 13);
            lblE9.TabIndex = 17;
            lblE9.Text = "NPC Faction";
            //
            //lblE12
            //
            lblE12.AutoSize = true;
            lblE12.Location = new System.Drawing.Point(285, 53);
            lblE12.Name = "lblE12";
            lblE12.Size = new System.Drawing.Size(54, 13);
            lblE12.TabIndex = 18;
            lblE12.Text = "Level Min";
            //
            //nudNPCLvlMax
            //
            nudNPCLvlMax.Location = new System.Drawing.Point(285, 69);
            nudNPCLvlMax.Maximum = new decimal(new int[] { 70, 0, 0, 0 });
            nudNPCLvlMax.Name = "nudNPCLvlMax";
            nudNPCLvlMax.Size = new System.Drawing.Size(46, 20);
            nudNPCLvlMax.TabIndex = 9;
            nudNPCLvlMax.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //nudNPCLvlMin
            //
            nudNPCLvlMin.Location = new System.Drawing.Point(222, 69);
            nudNPCLvlMin.Maximum = new decimal(new int[] { 70, 0, 0, 0 });
            nudNPCLvlMin.Name = "nudNPCLvlMin";
            nudNPCLvlMin.Size = new System.Drawing.Size(44, 20);
            nudNPCLvlMin.TabIndex = 8;
            nudNPCLvlMin.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //lblE11
            //
            lblE11.AutoSize = true;
            lblE11.Location = new System.Drawing.Point(337, 53);
            lblE11.Name = "lblE11";
            lblE11.Size = new System.Drawing.Size(57, 13);
            lblE11.TabIndex = 21;
            lblE11.Text = "Level Max";
            //
            //mtbNPCHPMin
            //
            mtbNPCHPMin.Location = new System.Drawing.Point(385, 178);
            mtbNPCHPMin.Mask = "00000000000";
            mtbNPCHPMin.Name = "mtbNPCHPMin";
            mtbNPCHPMin.Size = new System.Drawing.Size(83, 20);
            mtbNPCHPMin.TabIndex = 11;
            mtbNPCHPMin.ValidatingType = typeof(int);
            //
            //lblE14
            //
            lblE14.AutoSize = true;
            lblE14.Location = new System.Drawing.Point(388, 162);
            lblE14.Name = "lblE14";
            lblE14.Size = new System.Drawing.Size(91, 13);
            lblE14.TabIndex = 22;
            lblE14.Text = "NPC Min Health Pts:";
            //
            //lblE13
            //
            lblE13.AutoSize = true;
            lblE13.Location = new System.Drawing.Point(388, 202);
            lblE13.Name = "lblE13";
            lblE13.Size = new System.Drawing.Size(65, 13);
            lblE13.TabIndex = 24;
            lblE13.Text = "NPC Mana %";
            //
            //mtbNPCMana
            //
            mtbNPCMana.Location = new System.Drawing.Point(474, 198);
            mtbNPCMana.Mask = "000.00";
            mtbNPCMana.Name = "mtbNPCMana";
            mtbNPCMana.PromptChar = ' ';
            mtbNPCMana.Size = new System.Drawing.Size(54, 20);
            mtbNPCMana.TabIndex = 13;
            mtbNPCMana.ValidatingType = typeof(float);
            //
            //lblE15
            //
            lblE15.AutoSize = true;
            lblE15.Location = new System.Drawing.Point(388, 242);
            lblE15.Name = "lblE15";
            lblE15.Size = new System.Drawing.Size(66, 13);
            lblE15.TabIndex = 26;
            lblE15.Text = "NPC HP Max:";
            //
            //mtbNPCHPMax
            //
            mtbNPCHPMax.Location = new System.Drawing.Point(385, 218);
            mtbNPCHPMax.Mask = "00000000000";
            mtbNPCHPMax.Name = "mtbNPCHPMax";
            mtbNPCHPMax.Size = new System.Drawing.Size(83, 20);
            mtbNPCHPMax.TabIndex = 12;
            mtbNPCHPMax.ValidatingType = typeof(int);
            //
            //lblE16
            //
            lblE16.AutoSize = true;
            lblE16.Location = new System.Drawing.Point(13, 243);
            lblE16.Name = "lblE16";
            lblE16.Size = new System.Drawing.Size(140, 13);
            lblE16.TabIndex = 28;
            lblE16.Text = "Optional + Luminous (White):";
            //
            //lblE17
            //
            lblE17.AutoSize = true;
            lblE17.Location = new System.Drawing.Point(12, 264);
            lblE17.Name = "lblE17";
            lblE17.Size = new System.Drawing.Size(112, 13);
            lblE17.TabIndex = 29;
            lblE17.Text = "Optional + X-Scale (1+):";
            //
            //cmdNPCUpdate
            //
            cmdNPCUpdate.Enabled = false;
            cmdNPCUpdate.Location = new System.Drawing.Point(527, 388);
            cmdNPCUpdate.Name = "cmdNPCUpdate";
            cmdNPCUpdate.Size = new System.Drawing.Size(436, 33);
            cmdNPCUpdate.TabIndex = 16;
            cmdNPCUpdate.Text = "Add / Update";
            cmdNPCUpdate.UseVisualStyleBackColor = true;
            //
            //lblNPCFlagsTrigger
            //
            lblNPCFlagsTrigger.AutoSize = true;
            lblNPCFlagsTrigger.Location = new System.Drawing.Point(673, 87);
            lblNPCFlagsTrigger.Name = "lblNPCFlagsTrigger";
            lblNPCFlagsTrigger.Size = new System.Drawing.Size(63, 13);
            lblNPCFlagsTrigger.TabIndex = 30;
            lblNPCFlagsTrigger.Text = "FLAG SHEET";
            //
            //chkNPCBoss
            //
            chkNPCBoss.AutoSize = true;
            chkNPCBoss.Location = new System.Drawing.Point(293, 103);
            chkNPCBoss.Name = "chkNPCBoss";
            chkNPCBoss.Size = new System.Drawing.Size(47, 17);
            chkNPCBoss.TabIndex = 5;
            chkNPCBoss.Text = "Boss";
            chkNPCBoss.UseVisualStyleBackColor = true;
            //
            //lblCredit
            //
            lblCredit.AutoSize = true;
            lblCredit.Location = new System.Drawing.Point(693, 445);
            lblCredit.Name = "lblCredit";
            lblCredit.Size = new System.Drawing.Size(282, 169);
            lblCredit.TabIndex = 35;
            lblCredit.Text = resources.GetString("lblCredit.Text");
            //
            //mtbNPCScale
            //
            mtbNPCScale.Location = new System.Drawing.Point(148, 260);
            mtbNPCScale.MaxLength = 3;
            mtbNPCScale.Name = "mtbNPCScale";
            mtbNPCScale.Size = new System.Drawing.Size(52, 20);
            mtbNPCScale.TabIndex = 10;
            mtbNPCScale.Text = "1";
            mtbNPCScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //btnLog
            //
            btnLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
            btnLog.Location = new System.Drawing.Point(80, 198);
            btnLog.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            btnLog.Name = "btnLog";
            btnLog.Size = new System.Drawing.Size(191, 33);
            btnLog.TabIndex = 36;
            btnLog.Text = "View Log...";
            btnLog.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnLog.UseVisualStyleBackColor = true;
            //
            //tapItems
            //
            tapItems.Controls.Add(grpItems);
            tapItems.Location = new System.Drawing.Point(4, 22);
            tapItems.Name = "tapItems";
            tapItems.Padding = new System.Windows.Forms.Padding(3);
            tapItems.Size = new System.Drawing.Size(991, 617);
            tapItems.TabIndex = 1;
            tapItems.Text = "Items";
            tapItems.UseVisualStyleBackColor = true;
            //
            //grpItems
            //
            grpItems.Controls.Add(lblE40);
            grpItems.Controls.Add(nudItemStack);
            grpItems.Controls.Add(lblE39);
            grpItems.Controls.Add(nudItemLevel);
            grpItems.Controls.Add(lblE37);
            grpItems.Controls.Add(lblE35);
            grpItems.Controls.Add(cmbItemQuality);
            grpItems.Controls.Add(lblE34);
            grpItems.Controls.Add(mtbItemDisplay);
            grpItems.Controls.Add(lblE33);
            grpItems.Controls.Add(txtItemName);
            grpItems.Controls.Add(lblE30);
            grpItems.Controls.Add(mtbItemEntry);
            grpItems.Controls.Add(lblE31);
            grpItems.Controls.Add(cmbItemClass);
            grpItems.Controls.Add(cmbItemSubclass);
            grpItems.Controls.Add(picItem);
            grpItems.Controls.Add(lblE28);
            grpItems.Controls.Add(btnChooseItem);
            grpItems.Controls.Add(btnItemUpdate);
            grpItems.Enabled = false;
            grpItems.Location = new System.Drawing.Point(8, 7);
            grpItems.Name = "grpItems";
            grpItems.Size = new System.Drawing.Size(727, 236);
            grpItems.TabIndex = 0;
            grpItems.TabStop = false;
            grpItems.Text = "Item Editor";
            //
            //btnItemUpdate
            //
            btnItemUpdate.Location = new System.Drawing.Point(213, 162);
            btnItemUpdate.Name = "btnItemUpdate";
            btnItemUpdate.Size = new System.Drawing.Size(500, 27);
            btnItemUpdate.TabIndex = 17;
            btnItemUpdate.Text = "Update";
            btnItemUpdate.UseVisualStyleBackColor = true;
            //
            //btnChooseItem
            //
            btnChooseItem.Location = new System.Drawing.Point(9, 12);
            btnChooseItem.Name = "btnChooseItem";
            btnChooseItem.Size = new System.Drawing.Size(130, 25);
            btnChooseItem.TabIndex = 11;
            btnChooseItem.Text = "Choose Item";
            btnChooseItem.UseVisualStyleBackColor = true;
            //
            //lblE28
            //
            lblE28.AutoSize = true;
            lblE28.Location = new System.Drawing.Point(340, 162);
            lblE28.Name = "lblE28";
            lblE28.Size = new System.Drawing.Size(133, 13);
            lblE28.TabIndex = 16;
            lblE28.Text = "- Update & Add are linked";
            lblE28.Visible = false;
            //
            //picItem
            //
            picItem.Location = new System.Drawing.Point(445, 18);
            picItem.Name = "picItem";
            picItem.Size = new System.Drawing.Size(268, 138);
            picItem.TabIndex = 17;
            picItem.TabStop = false;
            //
            //cmbItemSubclass
            //
            cmbItemSubclass.FormattingEnabled = true;
            cmbItemSubclass.Items.AddRange(new object[] { "Value 1", "Value 2", "Value 3", "Value 4", "Value 5" });
            cmbItemSubclass.Location = new System.Drawing.Point(82, 124);
            cmbItemSubclass.Name = "cmbItemSubclass";
            cmbItemSubclass.Size = new System.Drawing.Size(366, 21);
            cmbItemSubclass.TabIndex = 6;
            cmbItemSubclass.Text = "?";
            //
            //lblE31
            //
            lblE31.AutoSize = true;
            lblE31.Location = new System.Drawing.Point(6, 127);
            lblE31.Name = "lblE31";
            lblE31.Size = new System.Drawing.Size(30, 13);
            lblE31.TabIndex = 18;
            lblE31.Text = "Class";
            //
            //cmbItemClass
            //
            cmbItemClass.FormattingEnabled = true;
            cmbItemClass.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16" });
            cmbItemClass.Location = new System.Drawing.Point(6, 86);
            cmbItemClass.Name = "cmbItemClass";
            cmbItemClass.Size = new System.Drawing.Size(203, 21);
            cmbItemClass.TabIndex = 5;
            cmbItemClass.Text = "?";
            //
            //lblE30
            //
            lblE30.AutoSize = true;
            lblE30.Location = new System.Drawing.Point(5, 50);
            lblE30.Name = "lblE30";
            lblE30.Size = new System.Drawing.Size(64, 13);
            lblE30.TabIndex = 20;
            lblE30.Text = "Item Entry #";
            //
            //mtbItemEntry
            //
            mtbItemEntry.Location = new System.Drawing.Point(85, 47);
            mtbItemEntry.Name = "mtbItemEntry";
            mtbItemEntry.ReadOnly = true;
            mtbItemEntry.Size = new System.Drawing.Size(84, 20);
            mtbItemEntry.TabIndex = 2;
            //
            //txtItemName
            //
            txtItemName.Location = new System.Drawing.Point(295, 47);
            txtItemName.Name = "txtItemName";
            txtItemName.Size = new System.Drawing.Size(136, 20);
            txtItemName.TabIndex = 1;
            //
            //lblE33
            //
            lblE33.AutoSize = true;
            lblE33.Location = new System.Drawing.Point(236, 51);
            lblE33.Name = "lblE33";
            lblE33.Size = new System.Drawing.Size(56, 13);
            lblE33.TabIndex = 22;
            lblE33.Text = "Item Name";
            //
            //mtbItemDisplay
            //
            mtbItemDisplay.Location = new System.Drawing.Point(85, 155);
            mtbItemDisplay.Name = "mtbItemDisplay";
            mtbItemDisplay.Size = new System.Drawing.Size(84, 20);
            mtbItemDisplay.TabIndex = 10;
            //
            //lblE34
            //
            lblE34.AutoSize = true;
            lblE34.Location = new System.Drawing.Point(9, 158);
            lblE34.Name = "lblE34";
            lblE34.Size = new System.Drawing.Size(71, 13);
            lblE34.TabIndex = 24;
            lblE34.Text = "Item Display #";
            //
            //cmbItemQuality
            //
            cmbItemQuality.FormattingEnabled = true;
            cmbItemQuality.Location = new System.Drawing.Point(85, 83);
            cmbItemQuality.Name = "cmbItemQuality";
            cmbItemQuality.Size = new System.Drawing.Size(328, 21);
            cmbItemQuality.TabIndex = 7;
            cmbItemQuality.Text = "?";
            //
            //lblE35
            //
            lblE35.AutoSize = true;
            lblE35.Location = new System.Drawing.Point(9, 86);
            lblE35.Name = "lblE35";
            lblE35.Size = new System.Drawing.Size(55, 13);
            lblE35.TabIndex = 26;
            lblE35.Text = "Item Rank";
            //
            //lblE37
            //
            lblE37.AutoSize = true;
            lblE37.Location = new System.Drawing.Point(3, 200);
            lblE37.Name = "lblE37";
            lblE37.Size = new System.Drawing.Size(71, 13);
            lblE37.TabIndex = 28;
            lblE37.Text = "Item Required:";
            //
            //nudItemLevel
            //
            nudItemLevel.Location = new System.Drawing.Point(82, 196);
            nudItemLevel.Maximum = new decimal(new int[] { 75, 0, 0, 0 });
            nudItemLevel.Name = "nudItemLevel";
            nudItemLevel.ReadOnly = true;
            nudItemLevel.Size = new System.Drawing.Size(47, 20);
            nudItemLevel.TabIndex = 13;
            nudItemLevel.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //lblE39
            //
            lblE39.AutoSize = true;
            lblE39.Location = new System.Drawing.Point(177, 201);
            lblE39.Name = "lblE39";
            lblE39.Size = new System.Drawing.Size(69, 13);
            lblE39.TabIndex = 30;
            lblE39.Text = "Item Stack Qty:";
            //
            //nudItemStack
            //
            nudItemStack.Location = new System.Drawing.Point(257, 197);
            nudItemStack.Maximum = new decimal(new int[] { 70, 0, 0, 0 });
            nudItemStack.Name = "nudItemStack";
            nudItemStack.Size = new System.Drawing.Size(47, 20);
            nudItemStack.TabIndex = 14;
            nudItemStack.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //lblE40
            //
            lblE40.AutoSize = true;
            lblE40.Location = new System.Drawing.Point(313, 201);
            lblE40.Name = "lblE40";
            lblE40.Size = new System.Drawing.Size(100, 13);
            lblE40.TabIndex = 31;
            lblE40.Text = "i.e., Max is 70 for wow";
            //
            //frmEditor
            //
            ClientSize = new System.Drawing.Size(992, 643);
            Controls.Add(tabMain);
            Icon = (System.Drawing.Icon)resources.GetObject("$Icon");
            Name = "frmEditor";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "DarkDB Editor";
            tabMain.ResumeLayout(false);
            tapMobs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picNPCs).EndInit();
            grpNPC.ResumeLayout(false);
            grpNPC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudNPCLvlMax).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCLvlMin).EndInit();
            tapItems.ResumeLayout(false);
            grpItems.ResumeLayout(false);
            grpItems.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)picItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemLevel).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemStack).EndInit();
            ResumeLayout(false);
        }
        internal virtual System.Windows.Forms.TabControl tabMain { get; set; }
        internal virtual System.Windows.Forms.TabPage tapMobs { get; set; }
        internal virtual System.Windows.Forms.TabPage tapItems { get; set; }
        internal virtual System.Windows.Forms.TabPage tapQuests { get; set; }
        internal virtual System.Windows.Forms.PictureBox picNPCs { get; set; }
        internal virtual System.Windows.Forms.GroupBox grpNPC { get; set; }
        internal virtual System.Windows.Forms.Label lblE2 { get; set; }
        internal virtual System.Windows.Forms.Button cmdChooseNPC { get; set; }
        internal virtual System.Windows.Forms.Label lblE1 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtNPCSubname { get; set; }
        internal virtual System.Windows.Forms.Label lblE4 { get; set; }
        internal virtual System.Windows.Forms.TextBox txtNPCName { get; set; }
        internal virtual System.Windows.Forms.Label lblE3 { get; set; }
        internal virtual System.Windows.Forms.MaskedTextBox mtbNPCID { get; set; }
        internal virtual System.Windows.Forms.ComboBox cmbNPCType { get; set; }
        internal virtual System.Windows.Forms.Label lblE5 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cmbNPCFamily { get; set; }
        internal virtual System.Windows.Forms.Label lblE6 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cmbNPCRank { get; set; }
        internal virtual System.Windows.Forms.Label lblE7 { get; set; }
        internal virtual System.Windows.Forms.MaskedTextBox mtbNPCMDisplay { get; set; }
        internal virtual System.Windows.Forms.Label lblE8 { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkNPCLeader { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkNPCCivilian { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkNPCDummy { get; set; }
        internal virtual System.Windows.Forms.Label lblE10 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cmbNPCFaction { get; set; }
        internal virtual System.Windows.Forms.Label lblE9 { get; set; }
        internal virtual System.Windows.Forms.Label lblE12 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudNPCLvlMax { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudNPCLvlMin { get; set; }
        internal virtual System.Windows.Forms.Label lblE11 { get; set; }
        internal virtual System.Windows.Forms.MaskedTextBox mtbNPCHPMin { get; set; }
        internal virtual System.Windows.Forms.Label lblE14 { get; set; }
        internal virtual System.Windows.Forms.Label lblE13 { get; set; }
        internal virtual System.Windows.Forms.MaskedTextBox mtbNPCMana { get; set; }
        internal virtual System.Windows.Forms.Label lblE15 { get; set; }
        internal virtual System.Windows.Forms.MaskedTextBox mtbNPCHPMax { get; set; }
        internal virtual System.Windows.Forms.Label lblE16 { get; set; }
        internal virtual System.Windows.Forms.Label lblE17 { get; set; }
        internal virtual System.Windows.Forms.Button cmdNPCUpdate { get; set; }
        internal virtual System.Windows.Forms.Label lblNPCFlagsTrigger { get; set; }
        internal virtual System.Windows.Forms.CheckBox chkNPCBoss { get; set; }
        internal virtual System.Windows.Forms.Label lblCredit { get; set; }
        internal virtual System.Windows.Forms.TextBox mtbNPCScale { get; set; }
        internal virtual System.Windows.Forms.Button btnLog { get; set; }
        internal virtual System.Windows.Forms.GroupBox grpItems { get; set; }
        internal virtual System.Windows.Forms.Button btnItemUpdate { get; set; }
        internal virtual System.Windows.Forms.Button btnChooseItem { get; set; }
        internal virtual System.Windows.Forms.Label lblE28 { get; set; }
        internal virtual System.Windows.Forms.PictureBox picItem { get; set; }
        internal virtual System.Windows.Forms.ComboBox cmbItemSubclass { get; set; }
        internal virtual System.Windows.Forms.Label lblE31 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cmbItemClass { get; set; }
        internal virtual System.Windows.Forms.Label lblE30 { get; set; }
        internal virtual System.Windows.Forms.MaskedTextBox mtbItemEntry { get; set; }
        internal virtual System.Windows.Forms.TextBox txtItemName { get; set; }
        internal virtual System.Windows.Forms.Label lblE33 { get; set; }
        internal virtual System.Windows.Forms.MaskedTextBox mtbItemDisplay { get; set; }
        internal virtual System.Windows.Forms.Label lblE34 { get; set; }
        internal virtual System.Windows.Forms.ComboBox cmbItemQuality { get; set; }
        internal virtual System.Windows.Forms.Label lblE35 { get; set; }
        internal virtual System.Windows.Forms.Label lblE37 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudItemLevel { get; set; }
        internal virtual System.Windows.Forms.Label lblE39 { get; set; }
        internal virtual System.Windows.Forms.NumericUpDown nudItemStack { get; set; }
        internal virtual System.Windows.Forms.Label lblE40 { get; set; }
    }
}
