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
            components = new System.ComponentModel.Container();
            tlpTip = new System.Windows.Forms.ToolTip(components);
            tabNPCSlots = new System.Windows.Forms.TabControl();
            _tapNPCDisplay = new System.Windows.Forms.TabPage();
            _tapNPCResist = new System.Windows.Forms.TabPage();
            tapNPCAttack = new System.Windows.Forms.TabPage();
            lblE151 = new System.Windows.Forms.Label();
            mtbNPCFDisplay = new System.Windows.Forms.MaskedTextBox();
            btnNPCFemale = new System.Windows.Forms.Button();
            _Label14 = new System.Windows.Forms.Label();
            mtbNPCMDisplay2 = new System.Windows.Forms.MaskedTextBox();
            btnNPCMale2 = new System.Windows.Forms.Button();
            _Label15 = new System.Windows.Forms.Label();
            mtbNPCFDisplay2 = new System.Windows.Forms.MaskedTextBox();
            btnNPCFemale2 = new System.Windows.Forms.Button();
            btnNPCMale = new System.Windows.Forms.Button();
            _Label16 = new System.Windows.Forms.Label();
            nudNPCRes1 = new System.Windows.Forms.NumericUpDown();
            _Label17 = new System.Windows.Forms.Label();
            nudNPCRes2 = new System.Windows.Forms.NumericUpDown();
            _Label18 = new System.Windows.Forms.Label();
            nudNPCRes3 = new System.Windows.Forms.NumericUpDown();
            _Label7 = new System.Windows.Forms.Label();
            nudNPCRes4 = new System.Windows.Forms.NumericUpDown();
            _Label8 = new System.Windows.Forms.Label();
            nudNPCRes5 = new System.Windows.Forms.NumericUpDown();
            _Label9 = new System.Windows.Forms.Label();
            nudNPCRes6 = new System.Windows.Forms.NumericUpDown();
            lblE27 = new System.Windows.Forms.Label();
            mtbNPCArmor = new System.Windows.Forms.MaskedTextBox();
            lblAttTyp = new System.Windows.Forms.Label();
            cmbNPCAttackType = new System.Windows.Forms.ComboBox();
            _Label11 = new System.Windows.Forms.Label();
            _lblE26 = new System.Windows.Forms.Label();
            lblE18 = new System.Windows.Forms.Label();
            mtbNPCSpeed = new System.Windows.Forms.MaskedTextBox();
            lblE19 = new System.Windows.Forms.Label();
            mtbNPCDamageMin = new System.Windows.Forms.TextBox();
            lblE20 = new System.Windows.Forms.Label();
            mtbNPCDamageMax = new System.Windows.Forms.TextBox();
            lblNPCDPS = new System.Windows.Forms.Label();
            _lblE22 = new System.Windows.Forms.Label();
            mtbNPCRSpeed = new System.Windows.Forms.MaskedTextBox();
            _lblE23 = new System.Windows.Forms.Label();
            mtbNPCRDamageMin = new System.Windows.Forms.TextBox();
            _lblE24 = new System.Windows.Forms.Label();
            mtbNPCRDamageMax = new System.Windows.Forms.TextBox();
            lblNPCRDPS = new System.Windows.Forms.Label();
            lblE21 = new System.Windows.Forms.Label();
            nudNPCCombatReach = new System.Windows.Forms.NumericUpDown();
            _Label2 = new System.Windows.Forms.Label();
            nudNPCBondingRadius = new System.Windows.Forms.NumericUpDown();
            _lblE173 = new System.Windows.Forms.Label();
            nudNPCRespawn = new System.Windows.Forms.NumericUpDown();
            _Label10 = new System.Windows.Forms.Label();
            gcNPCMoneyDrop = new GoldChooser();
            _Label12 = new System.Windows.Forms.Label();
            cmbNPCInvisType = new System.Windows.Forms.ComboBox();
            _Label13 = new System.Windows.Forms.Label();
            cmbNPCDeathState = new System.Windows.Forms.ComboBox();
            _Label4 = new System.Windows.Forms.Label();
            mtbNPCWalkSpeed = new System.Windows.Forms.MaskedTextBox();
            _Label5 = new System.Windows.Forms.Label();
            mtbNPCRunSpeed = new System.Windows.Forms.MaskedTextBox();
            _Label6 = new System.Windows.Forms.Label();
            mtbNPCFlySpeed = new System.Windows.Forms.MaskedTextBox();
            btnNPCClear = new System.Windows.Forms.Button();
            btnNPCDefaults = new System.Windows.Forms.Button();
            btnNPCDelete = new System.Windows.Forms.Button();
            btnNPCExport = new System.Windows.Forms.Button();
            clbFlags = new System.Windows.Forms.CheckedListBox();
            btnItemDisplay = new System.Windows.Forms.Button();
            btnItemsClear = new System.Windows.Forms.Button();
            btnItemsDefaults = new System.Windows.Forms.Button();
            btnItemDelete = new System.Windows.Forms.Button();
            btnItemExport = new System.Windows.Forms.Button();
            lblE38 = new System.Windows.Forms.Label();
            glcItemBuy = new GoldChooser();
            lblE202 = new System.Windows.Forms.Label();
            glcItemSell = new GoldChooser();
            lblE72 = new System.Windows.Forms.Label();
            cmbItemInventory = new System.Windows.Forms.ComboBox();
            lblE41 = new System.Windows.Forms.Label();
            cmbItemBonding = new System.Windows.Forms.ComboBox();
            _lblE172 = new System.Windows.Forms.Label();
            cmbItemSheath = new System.Windows.Forms.ComboBox();
            lblE186 = new System.Windows.Forms.Label();
            cmbItemSet = new System.Windows.Forms.ComboBox();
            lblE74 = new System.Windows.Forms.Label();
            mtbItemQuest = new System.Windows.Forms.MaskedTextBox();
            btnItemChooseQuest = new System.Windows.Forms.Button();
            lblE191 = new System.Windows.Forms.Label();
            mtbItemPage = new System.Windows.Forms.MaskedTextBox();
            btnItemPage = new System.Windows.Forms.Button();
            lblE75 = new System.Windows.Forms.Label();
            nudItemDurability = new System.Windows.Forms.NumericUpDown();
            lblE64 = new System.Windows.Forms.Label();
            nudItemSlots = new System.Windows.Forms.NumericUpDown();
            _Label19 = new System.Windows.Forms.Label();
            _nudItemMaxCount = new System.Windows.Forms.NumericUpDown();
            chkItemUnique = new System.Windows.Forms.CheckBox();
            nudItemUnique = new System.Windows.Forms.NumericUpDown();
            lblE76 = new System.Windows.Forms.Label();
            txtItemText = new System.Windows.Forms.TextBox();
            tabItemTab = new System.Windows.Forms.TabControl();
            tapItemStats = new System.Windows.Forms.TabPage();
            tapItemWeapon = new System.Windows.Forms.TabPage();
            tapItemSpells = new System.Windows.Forms.TabPage();
            tapItemsResistance = new System.Windows.Forms.TabPage();
            tapItemReq = new System.Windows.Forms.TabPage();
            tapItemSockets = new System.Windows.Forms.TabPage();
            _Label21 = new System.Windows.Forms.Label();
            rabItemStats1 = new System.Windows.Forms.RadioButton();
            rabItemStats2 = new System.Windows.Forms.RadioButton();
            rabItemStats3 = new System.Windows.Forms.RadioButton();
            rabItemStats4 = new System.Windows.Forms.RadioButton();
            rabItemStats5 = new System.Windows.Forms.RadioButton();
            rabItemStats6 = new System.Windows.Forms.RadioButton();
            rabItemStats7 = new System.Windows.Forms.RadioButton();
            rabItemStats8 = new System.Windows.Forms.RadioButton();
            rabItemStats9 = new System.Windows.Forms.RadioButton();
            rabItemStats10 = new System.Windows.Forms.RadioButton();
            lblE42 = new System.Windows.Forms.Label();
            cmbItemStats = new System.Windows.Forms.ComboBox();
            lblE43 = new System.Windows.Forms.Label();
            nudItemStat = new System.Windows.Forms.NumericUpDown();
            rabItemWeapon1 = new System.Windows.Forms.RadioButton();
            rabItemWeapon2 = new System.Windows.Forms.RadioButton();
            rabItemWeapon3 = new System.Windows.Forms.RadioButton();
            rabItemWeapon4 = new System.Windows.Forms.RadioButton();
            rabItemWeapon5 = new System.Windows.Forms.RadioButton();
            lblE44 = new System.Windows.Forms.Label();
            cmbItemDamageType = new System.Windows.Forms.ComboBox();
            lblE45 = new System.Windows.Forms.Label();
            mtbItemDamageMin = new System.Windows.Forms.MaskedTextBox();
            lblE46 = new System.Windows.Forms.Label();
            mtbItemDamageMax = new System.Windows.Forms.MaskedTextBox();
            lblE47 = new System.Windows.Forms.Label();
            mtbItemSpeed = new System.Windows.Forms.MaskedTextBox();
            lblItemDPS = new System.Windows.Forms.Label();
            lblE48 = new System.Windows.Forms.Label();
            nudItemRange = new System.Windows.Forms.NumericUpDown();
            rabItemSpell1 = new System.Windows.Forms.RadioButton();
            rabItemSpell2 = new System.Windows.Forms.RadioButton();
            rabItemSpell3 = new System.Windows.Forms.RadioButton();
            rabItemSpell4 = new System.Windows.Forms.RadioButton();
            rabItemSpell5 = new System.Windows.Forms.RadioButton();
            lblE58 = new System.Windows.Forms.Label();
            mtbItemSpellID = new System.Windows.Forms.MaskedTextBox();
            btnItemSpell = new System.Windows.Forms.Button();
            lblE59 = new System.Windows.Forms.Label();
            cmbItemTrigger = new System.Windows.Forms.ComboBox();
            lblE60 = new System.Windows.Forms.Label();
            nudItemCharges = new System.Windows.Forms.NumericUpDown();
            lblE61 = new System.Windows.Forms.Label();
            mtbItemCooldown = new System.Windows.Forms.MaskedTextBox();
            lblE62 = new System.Windows.Forms.Label();
            mtbItemCategory = new System.Windows.Forms.MaskedTextBox();
            lblE67 = new System.Windows.Forms.Label();
            mtbItemCategoryCooldown = new System.Windows.Forms.MaskedTextBox();
            lblE50 = new System.Windows.Forms.Label();
            nudItemHoly = new System.Windows.Forms.NumericUpDown();
            lblE51 = new System.Windows.Forms.Label();
            nudItemFire = new System.Windows.Forms.NumericUpDown();
            lblE52 = new System.Windows.Forms.Label();
            nudItemNature = new System.Windows.Forms.NumericUpDown();
            lblE53 = new System.Windows.Forms.Label();
            nudItemFrost = new System.Windows.Forms.NumericUpDown();
            lblE54 = new System.Windows.Forms.Label();
            nudItemShadow = new System.Windows.Forms.NumericUpDown();
            lblE77 = new System.Windows.Forms.Label();
            nudItemArcane = new System.Windows.Forms.NumericUpDown();
            lblE55 = new System.Windows.Forms.Label();
            mtbItemArmor = new System.Windows.Forms.MaskedTextBox();
            lblE56 = new System.Windows.Forms.Label();
            mtbItemBlock = new System.Windows.Forms.MaskedTextBox();
            lblE63 = new System.Windows.Forms.Label();
            nudItemReqLevel = new System.Windows.Forms.NumericUpDown();
            lblE187 = new System.Windows.Forms.Label();
            cmbItemSkill = new System.Windows.Forms.ComboBox();
            lblE65 = new System.Windows.Forms.Label();
            nudItemSkillRank = new System.Windows.Forms.NumericUpDown();
            lblE66 = new System.Windows.Forms.Label();
            cmbItemFactions = new System.Windows.Forms.ComboBox();
            lblE69 = new System.Windows.Forms.Label();
            cmbItemFactionStanding = new System.Windows.Forms.ComboBox();
            chkItemReqDisenchant = new System.Windows.Forms.CheckBox();
            _Label20 = new System.Windows.Forms.Label();
            nudItemReqDisenchant = new System.Windows.Forms.NumericUpDown();
            lblE70 = new System.Windows.Forms.Label();
            lblItemClasses = new System.Windows.Forms.Label();
            lblE71 = new System.Windows.Forms.Label();
            lblItemRaces = new System.Windows.Forms.Label();
            clbItemClasses = new System.Windows.Forms.CheckedListBox();
            clbItemRaces = new System.Windows.Forms.CheckedListBox();
            lblE167 = new System.Windows.Forms.Label();
            _lblE168 = new System.Windows.Forms.Label();
            cmbItemSocket1 = new System.Windows.Forms.ComboBox();
            _lblE169 = new System.Windows.Forms.Label();
            cmbItemSocket2 = new System.Windows.Forms.ComboBox();
            _lblE170 = new System.Windows.Forms.Label();
            cmbItemSocket3 = new System.Windows.Forms.ComboBox();
            _lblE171 = new System.Windows.Forms.Label();
            mtbItemBonus = new System.Windows.Forms.MaskedTextBox();
            btnItemChooseBonus = new System.Windows.Forms.Button();
            tapQuests = new System.Windows.Forms.TabPage();
            grpQuest = new System.Windows.Forms.GroupBox();
            btnChooseQuest = new System.Windows.Forms.Button();
            lblE78 = new System.Windows.Forms.Label();
            mtbQuestEntry = new System.Windows.Forms.MaskedTextBox();
            lblE192 = new System.Windows.Forms.Label();
            cmbQuestZoneID = new System.Windows.Forms.ComboBox();
            lblE86 = new System.Windows.Forms.Label();
            nudQuestMinLevel = new System.Windows.Forms.NumericUpDown();
            lblE85 = new System.Windows.Forms.Label();
            nudQuestLevel = new System.Windows.Forms.NumericUpDown();
            lblE82 = new System.Windows.Forms.Label();
            nudQuestLimit = new System.Windows.Forms.NumericUpDown();
            lblE89 = new System.Windows.Forms.Label();
            cmbQuestType = new System.Windows.Forms.ComboBox();
            lblE81 = new System.Windows.Forms.Label();
            cmbQuestSort = new System.Windows.Forms.ComboBox();
            lblE83 = new System.Windows.Forms.Label();
            mtbQuestPrevQ = new System.Windows.Forms.MaskedTextBox();
            btnQuestPrev = new System.Windows.Forms.Button();
            btnQuestGoPrev = new System.Windows.Forms.Button();
            lblE84 = new System.Windows.Forms.Label();
            mtbQuestNextQ = new System.Windows.Forms.MaskedTextBox();
            btnQuestNext = new System.Windows.Forms.Button();
            btnQuestGoNext = new System.Windows.Forms.Button();
            chkQuestRepeat = new System.Windows.Forms.CheckBox();
            lblE87 = new System.Windows.Forms.Label();
            lblQuestFlags = new System.Windows.Forms.Label();
            lblE88 = new System.Windows.Forms.Label();
            lblQuestSpecialFlags = new System.Windows.Forms.Label();
            btnQuestUpdate = new System.Windows.Forms.Button();
            btnQuestsClear = new System.Windows.Forms.Button();
            btnQuestDefaults = new System.Windows.Forms.Button();
            btnQuestDelete = new System.Windows.Forms.Button();
            btnQuestExport = new System.Windows.Forms.Button();
            picQuest = new System.Windows.Forms.PictureBox();
            clbQuestFlags = new System.Windows.Forms.CheckedListBox();
            clbQuestSpecialFlags = new System.Windows.Forms.CheckedListBox();
            tabQuestTab = new System.Windows.Forms.TabControl();
            tapQuestTexts = new System.Windows.Forms.TabPage();
            tapQuestReq = new System.Windows.Forms.TabPage();
            tapQuestObjIM = new System.Windows.Forms.TabPage();
            tapQuestObjER = new System.Windows.Forms.TabPage();
            tapQuestRewards = new System.Windows.Forms.TabPage();
            tapQuestRewardChoices = new System.Windows.Forms.TabPage();
            tapQuestProvided = new System.Windows.Forms.TabPage();
            lblE91 = new System.Windows.Forms.Label();
            txtQuestTitle = new System.Windows.Forms.TextBox();
            lblE80 = new System.Windows.Forms.Label();
            txtQuestDetails = new System.Windows.Forms.TextBox();
            lblE95 = new System.Windows.Forms.Label();
            txtQuestObjectives = new System.Windows.Forms.TextBox();
            lblE92 = new System.Windows.Forms.Label();
            txtQuestCompText = new System.Windows.Forms.TextBox();
            lblE93 = new System.Windows.Forms.Label();
            txtQuestIncompText = new System.Windows.Forms.TextBox();
            lblE94 = new System.Windows.Forms.Label();
            txtQuestFinishText = new System.Windows.Forms.TextBox();
            lblE96 = new System.Windows.Forms.Label();
            lblQuestClasses = new System.Windows.Forms.Label();
            lblE98 = new System.Windows.Forms.Label();
            lblQuestRaces = new System.Windows.Forms.Label();
            clbQuestClasses = new System.Windows.Forms.CheckedListBox();
            clbQuestRaces = new System.Windows.Forms.CheckedListBox();
            lblE99 = new System.Windows.Forms.Label();
            cmbQuestProffesion = new System.Windows.Forms.ComboBox();
            _Label29 = new System.Windows.Forms.Label();
            mtbQuestProfessionValue = new System.Windows.Forms.MaskedTextBox();
            lblE126 = new System.Windows.Forms.Label();
            cmbQuestFaction = new System.Windows.Forms.ComboBox();
            lblE127 = new System.Windows.Forms.Label();
            mtbQuestFactionValue = new System.Windows.Forms.MaskedTextBox();
            lblE128 = new System.Windows.Forms.Label();
            mtbQuestReq1 = new System.Windows.Forms.MaskedTextBox();
            btnQuestReq1 = new System.Windows.Forms.Button();
            mtbQuestReq2 = new System.Windows.Forms.MaskedTextBox();
            btnQuestReq2 = new System.Windows.Forms.Button();
            mtbQuestReq3 = new System.Windows.Forms.MaskedTextBox();
            btnQuestReq3 = new System.Windows.Forms.Button();
            mtbQuestReq4 = new System.Windows.Forms.MaskedTextBox();
            btnQuestReq4 = new System.Windows.Forms.Button();
            mtbQuestObj1 = new System.Windows.Forms.MaskedTextBox();
            nudQuestObj1 = new System.Windows.Forms.NumericUpDown();
            btnQuestObj1 = new System.Windows.Forms.Button();
            chkQuestMob1 = new System.Windows.Forms.CheckBox();
            mtbQuestMob1 = new System.Windows.Forms.MaskedTextBox();
            nudQuestMob1 = new System.Windows.Forms.NumericUpDown();
            btnQuestMob1 = new System.Windows.Forms.Button();
            mtbQuestReqSpell1 = new System.Windows.Forms.MaskedTextBox();
            btnQuestCast1 = new System.Windows.Forms.Button();
            lblE130 = new System.Windows.Forms.Label();
            txtQuestObjText1 = new System.Windows.Forms.TextBox();
            mtbQuestObj2 = new System.Windows.Forms.MaskedTextBox();
            nudQuestObj2 = new System.Windows.Forms.NumericUpDown();
            btnQuestObj2 = new System.Windows.Forms.Button();
            chkQuestMob2 = new System.Windows.Forms.CheckBox();
            mtbQuestMob2 = new System.Windows.Forms.MaskedTextBox();
            nudQuestMob2 = new System.Windows.Forms.NumericUpDown();
            btnQuestMob2 = new System.Windows.Forms.Button();
            mtbQuestReqSpell2 = new System.Windows.Forms.MaskedTextBox();
            btnQuestCast2 = new System.Windows.Forms.Button();
            lblE131 = new System.Windows.Forms.Label();
            txtQuestObjText2 = new System.Windows.Forms.TextBox();
            mtbQuestObj3 = new System.Windows.Forms.MaskedTextBox();
            nudQuestObj3 = new System.Windows.Forms.NumericUpDown();
            btnQuestObj3 = new System.Windows.Forms.Button();
            chkQuestMob3 = new System.Windows.Forms.CheckBox();
            mtbQuestMob3 = new System.Windows.Forms.MaskedTextBox();
            nudQuestMob3 = new System.Windows.Forms.NumericUpDown();
            btnQuestMob3 = new System.Windows.Forms.Button();
            mtbQuestReqSpell3 = new System.Windows.Forms.MaskedTextBox();
            btnQuestCast3 = new System.Windows.Forms.Button();
            lblE132 = new System.Windows.Forms.Label();
            txtQuestObjText3 = new System.Windows.Forms.TextBox();
            mtbQuestObj4 = new System.Windows.Forms.MaskedTextBox();
            nudQuestObj4 = new System.Windows.Forms.NumericUpDown();
            btnQuestObj4 = new System.Windows.Forms.Button();
            chkQuestMob4 = new System.Windows.Forms.CheckBox();
            mtbQuestMob4 = new System.Windows.Forms.MaskedTextBox();
            nudQuestMob4 = new System.Windows.Forms.NumericUpDown();
            btnQuestMob4 = new System.Windows.Forms.Button();
            mtbQuestReqSpell4 = new System.Windows.Forms.MaskedTextBox();
            btnQuestCast4 = new System.Windows.Forms.Button();
            lblE133 = new System.Windows.Forms.Label();
            txtQuestObjText4 = new System.Windows.Forms.TextBox();
            _Label22 = new System.Windows.Forms.Label();
            cmbQuestZone1 = new System.Windows.Forms.ComboBox();
            cmbQuestZone2 = new System.Windows.Forms.ComboBox();
            cmbQuestZone3 = new System.Windows.Forms.ComboBox();
            cmbQuestZone4 = new System.Windows.Forms.ComboBox();
            _Label23 = new System.Windows.Forms.Label();
            _Label24 = new System.Windows.Forms.Label();
            mtbQuestPointMapID = new System.Windows.Forms.MaskedTextBox();
            _Label25 = new System.Windows.Forms.Label();
            mtbQuestPointX = new System.Windows.Forms.MaskedTextBox();
            _Label26 = new System.Windows.Forms.Label();
            mtbQuestPointY = new System.Windows.Forms.MaskedTextBox();
            _Label27 = new System.Windows.Forms.Label();
            mtbQuestPointOpt = new System.Windows.Forms.MaskedTextBox();
            Label31 = new System.Windows.Forms.Label();
            mtbQuestIRew1 = new System.Windows.Forms.MaskedTextBox();
            nudQuestIRew1 = new System.Windows.Forms.NumericUpDown();
            btnQuestRew1 = new System.Windows.Forms.Button();
            mtbQuestIRew2 = new System.Windows.Forms.MaskedTextBox();
            nudQuestIRew2 = new System.Windows.Forms.NumericUpDown();
            btnQuestRew2 = new System.Windows.Forms.Button();
            mtbQuestIRew3 = new System.Windows.Forms.MaskedTextBox();
            nudQuestIRew3 = new System.Windows.Forms.NumericUpDown();
            btnQuestRew3 = new System.Windows.Forms.Button();
            mtbQuestIRew4 = new System.Windows.Forms.MaskedTextBox();
            nudQuestIRew4 = new System.Windows.Forms.NumericUpDown();
            btnQuestRew4 = new System.Windows.Forms.Button();
            Label3 = new System.Windows.Forms.Label();
            cmbQuestRepRew1 = new System.Windows.Forms.ComboBox();
            nudQuestRepRew1 = new System.Windows.Forms.NumericUpDown();
            cmbQuestRepRew2 = new System.Windows.Forms.ComboBox();
            nudQuestRepRew2 = new System.Windows.Forms.NumericUpDown();
            cmbQuestRepRew3 = new System.Windows.Forms.ComboBox();
            nudQuestRepRew3 = new System.Windows.Forms.NumericUpDown();
            cmbQuestRepRew4 = new System.Windows.Forms.ComboBox();
            nudQuestRepRew4 = new System.Windows.Forms.NumericUpDown();
            cmbQuestRepRew5 = new System.Windows.Forms.ComboBox();
            nudQuestRepRew5 = new System.Windows.Forms.NumericUpDown();
            cmbQuestRepRew6 = new System.Windows.Forms.ComboBox();
            nudQuestRepRew6 = new System.Windows.Forms.NumericUpDown();
            lblE139 = new System.Windows.Forms.Label();
            nudQuestRepLimit = new System.Windows.Forms.NumericUpDown();
            lblE140 = new System.Windows.Forms.Label();
            nudQuestXPRew = new System.Windows.Forms.NumericUpDown();
            lblE141 = new System.Windows.Forms.Label();
            glcQuestGoldRew = new GoldChooser();
            _Label28 = new System.Windows.Forms.Label();
            gcQuestRewMaxLvL = new GoldChooser();
            lblE143 = new System.Windows.Forms.Label();
            mtbQuestSpellRew = new System.Windows.Forms.MaskedTextBox();
            btnQuestRew = new System.Windows.Forms.Button();
            lblE144 = new System.Windows.Forms.Label();
            mtbQuestCast = new System.Windows.Forms.MaskedTextBox();
            btnQuestCast = new System.Windows.Forms.Button();
            Label35 = new System.Windows.Forms.Label();
            mtbQuestItemChoice1 = new System.Windows.Forms.MaskedTextBox();
            nudQuestItemChoice1 = new System.Windows.Forms.NumericUpDown();
            btnQuestCho1 = new System.Windows.Forms.Button();
            mtbQuestItemChoice2 = new System.Windows.Forms.MaskedTextBox();
            nudQuestItemChoice2 = new System.Windows.Forms.NumericUpDown();
            btnQuestCho2 = new System.Windows.Forms.Button();
            mtbQuestItemChoice3 = new System.Windows.Forms.MaskedTextBox();
            nudQuestItemChoice3 = new System.Windows.Forms.NumericUpDown();
            btnQuestCho3 = new System.Windows.Forms.Button();
            mtbQuestItemChoice4 = new System.Windows.Forms.MaskedTextBox();
            nudQuestItemChoice4 = new System.Windows.Forms.NumericUpDown();
            btnQuestCho4 = new System.Windows.Forms.Button();
            mtbQuestItemChoice5 = new System.Windows.Forms.MaskedTextBox();
            nudQuestItemChoice5 = new System.Windows.Forms.NumericUpDown();
            btnQuestCho5 = new System.Windows.Forms.Button();
            mtbQuestItemChoice6 = new System.Windows.Forms.MaskedTextBox();
            nudQuestItemChoice6 = new System.Windows.Forms.NumericUpDown();
            btnQuestCho6 = new System.Windows.Forms.Button();
            Label36 = new System.Windows.Forms.Label();
            mtbQuestSource = new System.Windows.Forms.MaskedTextBox();
            nudQuestSource = new System.Windows.Forms.NumericUpDown();
            btnQuestSource = new System.Windows.Forms.Button();
            mtbQuestProv1 = new System.Windows.Forms.MaskedTextBox();
            nudQuestProv1 = new System.Windows.Forms.NumericUpDown();
            btnQuestProv1 = new System.Windows.Forms.Button();
            mtbQuestProv2 = new System.Windows.Forms.MaskedTextBox();
            nudQuestProv2 = new System.Windows.Forms.NumericUpDown();
            btnQuestProv2 = new System.Windows.Forms.Button();
            mtbQuestProv3 = new System.Windows.Forms.MaskedTextBox();
            nudQuestProv3 = new System.Windows.Forms.NumericUpDown();
            btnQuestProv3 = new System.Windows.Forms.Button();
            mtbQuestProv4 = new System.Windows.Forms.MaskedTextBox();
            nudQuestProv4 = new System.Windows.Forms.NumericUpDown();
            btnQuestProv4 = new System.Windows.Forms.Button();
            _tapLinker = new System.Windows.Forms.TabPage();
            _tabLinker = new System.Windows.Forms.TabControl();
            _tapLinkQuests = new System.Windows.Forms.TabPage();
            _tapLinkNPCs = new System.Windows.Forms.TabPage();
            _TabPage3 = new System.Windows.Forms.TabPage();
            grpLQMain = new System.Windows.Forms.GroupBox();
            _lblE174 = new System.Windows.Forms.Label();
            mtbLQID = new System.Windows.Forms.MaskedTextBox();
            btnLQChoose = new System.Windows.Forms.Button();
            btnLQEdit = new System.Windows.Forms.Button();
            grpLQNStarters = new System.Windows.Forms.GroupBox();
            lstLQStarters = new System.Windows.Forms.ListBox();
            btnLQStartAdd = new System.Windows.Forms.Button();
            btnLQStartRem = new System.Windows.Forms.Button();
            grpLQNFinishers = new System.Windows.Forms.GroupBox();
            lstLQFinishers = new System.Windows.Forms.ListBox();
            btnLQFinishAdd = new System.Windows.Forms.Button();
            btnLQFinishRem = new System.Windows.Forms.Button();
            grpLQIStarters = new System.Windows.Forms.GroupBox();
            lstLQIStarters = new System.Windows.Forms.ListBox();
            btnLQIStartAdd = new System.Windows.Forms.Button();
            btnLQIStartRem = new System.Windows.Forms.Button();
            grpLQGStarters = new System.Windows.Forms.GroupBox();
            lstLQGStarters = new System.Windows.Forms.ListBox();
            btnLQGStartAdd = new System.Windows.Forms.Button();
            btnLQGStartRem = new System.Windows.Forms.Button();
            grpLQGFinishers = new System.Windows.Forms.GroupBox();
            lstLQGFinishers = new System.Windows.Forms.ListBox();
            btnLQGFinishAdd = new System.Windows.Forms.Button();
            btnLQGFinishRem = new System.Windows.Forms.Button();
            grpLQFinish = new System.Windows.Forms.GroupBox();
            btnLQUpdate = new System.Windows.Forms.Button();
            btnLQCancel = new System.Windows.Forms.Button();
            grpLNMain = new System.Windows.Forms.GroupBox();
            _lblE175 = new System.Windows.Forms.Label();
            mtbLNID = new System.Windows.Forms.MaskedTextBox();
            btnLNChoose = new System.Windows.Forms.Button();
            btnLNEdit = new System.Windows.Forms.Button();
            grpLNVendor = new System.Windows.Forms.GroupBox();
            _clhItemID = new System.Windows.Forms.ColumnHeader();
            _clhItem = new System.Windows.Forms.ColumnHeader();
            _clhMinAmount = new System.Windows.Forms.ColumnHeader();
            clhMaxAmount = new System.Windows.Forms.ColumnHeader();
            clhInctime = new System.Windows.Forms.ColumnHeader();
            clhExtendedCost = new System.Windows.Forms.ColumnHeader();
            lsvLNVendors = new System.Windows.Forms.ListView();
            _lblE176 = new System.Windows.Forms.Label();
            nudLNMinAmount = new System.Windows.Forms.NumericUpDown();
            _lblE177 = new System.Windows.Forms.Label();
            nudLNMaxAmount = new System.Windows.Forms.NumericUpDown();
            Label30 = new System.Windows.Forms.Label();
            nudLNInctime = new System.Windows.Forms.NumericUpDown();
            Label32 = new System.Windows.Forms.Label();
            mtbLNExtendedCost = new System.Windows.Forms.MaskedTextBox();
            btnLNVAdd = new System.Windows.Forms.Button();
            btnLNVRemove = new System.Windows.Forms.Button();
            grpLNStart = new System.Windows.Forms.GroupBox();
            lstLNStart = new System.Windows.Forms.ListBox();
            btnLNSAdd = new System.Windows.Forms.Button();
            btnLNSRemove = new System.Windows.Forms.Button();
            grpLNFinish = new System.Windows.Forms.GroupBox();
            lstLNFinish = new System.Windows.Forms.ListBox();
            btnLNFAdd = new System.Windows.Forms.Button();
            btnLNFRemove = new System.Windows.Forms.Button();
            grpLNOk = new System.Windows.Forms.GroupBox();
            btnLNUpdate = new System.Windows.Forms.Button();
            btnLNCancel = new System.Windows.Forms.Button();
            grpLLOf = new System.Windows.Forms.GroupBox();
            radLLCreature = new System.Windows.Forms.RadioButton();
            radLLGO = new System.Windows.Forms.RadioButton();
            radLLItems = new System.Windows.Forms.RadioButton();
            radLLFishing = new System.Windows.Forms.RadioButton();
            radLLSkinning = new System.Windows.Forms.RadioButton();
            radLLPickPocketing = new System.Windows.Forms.RadioButton();
            radLLDisenchanting = new System.Windows.Forms.RadioButton();
            radLLProspecting = new System.Windows.Forms.RadioButton();
            radLLMilling = new System.Windows.Forms.RadioButton();
            grpLLMain = new System.Windows.Forms.GroupBox();
            lblELLID = new System.Windows.Forms.Label();
            mtbLLID = new System.Windows.Forms.MaskedTextBox();
            btnLLChoose = new System.Windows.Forms.Button();
            btnLLEdit = new System.Windows.Forms.Button();
            grpLLFinish = new System.Windows.Forms.GroupBox();
            btnLLUpdate = new System.Windows.Forms.Button();
            btnLLCancel = new System.Windows.Forms.Button();
            grpLLContents = new System.Windows.Forms.GroupBox();
            _ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            _ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            _ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            _ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            _ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
            _ColumnHeader6 = new System.Windows.Forms.ColumnHeader();
            lsvLLContents = new System.Windows.Forms.ListView();
            btnLLAdd = new System.Windows.Forms.Button();
            btnLLEditLoot = new System.Windows.Forms.Button();
            btnLLRemove = new System.Windows.Forms.Button();
            grpLLEdit = new System.Windows.Forms.GroupBox();
            _lblE178 = new System.Windows.Forms.Label();
            mtbLLItemID = new System.Windows.Forms.MaskedTextBox();
            btnLLChooseItem = new System.Windows.Forms.Button();
            _lblE183 = new System.Windows.Forms.Label();
            txtLLChance = new System.Windows.Forms.TextBox();
            _lblE182 = new System.Windows.Forms.Label();
            txtLLHChance = new System.Windows.Forms.TextBox();
            _lblE179 = new System.Windows.Forms.Label();
            nudLLMin = new System.Windows.Forms.NumericUpDown();
            _lblE180 = new System.Windows.Forms.Label();
            nudLLMax = new System.Windows.Forms.NumericUpDown();
            _lblE181 = new System.Windows.Forms.Label();
            btnLLDo = new System.Windows.Forms.Button();
            btnLLCancelEdit = new System.Windows.Forms.Button();
            tapMore = new System.Windows.Forms.TabPage();
            tabMore = new System.Windows.Forms.TabControl();
            tapPages = new System.Windows.Forms.TabPage();
            tapWeather = new System.Windows.Forms.TabPage();
            tapAbout = new System.Windows.Forms.TabPage();
            grpLPMain = new System.Windows.Forms.GroupBox();
            lblE188 = new System.Windows.Forms.Label();
            mtbLPPage = new System.Windows.Forms.MaskedTextBox();
            btnLPChoose = new System.Windows.Forms.Button();
            btnLPEdit = new System.Windows.Forms.Button();
            lbl189 = new System.Windows.Forms.Label();
            grpLPProperties = new System.Windows.Forms.GroupBox();
            lblE189 = new System.Windows.Forms.Label();
            txtLPText = new System.Windows.Forms.TextBox();
            lblE190 = new System.Windows.Forms.Label();
            mtbLPNext = new System.Windows.Forms.MaskedTextBox();
            btnLPChooseNext = new System.Windows.Forms.Button();
            grpLPFinish = new System.Windows.Forms.GroupBox();
            btnLPUpdate = new System.Windows.Forms.Button();
            btnLPCancel = new System.Windows.Forms.Button();
            btnLPDelete = new System.Windows.Forms.Button();
            btnLPExport = new System.Windows.Forms.Button();
            grpWeatherZone = new System.Windows.Forms.GroupBox();
            cmbWZone = new System.Windows.Forms.ComboBox();
            btnWEdit = new System.Windows.Forms.Button();
            btnWReload = new System.Windows.Forms.Button();
            grpWeatherChances = new System.Windows.Forms.GroupBox();
            lblE203 = new System.Windows.Forms.Label();
            txtWC1 = new System.Windows.Forms.TextBox();
            cmbWC1 = new System.Windows.Forms.ComboBox();
            _lblE204 = new System.Windows.Forms.Label();
            txtWC2 = new System.Windows.Forms.TextBox();
            cmbWC2 = new System.Windows.Forms.ComboBox();
            _lblE205 = new System.Windows.Forms.Label();
            txtWC3 = new System.Windows.Forms.TextBox();
            cmbWC3 = new System.Windows.Forms.ComboBox();
            btnWUpdate = new System.Windows.Forms.Button();
            btnWCancel = new System.Windows.Forms.Button();
            _PictureBox1 = new System.Windows.Forms.PictureBox();
            btnDBDetails = new System.Windows.Forms.Button();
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
            tabNPCSlots.SuspendLayout();
            _tapNPCDisplay.SuspendLayout();
            _tapNPCResist.SuspendLayout();
            tapNPCAttack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCCombatReach).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCBondingRadius).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRespawn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemDurability).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemSlots).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_nudItemMaxCount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemUnique).BeginInit();
            tabItemTab.SuspendLayout();
            tapItemStats.SuspendLayout();
            tapItemWeapon.SuspendLayout();
            tapItemSpells.SuspendLayout();
            tapItemsResistance.SuspendLayout();
            tapItemReq.SuspendLayout();
            tapItemSockets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudItemStat).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemRange).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemCharges).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemHoly).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemFire).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemNature).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemFrost).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemShadow).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemArcane).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemReqLevel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemSkillRank).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudItemReqDisenchant).BeginInit();
            tapQuests.SuspendLayout();
            grpQuest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudQuestMinLevel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestLevel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestLimit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picQuest).BeginInit();
            tabQuestTab.SuspendLayout();
            tapQuestTexts.SuspendLayout();
            tapQuestReq.SuspendLayout();
            tapQuestObjIM.SuspendLayout();
            tapQuestObjER.SuspendLayout();
            tapQuestRewards.SuspendLayout();
            tapQuestRewardChoices.SuspendLayout();
            tapQuestProvided.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudQuestObj1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestMob1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestObj2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestMob2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestObj3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestMob3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestObj4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestMob4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestIRew1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestIRew2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestIRew3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestIRew4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepLimit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestXPRew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestProv1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestProv2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestProv3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestProv4).BeginInit();
            _tapLinker.SuspendLayout();
            _tabLinker.SuspendLayout();
            _tapLinkQuests.SuspendLayout();
            _tapLinkNPCs.SuspendLayout();
            _TabPage3.SuspendLayout();
            grpLQMain.SuspendLayout();
            grpLQNStarters.SuspendLayout();
            grpLQNFinishers.SuspendLayout();
            grpLQIStarters.SuspendLayout();
            grpLQGStarters.SuspendLayout();
            grpLQGFinishers.SuspendLayout();
            grpLQFinish.SuspendLayout();
            grpLNMain.SuspendLayout();
            grpLNVendor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudLNMinAmount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudLNMaxAmount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudLNInctime).BeginInit();
            grpLNStart.SuspendLayout();
            grpLNFinish.SuspendLayout();
            grpLNOk.SuspendLayout();
            grpLLOf.SuspendLayout();
            grpLLMain.SuspendLayout();
            grpLLFinish.SuspendLayout();
            grpLLContents.SuspendLayout();
            grpLLEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudLLMin).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudLLMax).BeginInit();
            tapMore.SuspendLayout();
            tabMore.SuspendLayout();
            tapPages.SuspendLayout();
            tapWeather.SuspendLayout();
            tapAbout.SuspendLayout();
            grpLPMain.SuspendLayout();
            grpLPProperties.SuspendLayout();
            grpLPFinish.SuspendLayout();
            grpWeatherZone.SuspendLayout();
            grpWeatherChances.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)_PictureBox1).BeginInit();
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
            grpNPC.Location = new System.Drawing.Point(7, 6);
            grpNPC.Name = "grpNPC";
            grpNPC.Size = new System.Drawing.Size(978, 606);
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
            cmbNPCType.Items.AddRange(new object[] { "None", "Beast", "Dragonkin", "Demon", "Elemental", "Giant", "Undead", "Humanoid", "Critter", "Mechanical", "Not Specified", "Totem", "Non-combat Pet", "Gas Cloud" });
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
            cmbNPCFamily.Items.AddRange(new object[] { "None [0]", "Wolf [1]", "Cat [2]", "Spider [3]", "Bear [4]", "Boar [5]", "Crocolisk [6]", "Carrion Bird [7]", "Crab [8]", "Gorilla [9]", "Raptor [11]", "Tallstrider [12]", "Felhunter [15]", "Voidwalker [16]", "Succubus [17]", "Doomguard [19]", "Scorpid [20]", "Turtle [21]", "Imp [23]", "Bat [24]", "Hyena [25]", "Owl [26]", "Wind Serpent [27]", "Remote Control [28]", "Felguard [29]", "Dragonhawk [30]", "Ravager [31]", "Warp Stalker [32]", "Sporebat [33]", "Nether Ray [34]", "Serpent [35]", "Moth [37]", "Chimaera [38]", "Devilsaur [39]", "Ghoul [40]", "Silithid [41]", "Worm [42]", "Rhino [43]", "Wasp [44]", "Core Hound [45]", "Spirit Beast [46]" });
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
            cmbNPCRank.Items.AddRange(new object[] { "Normal", "Elite", "Rare Elite", "Boss", "Rare" });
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
            cmbNPCFaction.Items.AddRange(new object[] { "Monster [14]", "Friendly [35]", "Stormwind [11]", "Orgrimmar [29]", "Ironforge [55]", "Darnassus [80]", "Undercity [68]", "Thunder Bluff [104]" });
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
            nudNPCLvlMax.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudNPCLvlMax.Name = "nudNPCLvlMax";
            nudNPCLvlMax.Size = new System.Drawing.Size(46, 20);
            nudNPCLvlMax.TabIndex = 9;
            nudNPCLvlMax.Value = new decimal(new int[] { 1, 0, 0, 0 });
            //
            //nudNPCLvlMin
            //
            nudNPCLvlMin.Location = new System.Drawing.Point(222, 69);
            nudNPCLvlMin.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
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
            btnLog.Location = new System.Drawing.Point(4, 645);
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
            grpItems.Location = new System.Drawing.Point(8, 7);
            grpItems.Name = "grpItems";
            grpItems.Size = new System.Drawing.Size(975, 604);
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
            cmbItemQuality.Items.AddRange(new object[] { "Poor", "Common", "Uncommon", "Rare", "Epic", "Legendary", "Artifact", "Bind to Account" });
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
            nudItemLevel.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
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
            nudItemStack.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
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
            grpNPC.Controls.Add(tabNPCSlots);
            grpNPC.Controls.Add(_lblE173);
            grpNPC.Controls.Add(nudNPCRespawn);
            grpNPC.Controls.Add(_Label10);
            grpNPC.Controls.Add(gcNPCMoneyDrop);
            grpNPC.Controls.Add(_Label12);
            grpNPC.Controls.Add(cmbNPCInvisType);
            grpNPC.Controls.Add(_Label13);
            grpNPC.Controls.Add(cmbNPCDeathState);
            grpNPC.Controls.Add(_Label4);
            grpNPC.Controls.Add(mtbNPCWalkSpeed);
            grpNPC.Controls.Add(_Label5);
            grpNPC.Controls.Add(mtbNPCRunSpeed);
            grpNPC.Controls.Add(_Label6);
            grpNPC.Controls.Add(mtbNPCFlySpeed);
            grpNPC.Controls.Add(btnNPCClear);
            grpNPC.Controls.Add(btnNPCDefaults);
            grpNPC.Controls.Add(btnNPCDelete);
            grpNPC.Controls.Add(btnNPCExport);
            grpNPC.Controls.Add(clbFlags);
            grpItems.Controls.Add(btnItemDisplay);
            grpItems.Controls.Add(btnItemsClear);
            grpItems.Controls.Add(btnItemsDefaults);
            grpItems.Controls.Add(btnItemDelete);
            grpItems.Controls.Add(btnItemExport);
            grpItems.Controls.Add(lblE38);
            grpItems.Controls.Add(glcItemBuy);
            grpItems.Controls.Add(lblE202);
            grpItems.Controls.Add(glcItemSell);
            grpItems.Controls.Add(lblE72);
            grpItems.Controls.Add(cmbItemInventory);
            grpItems.Controls.Add(lblE41);
            grpItems.Controls.Add(cmbItemBonding);
            grpItems.Controls.Add(_lblE172);
            grpItems.Controls.Add(cmbItemSheath);
            grpItems.Controls.Add(lblE186);
            grpItems.Controls.Add(cmbItemSet);
            grpItems.Controls.Add(lblE74);
            grpItems.Controls.Add(mtbItemQuest);
            grpItems.Controls.Add(btnItemChooseQuest);
            grpItems.Controls.Add(lblE191);
            grpItems.Controls.Add(mtbItemPage);
            grpItems.Controls.Add(btnItemPage);
            grpItems.Controls.Add(lblE75);
            grpItems.Controls.Add(nudItemDurability);
            grpItems.Controls.Add(lblE64);
            grpItems.Controls.Add(nudItemSlots);
            grpItems.Controls.Add(_Label19);
            grpItems.Controls.Add(_nudItemMaxCount);
            grpItems.Controls.Add(chkItemUnique);
            grpItems.Controls.Add(nudItemUnique);
            grpItems.Controls.Add(lblE76);
            grpItems.Controls.Add(txtItemText);
            grpItems.Controls.Add(tabItemTab);
            tapQuests.Controls.Add(grpQuest);
            tabMain.Controls.Add(_tapLinker);
            tabMain.Controls.Add(tapMore);
            Controls.Add(btnLog);
            Controls.Add(btnDBDetails);
            //
            //tabNPCSlots
            //
            tabNPCSlots.Controls.Add(_tapNPCDisplay);
            tabNPCSlots.Controls.Add(_tapNPCResist);
            tabNPCSlots.Controls.Add(tapNPCAttack);
            tabNPCSlots.Location = new System.Drawing.Point(9, 292);
            tabNPCSlots.Name = "tabNPCSlots";
            tabNPCSlots.SelectedIndex = 0;
            tabNPCSlots.Size = new System.Drawing.Size(512, 190);
            tabNPCSlots.TabIndex = 0;
            //
            //tapNPCDisplay
            //
            _tapNPCDisplay.Controls.Add(lblE151);
            _tapNPCDisplay.Controls.Add(mtbNPCFDisplay);
            _tapNPCDisplay.Controls.Add(btnNPCFemale);
            _tapNPCDisplay.Controls.Add(_Label14);
            _tapNPCDisplay.Controls.Add(mtbNPCMDisplay2);
            _tapNPCDisplay.Controls.Add(btnNPCMale2);
            _tapNPCDisplay.Controls.Add(_Label15);
            _tapNPCDisplay.Controls.Add(mtbNPCFDisplay2);
            _tapNPCDisplay.Controls.Add(btnNPCFemale2);
            _tapNPCDisplay.Controls.Add(btnNPCMale);
            _tapNPCDisplay.Location = new System.Drawing.Point(4, 22);
            _tapNPCDisplay.Name = "tapNPCDisplay";
            _tapNPCDisplay.Padding = new System.Windows.Forms.Padding(3);
            _tapNPCDisplay.Size = new System.Drawing.Size(504, 164);
            _tapNPCDisplay.TabIndex = 0;
            _tapNPCDisplay.Text = "Display";
            _tapNPCDisplay.UseVisualStyleBackColor = true;
            //
            //tapNPCResist
            //
            _tapNPCResist.Controls.Add(_Label16);
            _tapNPCResist.Controls.Add(nudNPCRes1);
            _tapNPCResist.Controls.Add(_Label17);
            _tapNPCResist.Controls.Add(nudNPCRes2);
            _tapNPCResist.Controls.Add(_Label18);
            _tapNPCResist.Controls.Add(nudNPCRes3);
            _tapNPCResist.Controls.Add(_Label7);
            _tapNPCResist.Controls.Add(nudNPCRes4);
            _tapNPCResist.Controls.Add(_Label8);
            _tapNPCResist.Controls.Add(nudNPCRes5);
            _tapNPCResist.Controls.Add(_Label9);
            _tapNPCResist.Controls.Add(nudNPCRes6);
            _tapNPCResist.Controls.Add(lblE27);
            _tapNPCResist.Controls.Add(mtbNPCArmor);
            _tapNPCResist.Location = new System.Drawing.Point(4, 22);
            _tapNPCResist.Name = "tapNPCResist";
            _tapNPCResist.Padding = new System.Windows.Forms.Padding(3);
            _tapNPCResist.Size = new System.Drawing.Size(504, 164);
            _tapNPCResist.TabIndex = 1;
            _tapNPCResist.Text = "Resistances";
            _tapNPCResist.UseVisualStyleBackColor = true;
            //
            //tapNPCAttack
            //
            tapNPCAttack.Controls.Add(lblAttTyp);
            tapNPCAttack.Controls.Add(cmbNPCAttackType);
            tapNPCAttack.Controls.Add(_Label11);
            tapNPCAttack.Controls.Add(_lblE26);
            tapNPCAttack.Controls.Add(lblE18);
            tapNPCAttack.Controls.Add(mtbNPCSpeed);
            tapNPCAttack.Controls.Add(lblE19);
            tapNPCAttack.Controls.Add(mtbNPCDamageMin);
            tapNPCAttack.Controls.Add(lblE20);
            tapNPCAttack.Controls.Add(mtbNPCDamageMax);
            tapNPCAttack.Controls.Add(lblNPCDPS);
            tapNPCAttack.Controls.Add(_lblE22);
            tapNPCAttack.Controls.Add(mtbNPCRSpeed);
            tapNPCAttack.Controls.Add(_lblE23);
            tapNPCAttack.Controls.Add(mtbNPCRDamageMin);
            tapNPCAttack.Controls.Add(_lblE24);
            tapNPCAttack.Controls.Add(mtbNPCRDamageMax);
            tapNPCAttack.Controls.Add(lblNPCRDPS);
            tapNPCAttack.Controls.Add(lblE21);
            tapNPCAttack.Controls.Add(nudNPCCombatReach);
            tapNPCAttack.Controls.Add(_Label2);
            tapNPCAttack.Controls.Add(nudNPCBondingRadius);
            tapNPCAttack.Location = new System.Drawing.Point(4, 22);
            tapNPCAttack.Name = "tapNPCAttack";
            tapNPCAttack.Padding = new System.Windows.Forms.Padding(3);
            tapNPCAttack.Size = new System.Drawing.Size(504, 164);
            tapNPCAttack.TabIndex = 2;
            tapNPCAttack.Text = "Attack";
            tapNPCAttack.UseVisualStyleBackColor = true;
            //
            //lblE151
            //
            lblE151.AutoSize = true;
            lblE151.Location = new System.Drawing.Point(6, 13);
            lblE151.Name = "lblE151";
            lblE151.Size = new System.Drawing.Size(106, 13);
            lblE151.TabIndex = 0;
            lblE151.Text = "Female Display ID";
            //
            //mtbNPCFDisplay
            //
            mtbNPCFDisplay.Location = new System.Drawing.Point(136, 10);
            mtbNPCFDisplay.Name = "mtbNPCFDisplay";
            mtbNPCFDisplay.Size = new System.Drawing.Size(90, 20);
            mtbNPCFDisplay.TabIndex = 1;
            //
            //btnNPCFemale
            //
            btnNPCFemale.Location = new System.Drawing.Point(232, 8);
            btnNPCFemale.Name = "btnNPCFemale";
            btnNPCFemale.Size = new System.Drawing.Size(90, 23);
            btnNPCFemale.TabIndex = 2;
            btnNPCFemale.Text = "Choose...";
            btnNPCFemale.UseVisualStyleBackColor = true;
            //
            //Label14
            //
            _Label14.AutoSize = true;
            _Label14.Location = new System.Drawing.Point(6, 43);
            _Label14.Name = "Label14";
            _Label14.Size = new System.Drawing.Size(106, 13);
            _Label14.TabIndex = 3;
            _Label14.Text = "Male Display ID 2";
            //
            //mtbNPCMDisplay2
            //
            mtbNPCMDisplay2.Location = new System.Drawing.Point(136, 40);
            mtbNPCMDisplay2.Name = "mtbNPCMDisplay2";
            mtbNPCMDisplay2.Size = new System.Drawing.Size(90, 20);
            mtbNPCMDisplay2.TabIndex = 4;
            //
            //btnNPCMale2
            //
            btnNPCMale2.Location = new System.Drawing.Point(232, 38);
            btnNPCMale2.Name = "btnNPCMale2";
            btnNPCMale2.Size = new System.Drawing.Size(90, 23);
            btnNPCMale2.TabIndex = 5;
            btnNPCMale2.Text = "Choose...";
            btnNPCMale2.UseVisualStyleBackColor = true;
            //
            //Label15
            //
            _Label15.AutoSize = true;
            _Label15.Location = new System.Drawing.Point(6, 73);
            _Label15.Name = "Label15";
            _Label15.Size = new System.Drawing.Size(118, 13);
            _Label15.TabIndex = 6;
            _Label15.Text = "Female Display ID 2";
            //
            //mtbNPCFDisplay2
            //
            mtbNPCFDisplay2.Location = new System.Drawing.Point(136, 70);
            mtbNPCFDisplay2.Name = "mtbNPCFDisplay2";
            mtbNPCFDisplay2.Size = new System.Drawing.Size(90, 20);
            mtbNPCFDisplay2.TabIndex = 7;
            //
            //btnNPCFemale2
            //
            btnNPCFemale2.Location = new System.Drawing.Point(232, 68);
            btnNPCFemale2.Name = "btnNPCFemale2";
            btnNPCFemale2.Size = new System.Drawing.Size(90, 23);
            btnNPCFemale2.TabIndex = 8;
            btnNPCFemale2.Text = "Choose...";
            btnNPCFemale2.UseVisualStyleBackColor = true;
            //
            //btnNPCMale
            //
            btnNPCMale.Location = new System.Drawing.Point(6, 100);
            btnNPCMale.Name = "btnNPCMale";
            btnNPCMale.Size = new System.Drawing.Size(226, 23);
            btnNPCMale.TabIndex = 9;
            btnNPCMale.Text = "Choose Model Display ID...";
            btnNPCMale.UseVisualStyleBackColor = true;
            //
            //Label16
            //
            _Label16.AutoSize = true;
            _Label16.Location = new System.Drawing.Point(6, 13);
            _Label16.Name = "Label16";
            _Label16.Size = new System.Drawing.Size(28, 13);
            _Label16.TabIndex = 0;
            _Label16.Text = "Holy";
            //
            //nudNPCRes1
            //
            nudNPCRes1.Location = new System.Drawing.Point(66, 10);
            nudNPCRes1.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudNPCRes1.Name = "nudNPCRes1";
            nudNPCRes1.Size = new System.Drawing.Size(80, 20);
            nudNPCRes1.TabIndex = 1;
            //
            //Label17
            //
            _Label17.AutoSize = true;
            _Label17.Location = new System.Drawing.Point(6, 43);
            _Label17.Name = "Label17";
            _Label17.Size = new System.Drawing.Size(28, 13);
            _Label17.TabIndex = 2;
            _Label17.Text = "Fire";
            //
            //nudNPCRes2
            //
            nudNPCRes2.Location = new System.Drawing.Point(66, 40);
            nudNPCRes2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudNPCRes2.Name = "nudNPCRes2";
            nudNPCRes2.Size = new System.Drawing.Size(80, 20);
            nudNPCRes2.TabIndex = 3;
            //
            //Label18
            //
            _Label18.AutoSize = true;
            _Label18.Location = new System.Drawing.Point(6, 73);
            _Label18.Name = "Label18";
            _Label18.Size = new System.Drawing.Size(40, 13);
            _Label18.TabIndex = 4;
            _Label18.Text = "Nature";
            //
            //nudNPCRes3
            //
            nudNPCRes3.Location = new System.Drawing.Point(66, 70);
            nudNPCRes3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudNPCRes3.Name = "nudNPCRes3";
            nudNPCRes3.Size = new System.Drawing.Size(80, 20);
            nudNPCRes3.TabIndex = 5;
            //
            //Label7
            //
            _Label7.AutoSize = true;
            _Label7.Location = new System.Drawing.Point(176, 13);
            _Label7.Name = "Label7";
            _Label7.Size = new System.Drawing.Size(34, 13);
            _Label7.TabIndex = 6;
            _Label7.Text = "Frost";
            //
            //nudNPCRes4
            //
            nudNPCRes4.Location = new System.Drawing.Point(236, 10);
            nudNPCRes4.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudNPCRes4.Name = "nudNPCRes4";
            nudNPCRes4.Size = new System.Drawing.Size(80, 20);
            nudNPCRes4.TabIndex = 7;
            //
            //Label8
            //
            _Label8.AutoSize = true;
            _Label8.Location = new System.Drawing.Point(176, 43);
            _Label8.Name = "Label8";
            _Label8.Size = new System.Drawing.Size(40, 13);
            _Label8.TabIndex = 8;
            _Label8.Text = "Shadow";
            //
            //nudNPCRes5
            //
            nudNPCRes5.Location = new System.Drawing.Point(236, 40);
            nudNPCRes5.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudNPCRes5.Name = "nudNPCRes5";
            nudNPCRes5.Size = new System.Drawing.Size(80, 20);
            nudNPCRes5.TabIndex = 9;
            //
            //Label9
            //
            _Label9.AutoSize = true;
            _Label9.Location = new System.Drawing.Point(176, 73);
            _Label9.Name = "Label9";
            _Label9.Size = new System.Drawing.Size(40, 13);
            _Label9.TabIndex = 10;
            _Label9.Text = "Arcane";
            //
            //nudNPCRes6
            //
            nudNPCRes6.Location = new System.Drawing.Point(236, 70);
            nudNPCRes6.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudNPCRes6.Name = "nudNPCRes6";
            nudNPCRes6.Size = new System.Drawing.Size(80, 20);
            nudNPCRes6.TabIndex = 11;
            //
            //lblE27
            //
            lblE27.AutoSize = true;
            lblE27.Location = new System.Drawing.Point(346, 13);
            lblE27.Name = "lblE27";
            lblE27.Size = new System.Drawing.Size(34, 13);
            lblE27.TabIndex = 12;
            lblE27.Text = "Armor";
            //
            //mtbNPCArmor
            //
            mtbNPCArmor.Location = new System.Drawing.Point(396, 10);
            mtbNPCArmor.Name = "mtbNPCArmor";
            mtbNPCArmor.Size = new System.Drawing.Size(80, 20);
            mtbNPCArmor.TabIndex = 13;
            //
            //lblAttTyp
            //
            lblAttTyp.AutoSize = true;
            lblAttTyp.Location = new System.Drawing.Point(6, 9);
            lblAttTyp.Name = "lblAttTyp";
            lblAttTyp.Size = new System.Drawing.Size(70, 13);
            lblAttTyp.TabIndex = 0;
            lblAttTyp.Text = "Attack Type";
            //
            //cmbNPCAttackType
            //
            cmbNPCAttackType.FormattingEnabled = true;
            cmbNPCAttackType.Items.AddRange(new object[] { "Physical", "Holy", "Fire", "Nature", "Frost", "Shadow", "Arcane" });
            cmbNPCAttackType.Location = new System.Drawing.Point(86, 6);
            cmbNPCAttackType.Name = "cmbNPCAttackType";
            cmbNPCAttackType.Size = new System.Drawing.Size(110, 21);
            cmbNPCAttackType.TabIndex = 1;
            //
            //Label11
            //
            _Label11.AutoSize = true;
            _Label11.Location = new System.Drawing.Point(6, 36);
            _Label11.Name = "Label11";
            _Label11.Size = new System.Drawing.Size(40, 13);
            _Label11.TabIndex = 2;
            _Label11.Text = "Melee:";
            //
            //lblE26
            //
            _lblE26.AutoSize = true;
            _lblE26.Location = new System.Drawing.Point(6, 66);
            _lblE26.Name = "lblE26";
            _lblE26.Size = new System.Drawing.Size(46, 13);
            _lblE26.TabIndex = 3;
            _lblE26.Text = "Ranged:";
            //
            //lblE18
            //
            lblE18.AutoSize = true;
            lblE18.Location = new System.Drawing.Point(60, 36);
            lblE18.Name = "lblE18";
            lblE18.Size = new System.Drawing.Size(28, 13);
            lblE18.TabIndex = 4;
            lblE18.Text = "Time";
            //
            //mtbNPCSpeed
            //
            mtbNPCSpeed.Location = new System.Drawing.Point(94, 33);
            mtbNPCSpeed.Name = "mtbNPCSpeed";
            mtbNPCSpeed.Size = new System.Drawing.Size(50, 20);
            mtbNPCSpeed.TabIndex = 5;
            //
            //lblE19
            //
            lblE19.AutoSize = true;
            lblE19.Location = new System.Drawing.Point(150, 36);
            lblE19.Name = "lblE19";
            lblE19.Size = new System.Drawing.Size(22, 13);
            lblE19.TabIndex = 6;
            lblE19.Text = "Min";
            //
            //mtbNPCDamageMin
            //
            mtbNPCDamageMin.Location = new System.Drawing.Point(178, 33);
            mtbNPCDamageMin.Name = "mtbNPCDamageMin";
            mtbNPCDamageMin.Size = new System.Drawing.Size(50, 20);
            mtbNPCDamageMin.TabIndex = 7;
            //
            //lblE20
            //
            lblE20.AutoSize = true;
            lblE20.Location = new System.Drawing.Point(234, 36);
            lblE20.Name = "lblE20";
            lblE20.Size = new System.Drawing.Size(22, 13);
            lblE20.TabIndex = 8;
            lblE20.Text = "Max";
            //
            //mtbNPCDamageMax
            //
            mtbNPCDamageMax.Location = new System.Drawing.Point(262, 33);
            mtbNPCDamageMax.Name = "mtbNPCDamageMax";
            mtbNPCDamageMax.Size = new System.Drawing.Size(50, 20);
            mtbNPCDamageMax.TabIndex = 9;
            //
            //lblNPCDPS
            //
            lblNPCDPS.AutoSize = true;
            lblNPCDPS.Location = new System.Drawing.Point(318, 36);
            lblNPCDPS.Name = "lblNPCDPS";
            lblNPCDPS.Size = new System.Drawing.Size(120, 13);
            lblNPCDPS.TabIndex = 10;
            lblNPCDPS.Text = "Melee DPS: NaN";
            //
            //lblE22
            //
            _lblE22.AutoSize = true;
            _lblE22.Location = new System.Drawing.Point(60, 66);
            _lblE22.Name = "lblE22";
            _lblE22.Size = new System.Drawing.Size(28, 13);
            _lblE22.TabIndex = 11;
            _lblE22.Text = "Time";
            //
            //mtbNPCRSpeed
            //
            mtbNPCRSpeed.Location = new System.Drawing.Point(94, 63);
            mtbNPCRSpeed.Name = "mtbNPCRSpeed";
            mtbNPCRSpeed.Size = new System.Drawing.Size(50, 20);
            mtbNPCRSpeed.TabIndex = 12;
            //
            //lblE23
            //
            _lblE23.AutoSize = true;
            _lblE23.Location = new System.Drawing.Point(150, 66);
            _lblE23.Name = "lblE23";
            _lblE23.Size = new System.Drawing.Size(22, 13);
            _lblE23.TabIndex = 13;
            _lblE23.Text = "Min";
            //
            //mtbNPCRDamageMin
            //
            mtbNPCRDamageMin.Location = new System.Drawing.Point(178, 63);
            mtbNPCRDamageMin.Name = "mtbNPCRDamageMin";
            mtbNPCRDamageMin.Size = new System.Drawing.Size(50, 20);
            mtbNPCRDamageMin.TabIndex = 14;
            //
            //lblE24
            //
            _lblE24.AutoSize = true;
            _lblE24.Location = new System.Drawing.Point(234, 66);
            _lblE24.Name = "lblE24";
            _lblE24.Size = new System.Drawing.Size(22, 13);
            _lblE24.TabIndex = 15;
            _lblE24.Text = "Max";
            //
            //mtbNPCRDamageMax
            //
            mtbNPCRDamageMax.Location = new System.Drawing.Point(262, 63);
            mtbNPCRDamageMax.Name = "mtbNPCRDamageMax";
            mtbNPCRDamageMax.Size = new System.Drawing.Size(50, 20);
            mtbNPCRDamageMax.TabIndex = 16;
            //
            //lblNPCRDPS
            //
            lblNPCRDPS.AutoSize = true;
            lblNPCRDPS.Location = new System.Drawing.Point(318, 66);
            lblNPCRDPS.Name = "lblNPCRDPS";
            lblNPCRDPS.Size = new System.Drawing.Size(120, 13);
            lblNPCRDPS.TabIndex = 17;
            lblNPCRDPS.Text = "Ranged DPS: NaN";
            //
            //lblE21
            //
            lblE21.AutoSize = true;
            lblE21.Location = new System.Drawing.Point(6, 99);
            lblE21.Name = "lblE21";
            lblE21.Size = new System.Drawing.Size(76, 13);
            lblE21.TabIndex = 18;
            lblE21.Text = "Combat Reach";
            //
            //nudNPCCombatReach
            //
            nudNPCCombatReach.Location = new System.Drawing.Point(92, 96);
            nudNPCCombatReach.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudNPCCombatReach.Name = "nudNPCCombatReach";
            nudNPCCombatReach.Size = new System.Drawing.Size(60, 20);
            nudNPCCombatReach.TabIndex = 19;
            //
            //Label2
            //
            _Label2.AutoSize = true;
            _Label2.Location = new System.Drawing.Point(166, 99);
            _Label2.Name = "Label2";
            _Label2.Size = new System.Drawing.Size(94, 13);
            _Label2.TabIndex = 20;
            _Label2.Text = "Bounding Radius";
            //
            //nudNPCBondingRadius
            //
            nudNPCBondingRadius.Location = new System.Drawing.Point(266, 96);
            nudNPCBondingRadius.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudNPCBondingRadius.Name = "nudNPCBondingRadius";
            nudNPCBondingRadius.Size = new System.Drawing.Size(60, 20);
            nudNPCBondingRadius.TabIndex = 21;
            //
            //lblE173
            //
            _lblE173.AutoSize = true;
            _lblE173.Location = new System.Drawing.Point(9, 495);
            _lblE173.Name = "lblE173";
            _lblE173.Size = new System.Drawing.Size(76, 13);
            _lblE173.TabIndex = 1;
            _lblE173.Text = "Respawn Time";
            //
            //nudNPCRespawn
            //
            nudNPCRespawn.Location = new System.Drawing.Point(99, 492);
            nudNPCRespawn.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudNPCRespawn.Name = "nudNPCRespawn";
            nudNPCRespawn.Size = new System.Drawing.Size(80, 20);
            nudNPCRespawn.TabIndex = 2;
            //
            //Label10
            //
            _Label10.AutoSize = true;
            _Label10.Location = new System.Drawing.Point(190, 495);
            _Label10.Name = "Label10";
            _Label10.Size = new System.Drawing.Size(64, 13);
            _Label10.TabIndex = 3;
            _Label10.Text = "Money Drop";
            //
            //gcNPCMoneyDrop
            //
            gcNPCMoneyDrop.Location = new System.Drawing.Point(260, 492);
            gcNPCMoneyDrop.Name = "gcNPCMoneyDrop";
            gcNPCMoneyDrop.Size = new System.Drawing.Size(182, 20);
            gcNPCMoneyDrop.TabIndex = 4;
            //
            //Label12
            //
            _Label12.AutoSize = true;
            _Label12.Location = new System.Drawing.Point(9, 523);
            _Label12.Name = "Label12";
            _Label12.Size = new System.Drawing.Size(76, 13);
            _Label12.TabIndex = 5;
            _Label12.Text = "Invisibility";
            //
            //cmbNPCInvisType
            //
            cmbNPCInvisType.FormattingEnabled = true;
            cmbNPCInvisType.Items.AddRange(new object[] { "None", "Spirit", "Trap", "Quest", "Game Master" });
            cmbNPCInvisType.Location = new System.Drawing.Point(99, 520);
            cmbNPCInvisType.Name = "cmbNPCInvisType";
            cmbNPCInvisType.Size = new System.Drawing.Size(130, 21);
            cmbNPCInvisType.TabIndex = 6;
            //
            //Label13
            //
            _Label13.AutoSize = true;
            _Label13.Location = new System.Drawing.Point(240, 523);
            _Label13.Name = "Label13";
            _Label13.Size = new System.Drawing.Size(70, 13);
            _Label13.TabIndex = 7;
            _Label13.Text = "Death State";
            //
            //cmbNPCDeathState
            //
            cmbNPCDeathState.FormattingEnabled = true;
            cmbNPCDeathState.Items.AddRange(new object[] { "Alive", "Just Died", "Corpse", "Dead" });
            cmbNPCDeathState.Location = new System.Drawing.Point(320, 520);
            cmbNPCDeathState.Name = "cmbNPCDeathState";
            cmbNPCDeathState.Size = new System.Drawing.Size(130, 21);
            cmbNPCDeathState.TabIndex = 8;
            //
            //Label4
            //
            _Label4.AutoSize = true;
            _Label4.Location = new System.Drawing.Point(9, 553);
            _Label4.Name = "Label4";
            _Label4.Size = new System.Drawing.Size(64, 13);
            _Label4.TabIndex = 9;
            _Label4.Text = "Walk Speed";
            //
            //mtbNPCWalkSpeed
            //
            mtbNPCWalkSpeed.Location = new System.Drawing.Point(79, 550);
            mtbNPCWalkSpeed.Name = "mtbNPCWalkSpeed";
            mtbNPCWalkSpeed.Size = new System.Drawing.Size(50, 20);
            mtbNPCWalkSpeed.TabIndex = 10;
            //
            //Label5
            //
            _Label5.AutoSize = true;
            _Label5.Location = new System.Drawing.Point(140, 553);
            _Label5.Name = "Label5";
            _Label5.Size = new System.Drawing.Size(58, 13);
            _Label5.TabIndex = 11;
            _Label5.Text = "Run Speed";
            //
            //mtbNPCRunSpeed
            //
            mtbNPCRunSpeed.Location = new System.Drawing.Point(204, 550);
            mtbNPCRunSpeed.Name = "mtbNPCRunSpeed";
            mtbNPCRunSpeed.Size = new System.Drawing.Size(50, 20);
            mtbNPCRunSpeed.TabIndex = 12;
            //
            //Label6
            //
            _Label6.AutoSize = true;
            _Label6.Location = new System.Drawing.Point(265, 553);
            _Label6.Name = "Label6";
            _Label6.Size = new System.Drawing.Size(58, 13);
            _Label6.TabIndex = 13;
            _Label6.Text = "Fly Speed";
            //
            //mtbNPCFlySpeed
            //
            mtbNPCFlySpeed.Location = new System.Drawing.Point(329, 550);
            mtbNPCFlySpeed.Name = "mtbNPCFlySpeed";
            mtbNPCFlySpeed.Size = new System.Drawing.Size(50, 20);
            mtbNPCFlySpeed.TabIndex = 14;
            //
            //btnNPCClear
            //
            btnNPCClear.Location = new System.Drawing.Point(530, 436);
            btnNPCClear.Name = "btnNPCClear";
            btnNPCClear.Size = new System.Drawing.Size(150, 26);
            btnNPCClear.TabIndex = 15;
            btnNPCClear.Text = "Clear";
            btnNPCClear.UseVisualStyleBackColor = true;
            //
            //btnNPCDefaults
            //
            btnNPCDefaults.Location = new System.Drawing.Point(530, 466);
            btnNPCDefaults.Name = "btnNPCDefaults";
            btnNPCDefaults.Size = new System.Drawing.Size(150, 26);
            btnNPCDefaults.TabIndex = 16;
            btnNPCDefaults.Text = "Defaults";
            btnNPCDefaults.UseVisualStyleBackColor = true;
            //
            //btnNPCDelete
            //
            btnNPCDelete.Location = new System.Drawing.Point(530, 496);
            btnNPCDelete.Name = "btnNPCDelete";
            btnNPCDelete.Size = new System.Drawing.Size(150, 26);
            btnNPCDelete.TabIndex = 17;
            btnNPCDelete.Text = "Delete";
            btnNPCDelete.UseVisualStyleBackColor = true;
            //
            //btnNPCExport
            //
            btnNPCExport.Location = new System.Drawing.Point(530, 526);
            btnNPCExport.Name = "btnNPCExport";
            btnNPCExport.Size = new System.Drawing.Size(150, 26);
            btnNPCExport.TabIndex = 18;
            btnNPCExport.Text = "Export";
            btnNPCExport.UseVisualStyleBackColor = true;
            //
            //clbFlags
            //
            clbFlags.CheckOnClick = true;
            clbFlags.FormattingEnabled = true;
            clbFlags.Items.AddRange(new object[] { "None [0]", "Gossip [1]", "Quest Giver [2]", "Trainer [16]", "Class Trainer [32]", "Profession Trainer [64]", "Vendor [128]", "Repairer [4096]", "Flight Master [8192]", "Spirit Healer [16384]", "Spirit Guide [32768]", "Innkeeper [65536]", "Banker [131072]", "Petitioner [262144]", "Tabard Designer [524288]", "Battlemaster [1048576]", "Auctioneer [2097152]", "Stable Master [4194304]", "Guild Banker [8388608]" });
            clbFlags.Location = new System.Drawing.Point(540, 102);
            clbFlags.Name = "clbFlags";
            clbFlags.Size = new System.Drawing.Size(200, 280);
            clbFlags.TabIndex = 19;
            clbFlags.Visible = false;
            //
            //btnItemDisplay
            //
            btnItemDisplay.Location = new System.Drawing.Point(172, 153);
            btnItemDisplay.Name = "btnItemDisplay";
            btnItemDisplay.Size = new System.Drawing.Size(38, 22);
            btnItemDisplay.TabIndex = 0;
            btnItemDisplay.Text = "...";
            btnItemDisplay.UseVisualStyleBackColor = true;
            //
            //btnItemsClear
            //
            btnItemsClear.Location = new System.Drawing.Point(735, 14);
            btnItemsClear.Name = "btnItemsClear";
            btnItemsClear.Size = new System.Drawing.Size(230, 26);
            btnItemsClear.TabIndex = 1;
            btnItemsClear.Text = "Clear";
            btnItemsClear.UseVisualStyleBackColor = true;
            //
            //btnItemsDefaults
            //
            btnItemsDefaults.Location = new System.Drawing.Point(735, 44);
            btnItemsDefaults.Name = "btnItemsDefaults";
            btnItemsDefaults.Size = new System.Drawing.Size(230, 26);
            btnItemsDefaults.TabIndex = 2;
            btnItemsDefaults.Text = "Defaults";
            btnItemsDefaults.UseVisualStyleBackColor = true;
            //
            //btnItemDelete
            //
            btnItemDelete.Location = new System.Drawing.Point(735, 74);
            btnItemDelete.Name = "btnItemDelete";
            btnItemDelete.Size = new System.Drawing.Size(230, 26);
            btnItemDelete.TabIndex = 3;
            btnItemDelete.Text = "Delete";
            btnItemDelete.UseVisualStyleBackColor = true;
            //
            //btnItemExport
            //
            btnItemExport.Location = new System.Drawing.Point(735, 104);
            btnItemExport.Name = "btnItemExport";
            btnItemExport.Size = new System.Drawing.Size(230, 26);
            btnItemExport.TabIndex = 4;
            btnItemExport.Text = "Export";
            btnItemExport.UseVisualStyleBackColor = true;
            //
            //lblE38
            //
            lblE38.AutoSize = true;
            lblE38.Location = new System.Drawing.Point(735, 143);
            lblE38.Name = "lblE38";
            lblE38.Size = new System.Drawing.Size(58, 13);
            lblE38.TabIndex = 5;
            lblE38.Text = "Buy Price";
            //
            //glcItemBuy
            //
            glcItemBuy.Location = new System.Drawing.Point(783, 140);
            glcItemBuy.Name = "glcItemBuy";
            glcItemBuy.Size = new System.Drawing.Size(182, 20);
            glcItemBuy.TabIndex = 6;
            //
            //lblE202
            //
            lblE202.AutoSize = true;
            lblE202.Location = new System.Drawing.Point(735, 173);
            lblE202.Name = "lblE202";
            lblE202.Size = new System.Drawing.Size(64, 13);
            lblE202.TabIndex = 7;
            lblE202.Text = "Sell Price";
            //
            //glcItemSell
            //
            glcItemSell.Location = new System.Drawing.Point(783, 170);
            glcItemSell.Name = "glcItemSell";
            glcItemSell.Size = new System.Drawing.Size(182, 20);
            glcItemSell.TabIndex = 8;
            //
            //lblE72
            //
            lblE72.AutoSize = true;
            lblE72.Location = new System.Drawing.Point(9, 239);
            lblE72.Name = "lblE72";
            lblE72.Size = new System.Drawing.Size(88, 13);
            lblE72.TabIndex = 9;
            lblE72.Text = "Inventory Type";
            //
            //cmbItemInventory
            //
            cmbItemInventory.FormattingEnabled = true;
            cmbItemInventory.Items.AddRange(new object[] { "Non-equipable", "Head", "Neck", "Shoulder", "Shirt", "Chest", "Waist", "Legs", "Feet", "Wrists", "Hands", "Finger", "Trinket", "One-Hand", "Shield", "Ranged", "Back", "Two-Hand", "Bag", "Tabard", "Robe", "Main Hand", "Off Hand", "Holdable", "Ammo", "Thrown", "Ranged Right", "Quiver", "Relic" });
            cmbItemInventory.Location = new System.Drawing.Point(99, 236);
            cmbItemInventory.Name = "cmbItemInventory";
            cmbItemInventory.Size = new System.Drawing.Size(150, 21);
            cmbItemInventory.TabIndex = 10;
            //
            //lblE41
            //
            lblE41.AutoSize = true;
            lblE41.Location = new System.Drawing.Point(260, 239);
            lblE41.Name = "lblE41";
            lblE41.Size = new System.Drawing.Size(46, 13);
            lblE41.TabIndex = 11;
            lblE41.Text = "Bonding";
            //
            //cmbItemBonding
            //
            cmbItemBonding.FormattingEnabled = true;
            cmbItemBonding.Items.AddRange(new object[] { "No Bounds", "Binds on Pickup", "Binds on Equip", "Binds on Use", "Quest Item" });
            cmbItemBonding.Location = new System.Drawing.Point(315, 236);
            cmbItemBonding.Name = "cmbItemBonding";
            cmbItemBonding.Size = new System.Drawing.Size(130, 21);
            cmbItemBonding.TabIndex = 12;
            //
            //lblE172
            //
            _lblE172.AutoSize = true;
            _lblE172.Location = new System.Drawing.Point(455, 239);
            _lblE172.Name = "lblE172";
            _lblE172.Size = new System.Drawing.Size(40, 13);
            _lblE172.TabIndex = 13;
            _lblE172.Text = "Sheath";
            //
            //cmbItemSheath
            //
            cmbItemSheath.FormattingEnabled = true;
            cmbItemSheath.Items.AddRange(new object[] { "None", "Two-Handed Weapon", "Staff", "One-Handed Weapon", "Shield", "Enchanter's Rod", "Off-Hand" });
            cmbItemSheath.Location = new System.Drawing.Point(505, 236);
            cmbItemSheath.Name = "cmbItemSheath";
            cmbItemSheath.Size = new System.Drawing.Size(130, 21);
            cmbItemSheath.TabIndex = 14;
            //
            //lblE186
            //
            lblE186.AutoSize = true;
            lblE186.Location = new System.Drawing.Point(650, 239);
            lblE186.Name = "lblE186";
            lblE186.Size = new System.Drawing.Size(52, 13);
            lblE186.TabIndex = 15;
            lblE186.Text = "Item Set";
            //
            //cmbItemSet
            //
            cmbItemSet.FormattingEnabled = true;
            cmbItemSet.Items.AddRange(new object[] { "None [0]" });
            cmbItemSet.Location = new System.Drawing.Point(705, 236);
            cmbItemSet.Name = "cmbItemSet";
            cmbItemSet.Size = new System.Drawing.Size(120, 21);
            cmbItemSet.TabIndex = 16;
            //
            //lblE74
            //
            lblE74.AutoSize = true;
            lblE74.Location = new System.Drawing.Point(9, 267);
            lblE74.Name = "lblE74";
            lblE74.Size = new System.Drawing.Size(76, 13);
            lblE74.TabIndex = 17;
            lblE74.Text = "Starts Quest";
            //
            //mtbItemQuest
            //
            mtbItemQuest.Location = new System.Drawing.Point(99, 264);
            mtbItemQuest.Name = "mtbItemQuest";
            mtbItemQuest.Size = new System.Drawing.Size(70, 20);
            mtbItemQuest.TabIndex = 18;
            //
            //btnItemChooseQuest
            //
            btnItemChooseQuest.Location = new System.Drawing.Point(171, 263);
            btnItemChooseQuest.Name = "btnItemChooseQuest";
            btnItemChooseQuest.Size = new System.Drawing.Size(30, 22);
            btnItemChooseQuest.TabIndex = 19;
            btnItemChooseQuest.Text = "...";
            btnItemChooseQuest.UseVisualStyleBackColor = true;
            //
            //lblE191
            //
            lblE191.AutoSize = true;
            lblE191.Location = new System.Drawing.Point(210, 267);
            lblE191.Name = "lblE191";
            lblE191.Size = new System.Drawing.Size(28, 13);
            lblE191.TabIndex = 20;
            lblE191.Text = "Page";
            //
            //mtbItemPage
            //
            mtbItemPage.Location = new System.Drawing.Point(250, 264);
            mtbItemPage.Name = "mtbItemPage";
            mtbItemPage.Size = new System.Drawing.Size(70, 20);
            mtbItemPage.TabIndex = 21;
            //
            //btnItemPage
            //
            btnItemPage.Location = new System.Drawing.Point(322, 263);
            btnItemPage.Name = "btnItemPage";
            btnItemPage.Size = new System.Drawing.Size(30, 22);
            btnItemPage.TabIndex = 22;
            btnItemPage.Text = "...";
            btnItemPage.UseVisualStyleBackColor = true;
            //
            //lblE75
            //
            lblE75.AutoSize = true;
            lblE75.Location = new System.Drawing.Point(360, 267);
            lblE75.Name = "lblE75";
            lblE75.Size = new System.Drawing.Size(64, 13);
            lblE75.TabIndex = 23;
            lblE75.Text = "Durability";
            //
            //nudItemDurability
            //
            nudItemDurability.Location = new System.Drawing.Point(424, 264);
            nudItemDurability.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudItemDurability.Name = "nudItemDurability";
            nudItemDurability.Size = new System.Drawing.Size(60, 20);
            nudItemDurability.TabIndex = 24;
            //
            //lblE64
            //
            lblE64.AutoSize = true;
            lblE64.Location = new System.Drawing.Point(490, 267);
            lblE64.Name = "lblE64";
            lblE64.Size = new System.Drawing.Size(94, 13);
            lblE64.TabIndex = 25;
            lblE64.Text = "Container Slots";
            //
            //nudItemSlots
            //
            nudItemSlots.Location = new System.Drawing.Point(580, 264);
            nudItemSlots.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudItemSlots.Name = "nudItemSlots";
            nudItemSlots.Size = new System.Drawing.Size(50, 20);
            nudItemSlots.TabIndex = 26;
            //
            //Label19
            //
            _Label19.AutoSize = true;
            _Label19.Location = new System.Drawing.Point(640, 267);
            _Label19.Name = "Label19";
            _Label19.Size = new System.Drawing.Size(58, 13);
            _Label19.TabIndex = 27;
            _Label19.Text = "Max Count";
            //
            //nudItemMaxCount
            //
            _nudItemMaxCount.Location = new System.Drawing.Point(704, 264);
            _nudItemMaxCount.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            _nudItemMaxCount.Name = "nudItemMaxCount";
            _nudItemMaxCount.Size = new System.Drawing.Size(60, 20);
            _nudItemMaxCount.TabIndex = 28;
            //
            //chkItemUnique
            //
            chkItemUnique.AutoSize = true;
            chkItemUnique.Location = new System.Drawing.Point(9, 294);
            chkItemUnique.Name = "chkItemUnique";
            chkItemUnique.Size = new System.Drawing.Size(60, 17);
            chkItemUnique.TabIndex = 29;
            chkItemUnique.Text = "Unique";
            chkItemUnique.UseVisualStyleBackColor = true;
            //
            //nudItemUnique
            //
            nudItemUnique.Enabled = false;
            nudItemUnique.Location = new System.Drawing.Point(75, 292);
            nudItemUnique.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudItemUnique.Name = "nudItemUnique";
            nudItemUnique.Size = new System.Drawing.Size(50, 20);
            nudItemUnique.TabIndex = 30;
            //
            //lblE76
            //
            lblE76.AutoSize = true;
            lblE76.Location = new System.Drawing.Point(140, 295);
            lblE76.Name = "lblE76";
            lblE76.Size = new System.Drawing.Size(70, 13);
            lblE76.TabIndex = 31;
            lblE76.Text = "Description";
            //
            //txtItemText
            //
            txtItemText.Location = new System.Drawing.Point(210, 292);
            txtItemText.Name = "txtItemText";
            txtItemText.Size = new System.Drawing.Size(600, 20);
            txtItemText.TabIndex = 32;
            //
            //tabItemTab
            //
            tabItemTab.Controls.Add(tapItemStats);
            tabItemTab.Controls.Add(tapItemWeapon);
            tabItemTab.Controls.Add(tapItemSpells);
            tabItemTab.Controls.Add(tapItemsResistance);
            tabItemTab.Controls.Add(tapItemReq);
            tabItemTab.Controls.Add(tapItemSockets);
            tabItemTab.Location = new System.Drawing.Point(9, 322);
            tabItemTab.Name = "tabItemTab";
            tabItemTab.SelectedIndex = 0;
            tabItemTab.Size = new System.Drawing.Size(956, 276);
            tabItemTab.TabIndex = 33;
            //
            //tapItemStats
            //
            tapItemStats.Controls.Add(_Label21);
            tapItemStats.Controls.Add(rabItemStats1);
            tapItemStats.Controls.Add(rabItemStats2);
            tapItemStats.Controls.Add(rabItemStats3);
            tapItemStats.Controls.Add(rabItemStats4);
            tapItemStats.Controls.Add(rabItemStats5);
            tapItemStats.Controls.Add(rabItemStats6);
            tapItemStats.Controls.Add(rabItemStats7);
            tapItemStats.Controls.Add(rabItemStats8);
            tapItemStats.Controls.Add(rabItemStats9);
            tapItemStats.Controls.Add(rabItemStats10);
            tapItemStats.Controls.Add(lblE42);
            tapItemStats.Controls.Add(cmbItemStats);
            tapItemStats.Controls.Add(lblE43);
            tapItemStats.Controls.Add(nudItemStat);
            tapItemStats.Location = new System.Drawing.Point(4, 22);
            tapItemStats.Name = "tapItemStats";
            tapItemStats.Padding = new System.Windows.Forms.Padding(3);
            tapItemStats.Size = new System.Drawing.Size(948, 250);
            tapItemStats.TabIndex = 0;
            tapItemStats.Text = "Stats";
            tapItemStats.UseVisualStyleBackColor = true;
            //
            //tapItemWeapon
            //
            tapItemWeapon.Controls.Add(rabItemWeapon1);
            tapItemWeapon.Controls.Add(rabItemWeapon2);
            tapItemWeapon.Controls.Add(rabItemWeapon3);
            tapItemWeapon.Controls.Add(rabItemWeapon4);
            tapItemWeapon.Controls.Add(rabItemWeapon5);
            tapItemWeapon.Controls.Add(lblE44);
            tapItemWeapon.Controls.Add(cmbItemDamageType);
            tapItemWeapon.Controls.Add(lblE45);
            tapItemWeapon.Controls.Add(mtbItemDamageMin);
            tapItemWeapon.Controls.Add(lblE46);
            tapItemWeapon.Controls.Add(mtbItemDamageMax);
            tapItemWeapon.Controls.Add(lblE47);
            tapItemWeapon.Controls.Add(mtbItemSpeed);
            tapItemWeapon.Controls.Add(lblItemDPS);
            tapItemWeapon.Controls.Add(lblE48);
            tapItemWeapon.Controls.Add(nudItemRange);
            tapItemWeapon.Location = new System.Drawing.Point(4, 22);
            tapItemWeapon.Name = "tapItemWeapon";
            tapItemWeapon.Padding = new System.Windows.Forms.Padding(3);
            tapItemWeapon.Size = new System.Drawing.Size(948, 250);
            tapItemWeapon.TabIndex = 1;
            tapItemWeapon.Text = "Weapon";
            tapItemWeapon.UseVisualStyleBackColor = true;
            //
            //tapItemSpells
            //
            tapItemSpells.Controls.Add(rabItemSpell1);
            tapItemSpells.Controls.Add(rabItemSpell2);
            tapItemSpells.Controls.Add(rabItemSpell3);
            tapItemSpells.Controls.Add(rabItemSpell4);
            tapItemSpells.Controls.Add(rabItemSpell5);
            tapItemSpells.Controls.Add(lblE58);
            tapItemSpells.Controls.Add(mtbItemSpellID);
            tapItemSpells.Controls.Add(btnItemSpell);
            tapItemSpells.Controls.Add(lblE59);
            tapItemSpells.Controls.Add(cmbItemTrigger);
            tapItemSpells.Controls.Add(lblE60);
            tapItemSpells.Controls.Add(nudItemCharges);
            tapItemSpells.Controls.Add(lblE61);
            tapItemSpells.Controls.Add(mtbItemCooldown);
            tapItemSpells.Controls.Add(lblE62);
            tapItemSpells.Controls.Add(mtbItemCategory);
            tapItemSpells.Controls.Add(lblE67);
            tapItemSpells.Controls.Add(mtbItemCategoryCooldown);
            tapItemSpells.Location = new System.Drawing.Point(4, 22);
            tapItemSpells.Name = "tapItemSpells";
            tapItemSpells.Padding = new System.Windows.Forms.Padding(3);
            tapItemSpells.Size = new System.Drawing.Size(948, 250);
            tapItemSpells.TabIndex = 2;
            tapItemSpells.Text = "Spells";
            tapItemSpells.UseVisualStyleBackColor = true;
            //
            //tapItemsResistance
            //
            tapItemsResistance.Controls.Add(lblE50);
            tapItemsResistance.Controls.Add(nudItemHoly);
            tapItemsResistance.Controls.Add(lblE51);
            tapItemsResistance.Controls.Add(nudItemFire);
            tapItemsResistance.Controls.Add(lblE52);
            tapItemsResistance.Controls.Add(nudItemNature);
            tapItemsResistance.Controls.Add(lblE53);
            tapItemsResistance.Controls.Add(nudItemFrost);
            tapItemsResistance.Controls.Add(lblE54);
            tapItemsResistance.Controls.Add(nudItemShadow);
            tapItemsResistance.Controls.Add(lblE77);
            tapItemsResistance.Controls.Add(nudItemArcane);
            tapItemsResistance.Controls.Add(lblE55);
            tapItemsResistance.Controls.Add(mtbItemArmor);
            tapItemsResistance.Controls.Add(lblE56);
            tapItemsResistance.Controls.Add(mtbItemBlock);
            tapItemsResistance.Location = new System.Drawing.Point(4, 22);
            tapItemsResistance.Name = "tapItemsResistance";
            tapItemsResistance.Padding = new System.Windows.Forms.Padding(3);
            tapItemsResistance.Size = new System.Drawing.Size(948, 250);
            tapItemsResistance.TabIndex = 3;
            tapItemsResistance.Text = "Resistances";
            tapItemsResistance.UseVisualStyleBackColor = true;
            //
            //tapItemReq
            //
            tapItemReq.Controls.Add(lblE63);
            tapItemReq.Controls.Add(nudItemReqLevel);
            tapItemReq.Controls.Add(lblE187);
            tapItemReq.Controls.Add(cmbItemSkill);
            tapItemReq.Controls.Add(lblE65);
            tapItemReq.Controls.Add(nudItemSkillRank);
            tapItemReq.Controls.Add(lblE66);
            tapItemReq.Controls.Add(cmbItemFactions);
            tapItemReq.Controls.Add(lblE69);
            tapItemReq.Controls.Add(cmbItemFactionStanding);
            tapItemReq.Controls.Add(chkItemReqDisenchant);
            tapItemReq.Controls.Add(_Label20);
            tapItemReq.Controls.Add(nudItemReqDisenchant);
            tapItemReq.Controls.Add(lblE70);
            tapItemReq.Controls.Add(lblItemClasses);
            tapItemReq.Controls.Add(lblE71);
            tapItemReq.Controls.Add(lblItemRaces);
            tapItemReq.Controls.Add(clbItemClasses);
            tapItemReq.Controls.Add(clbItemRaces);
            tapItemReq.Location = new System.Drawing.Point(4, 22);
            tapItemReq.Name = "tapItemReq";
            tapItemReq.Padding = new System.Windows.Forms.Padding(3);
            tapItemReq.Size = new System.Drawing.Size(948, 250);
            tapItemReq.TabIndex = 4;
            tapItemReq.Text = "Requirements";
            tapItemReq.UseVisualStyleBackColor = true;
            //
            //tapItemSockets
            //
            tapItemSockets.Controls.Add(lblE167);
            tapItemSockets.Controls.Add(_lblE168);
            tapItemSockets.Controls.Add(cmbItemSocket1);
            tapItemSockets.Controls.Add(_lblE169);
            tapItemSockets.Controls.Add(cmbItemSocket2);
            tapItemSockets.Controls.Add(_lblE170);
            tapItemSockets.Controls.Add(cmbItemSocket3);
            tapItemSockets.Controls.Add(_lblE171);
            tapItemSockets.Controls.Add(mtbItemBonus);
            tapItemSockets.Controls.Add(btnItemChooseBonus);
            tapItemSockets.Location = new System.Drawing.Point(4, 22);
            tapItemSockets.Name = "tapItemSockets";
            tapItemSockets.Padding = new System.Windows.Forms.Padding(3);
            tapItemSockets.Size = new System.Drawing.Size(948, 250);
            tapItemSockets.TabIndex = 5;
            tapItemSockets.Text = "Sockets";
            tapItemSockets.UseVisualStyleBackColor = true;
            //
            //Label21
            //
            _Label21.AutoSize = true;
            _Label21.Location = new System.Drawing.Point(6, 8);
            _Label21.Name = "Label21";
            _Label21.Size = new System.Drawing.Size(40, 13);
            _Label21.TabIndex = 0;
            _Label21.Text = "Slots:";
            //
            //rabItemStats1
            //
            rabItemStats1.AutoSize = true;
            rabItemStats1.Location = new System.Drawing.Point(6, 28);
            rabItemStats1.Name = "rabItemStats1";
            rabItemStats1.Size = new System.Drawing.Size(80, 17);
            rabItemStats1.TabIndex = 1;
            rabItemStats1.Text = "Stat 1";
            rabItemStats1.UseVisualStyleBackColor = true;
            //
            //rabItemStats2
            //
            rabItemStats2.AutoSize = true;
            rabItemStats2.Location = new System.Drawing.Point(6, 52);
            rabItemStats2.Name = "rabItemStats2";
            rabItemStats2.Size = new System.Drawing.Size(80, 17);
            rabItemStats2.TabIndex = 2;
            rabItemStats2.Text = "Stat 2";
            rabItemStats2.UseVisualStyleBackColor = true;
            //
            //rabItemStats3
            //
            rabItemStats3.AutoSize = true;
            rabItemStats3.Location = new System.Drawing.Point(6, 76);
            rabItemStats3.Name = "rabItemStats3";
            rabItemStats3.Size = new System.Drawing.Size(80, 17);
            rabItemStats3.TabIndex = 3;
            rabItemStats3.Text = "Stat 3";
            rabItemStats3.UseVisualStyleBackColor = true;
            //
            //rabItemStats4
            //
            rabItemStats4.AutoSize = true;
            rabItemStats4.Location = new System.Drawing.Point(6, 100);
            rabItemStats4.Name = "rabItemStats4";
            rabItemStats4.Size = new System.Drawing.Size(80, 17);
            rabItemStats4.TabIndex = 4;
            rabItemStats4.Text = "Stat 4";
            rabItemStats4.UseVisualStyleBackColor = true;
            //
            //rabItemStats5
            //
            rabItemStats5.AutoSize = true;
            rabItemStats5.Location = new System.Drawing.Point(6, 124);
            rabItemStats5.Name = "rabItemStats5";
            rabItemStats5.Size = new System.Drawing.Size(80, 17);
            rabItemStats5.TabIndex = 5;
            rabItemStats5.Text = "Stat 5";
            rabItemStats5.UseVisualStyleBackColor = true;
            //
            //rabItemStats6
            //
            rabItemStats6.AutoSize = true;
            rabItemStats6.Location = new System.Drawing.Point(96, 28);
            rabItemStats6.Name = "rabItemStats6";
            rabItemStats6.Size = new System.Drawing.Size(80, 17);
            rabItemStats6.TabIndex = 6;
            rabItemStats6.Text = "Stat 6";
            rabItemStats6.UseVisualStyleBackColor = true;
            //
            //rabItemStats7
            //
            rabItemStats7.AutoSize = true;
            rabItemStats7.Location = new System.Drawing.Point(96, 52);
            rabItemStats7.Name = "rabItemStats7";
            rabItemStats7.Size = new System.Drawing.Size(80, 17);
            rabItemStats7.TabIndex = 7;
            rabItemStats7.Text = "Stat 7";
            rabItemStats7.UseVisualStyleBackColor = true;
            //
            //rabItemStats8
            //
            rabItemStats8.AutoSize = true;
            rabItemStats8.Location = new System.Drawing.Point(96, 76);
            rabItemStats8.Name = "rabItemStats8";
            rabItemStats8.Size = new System.Drawing.Size(80, 17);
            rabItemStats8.TabIndex = 8;
            rabItemStats8.Text = "Stat 8";
            rabItemStats8.UseVisualStyleBackColor = true;
            //
            //rabItemStats9
            //
            rabItemStats9.AutoSize = true;
            rabItemStats9.Location = new System.Drawing.Point(96, 100);
            rabItemStats9.Name = "rabItemStats9";
            rabItemStats9.Size = new System.Drawing.Size(80, 17);
            rabItemStats9.TabIndex = 9;
            rabItemStats9.Text = "Stat 9";
            rabItemStats9.UseVisualStyleBackColor = true;
            //
            //rabItemStats10
            //
            rabItemStats10.AutoSize = true;
            rabItemStats10.Location = new System.Drawing.Point(96, 124);
            rabItemStats10.Name = "rabItemStats10";
            rabItemStats10.Size = new System.Drawing.Size(80, 17);
            rabItemStats10.TabIndex = 10;
            rabItemStats10.Text = "Stat 10";
            rabItemStats10.UseVisualStyleBackColor = true;
            //
            //lblE42
            //
            lblE42.AutoSize = true;
            lblE42.Location = new System.Drawing.Point(200, 29);
            lblE42.Name = "lblE42";
            lblE42.Size = new System.Drawing.Size(28, 13);
            lblE42.TabIndex = 11;
            lblE42.Text = "Stat";
            //
            //cmbItemStats
            //
            cmbItemStats.FormattingEnabled = true;
            cmbItemStats.Items.AddRange(new object[] { "None [0]", "Mana [0]", "Health [1]", "Agility [3]", "Strength [4]", "Intellect [5]", "Spirit [6]", "Stamina [7]", "Defense Rating [12]", "Dodge Rating [13]", "Parry Rating [14]", "Block Rating [15]", "Hit Rating [31]", "Critical Strike Rating [32]", "Resilience Rating [35]", "Haste Rating [36]", "Expertise Rating [37]", "Attack Power [38]", "Spell Power [45]" });
            cmbItemStats.Location = new System.Drawing.Point(240, 26);
            cmbItemStats.Name = "cmbItemStats";
            cmbItemStats.Size = new System.Drawing.Size(160, 21);
            cmbItemStats.TabIndex = 12;
            //
            //lblE43
            //
            lblE43.AutoSize = true;
            lblE43.Location = new System.Drawing.Point(200, 59);
            lblE43.Name = "lblE43";
            lblE43.Size = new System.Drawing.Size(34, 13);
            lblE43.TabIndex = 13;
            lblE43.Text = "Value";
            //
            //nudItemStat
            //
            nudItemStat.Location = new System.Drawing.Point(240, 56);
            nudItemStat.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            nudItemStat.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            nudItemStat.Name = "nudItemStat";
            nudItemStat.Size = new System.Drawing.Size(80, 20);
            nudItemStat.TabIndex = 14;
            //
            //rabItemWeapon1
            //
            rabItemWeapon1.AutoSize = true;
            rabItemWeapon1.Location = new System.Drawing.Point(6, 8);
            rabItemWeapon1.Name = "rabItemWeapon1";
            rabItemWeapon1.Size = new System.Drawing.Size(90, 17);
            rabItemWeapon1.TabIndex = 0;
            rabItemWeapon1.Text = "Damage 1";
            rabItemWeapon1.UseVisualStyleBackColor = true;
            //
            //rabItemWeapon2
            //
            rabItemWeapon2.AutoSize = true;
            rabItemWeapon2.Location = new System.Drawing.Point(6, 32);
            rabItemWeapon2.Name = "rabItemWeapon2";
            rabItemWeapon2.Size = new System.Drawing.Size(90, 17);
            rabItemWeapon2.TabIndex = 1;
            rabItemWeapon2.Text = "Damage 2";
            rabItemWeapon2.UseVisualStyleBackColor = true;
            //
            //rabItemWeapon3
            //
            rabItemWeapon3.AutoSize = true;
            rabItemWeapon3.Enabled = false;
            rabItemWeapon3.Location = new System.Drawing.Point(6, 56);
            rabItemWeapon3.Name = "rabItemWeapon3";
            rabItemWeapon3.Size = new System.Drawing.Size(90, 17);
            rabItemWeapon3.TabIndex = 2;
            rabItemWeapon3.Text = "Damage 3";
            rabItemWeapon3.UseVisualStyleBackColor = true;
            //
            //rabItemWeapon4
            //
            rabItemWeapon4.AutoSize = true;
            rabItemWeapon4.Enabled = false;
            rabItemWeapon4.Location = new System.Drawing.Point(6, 80);
            rabItemWeapon4.Name = "rabItemWeapon4";
            rabItemWeapon4.Size = new System.Drawing.Size(90, 17);
            rabItemWeapon4.TabIndex = 3;
            rabItemWeapon4.Text = "Damage 4";
            rabItemWeapon4.UseVisualStyleBackColor = true;
            //
            //rabItemWeapon5
            //
            rabItemWeapon5.AutoSize = true;
            rabItemWeapon5.Enabled = false;
            rabItemWeapon5.Location = new System.Drawing.Point(6, 104);
            rabItemWeapon5.Name = "rabItemWeapon5";
            rabItemWeapon5.Size = new System.Drawing.Size(90, 17);
            rabItemWeapon5.TabIndex = 4;
            rabItemWeapon5.Text = "Damage 5";
            rabItemWeapon5.UseVisualStyleBackColor = true;
            //
            //lblE44
            //
            lblE44.AutoSize = true;
            lblE44.Location = new System.Drawing.Point(110, 9);
            lblE44.Name = "lblE44";
            lblE44.Size = new System.Drawing.Size(70, 13);
            lblE44.TabIndex = 5;
            lblE44.Text = "Damage Type";
            //
            //cmbItemDamageType
            //
            cmbItemDamageType.FormattingEnabled = true;
            cmbItemDamageType.Items.AddRange(new object[] { "Physical", "Holy", "Fire", "Nature", "Frost", "Shadow", "Arcane" });
            cmbItemDamageType.Location = new System.Drawing.Point(190, 6);
            cmbItemDamageType.Name = "cmbItemDamageType";
            cmbItemDamageType.Size = new System.Drawing.Size(110, 21);
            cmbItemDamageType.TabIndex = 6;
            //
            //lblE45
            //
            lblE45.AutoSize = true;
            lblE45.Location = new System.Drawing.Point(110, 39);
            lblE45.Name = "lblE45";
            lblE45.Size = new System.Drawing.Size(22, 13);
            lblE45.TabIndex = 7;
            lblE45.Text = "Min";
            //
            //mtbItemDamageMin
            //
            mtbItemDamageMin.Location = new System.Drawing.Point(140, 36);
            mtbItemDamageMin.Name = "mtbItemDamageMin";
            mtbItemDamageMin.Size = new System.Drawing.Size(60, 20);
            mtbItemDamageMin.TabIndex = 8;
            //
            //lblE46
            //
            lblE46.AutoSize = true;
            lblE46.Location = new System.Drawing.Point(210, 39);
            lblE46.Name = "lblE46";
            lblE46.Size = new System.Drawing.Size(22, 13);
            lblE46.TabIndex = 9;
            lblE46.Text = "Max";
            //
            //mtbItemDamageMax
            //
            mtbItemDamageMax.Location = new System.Drawing.Point(240, 36);
            mtbItemDamageMax.Name = "mtbItemDamageMax";
            mtbItemDamageMax.Size = new System.Drawing.Size(60, 20);
            mtbItemDamageMax.TabIndex = 10;
            //
            //lblE47
            //
            lblE47.AutoSize = true;
            lblE47.Location = new System.Drawing.Point(110, 69);
            lblE47.Name = "lblE47";
            lblE47.Size = new System.Drawing.Size(64, 13);
            lblE47.TabIndex = 11;
            lblE47.Text = "Speed (ms)";
            //
            //mtbItemSpeed
            //
            mtbItemSpeed.Location = new System.Drawing.Point(180, 66);
            mtbItemSpeed.Name = "mtbItemSpeed";
            mtbItemSpeed.Size = new System.Drawing.Size(60, 20);
            mtbItemSpeed.TabIndex = 12;
            //
            //lblItemDPS
            //
            lblItemDPS.AutoSize = true;
            lblItemDPS.Location = new System.Drawing.Point(250, 69);
            lblItemDPS.Name = "lblItemDPS";
            lblItemDPS.Size = new System.Drawing.Size(100, 13);
            lblItemDPS.TabIndex = 13;
            lblItemDPS.Text = "DPS: NaN";
            //
            //lblE48
            //
            lblE48.AutoSize = true;
            lblE48.Location = new System.Drawing.Point(110, 99);
            lblE48.Name = "lblE48";
            lblE48.Size = new System.Drawing.Size(34, 13);
            lblE48.TabIndex = 14;
            lblE48.Text = "Range";
            //
            //nudItemRange
            //
            nudItemRange.Location = new System.Drawing.Point(180, 96);
            nudItemRange.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudItemRange.Name = "nudItemRange";
            nudItemRange.Size = new System.Drawing.Size(60, 20);
            nudItemRange.TabIndex = 15;
            //
            //rabItemSpell1
            //
            rabItemSpell1.AutoSize = true;
            rabItemSpell1.Location = new System.Drawing.Point(6, 8);
            rabItemSpell1.Name = "rabItemSpell1";
            rabItemSpell1.Size = new System.Drawing.Size(80, 17);
            rabItemSpell1.TabIndex = 0;
            rabItemSpell1.Text = "Spell 1";
            rabItemSpell1.UseVisualStyleBackColor = true;
            //
            //rabItemSpell2
            //
            rabItemSpell2.AutoSize = true;
            rabItemSpell2.Location = new System.Drawing.Point(6, 32);
            rabItemSpell2.Name = "rabItemSpell2";
            rabItemSpell2.Size = new System.Drawing.Size(80, 17);
            rabItemSpell2.TabIndex = 1;
            rabItemSpell2.Text = "Spell 2";
            rabItemSpell2.UseVisualStyleBackColor = true;
            //
            //rabItemSpell3
            //
            rabItemSpell3.AutoSize = true;
            rabItemSpell3.Location = new System.Drawing.Point(6, 56);
            rabItemSpell3.Name = "rabItemSpell3";
            rabItemSpell3.Size = new System.Drawing.Size(80, 17);
            rabItemSpell3.TabIndex = 2;
            rabItemSpell3.Text = "Spell 3";
            rabItemSpell3.UseVisualStyleBackColor = true;
            //
            //rabItemSpell4
            //
            rabItemSpell4.AutoSize = true;
            rabItemSpell4.Location = new System.Drawing.Point(6, 80);
            rabItemSpell4.Name = "rabItemSpell4";
            rabItemSpell4.Size = new System.Drawing.Size(80, 17);
            rabItemSpell4.TabIndex = 3;
            rabItemSpell4.Text = "Spell 4";
            rabItemSpell4.UseVisualStyleBackColor = true;
            //
            //rabItemSpell5
            //
            rabItemSpell5.AutoSize = true;
            rabItemSpell5.Location = new System.Drawing.Point(6, 104);
            rabItemSpell5.Name = "rabItemSpell5";
            rabItemSpell5.Size = new System.Drawing.Size(80, 17);
            rabItemSpell5.TabIndex = 4;
            rabItemSpell5.Text = "Spell 5";
            rabItemSpell5.UseVisualStyleBackColor = true;
            //
            //lblE58
            //
            lblE58.AutoSize = true;
            lblE58.Location = new System.Drawing.Point(100, 9);
            lblE58.Name = "lblE58";
            lblE58.Size = new System.Drawing.Size(52, 13);
            lblE58.TabIndex = 5;
            lblE58.Text = "Spell ID";
            //
            //mtbItemSpellID
            //
            mtbItemSpellID.Location = new System.Drawing.Point(210, 6);
            mtbItemSpellID.Name = "mtbItemSpellID";
            mtbItemSpellID.Size = new System.Drawing.Size(80, 20);
            mtbItemSpellID.TabIndex = 6;
            //
            //btnItemSpell
            //
            btnItemSpell.Location = new System.Drawing.Point(292, 5);
            btnItemSpell.Name = "btnItemSpell";
            btnItemSpell.Size = new System.Drawing.Size(30, 22);
            btnItemSpell.TabIndex = 7;
            btnItemSpell.Text = "...";
            btnItemSpell.UseVisualStyleBackColor = true;
            //
            //lblE59
            //
            lblE59.AutoSize = true;
            lblE59.Location = new System.Drawing.Point(100, 37);
            lblE59.Name = "lblE59";
            lblE59.Size = new System.Drawing.Size(46, 13);
            lblE59.TabIndex = 8;
            lblE59.Text = "Trigger";
            //
            //cmbItemTrigger
            //
            cmbItemTrigger.FormattingEnabled = true;
            cmbItemTrigger.Items.AddRange(new object[] { "Use", "On Equip", "Chance on Hit", "3", "Soulstone", "Use (No Delay)", "Learn Spell" });
            cmbItemTrigger.Location = new System.Drawing.Point(210, 34);
            cmbItemTrigger.Name = "cmbItemTrigger";
            cmbItemTrigger.Size = new System.Drawing.Size(130, 21);
            cmbItemTrigger.TabIndex = 9;
            //
            //lblE60
            //
            lblE60.AutoSize = true;
            lblE60.Location = new System.Drawing.Point(100, 65);
            lblE60.Name = "lblE60";
            lblE60.Size = new System.Drawing.Size(46, 13);
            lblE60.TabIndex = 10;
            lblE60.Text = "Charges";
            //
            //nudItemCharges
            //
            nudItemCharges.Location = new System.Drawing.Point(210, 62);
            nudItemCharges.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            nudItemCharges.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            nudItemCharges.Name = "nudItemCharges";
            nudItemCharges.Size = new System.Drawing.Size(80, 20);
            nudItemCharges.TabIndex = 11;
            //
            //lblE61
            //
            lblE61.AutoSize = true;
            lblE61.Location = new System.Drawing.Point(100, 93);
            lblE61.Name = "lblE61";
            lblE61.Size = new System.Drawing.Size(52, 13);
            lblE61.TabIndex = 12;
            lblE61.Text = "Cooldown";
            //
            //mtbItemCooldown
            //
            mtbItemCooldown.Location = new System.Drawing.Point(210, 90);
            mtbItemCooldown.Name = "mtbItemCooldown";
            mtbItemCooldown.Size = new System.Drawing.Size(80, 20);
            mtbItemCooldown.TabIndex = 13;
            //
            //lblE62
            //
            lblE62.AutoSize = true;
            lblE62.Location = new System.Drawing.Point(100, 121);
            lblE62.Name = "lblE62";
            lblE62.Size = new System.Drawing.Size(52, 13);
            lblE62.TabIndex = 14;
            lblE62.Text = "Category";
            //
            //mtbItemCategory
            //
            mtbItemCategory.Location = new System.Drawing.Point(210, 118);
            mtbItemCategory.Name = "mtbItemCategory";
            mtbItemCategory.Size = new System.Drawing.Size(80, 20);
            mtbItemCategory.TabIndex = 15;
            //
            //lblE67
            //
            lblE67.AutoSize = true;
            lblE67.Location = new System.Drawing.Point(100, 149);
            lblE67.Name = "lblE67";
            lblE67.Size = new System.Drawing.Size(106, 13);
            lblE67.TabIndex = 16;
            lblE67.Text = "Category Cooldown";
            //
            //mtbItemCategoryCooldown
            //
            mtbItemCategoryCooldown.Location = new System.Drawing.Point(210, 146);
            mtbItemCategoryCooldown.Name = "mtbItemCategoryCooldown";
            mtbItemCategoryCooldown.Size = new System.Drawing.Size(80, 20);
            mtbItemCategoryCooldown.TabIndex = 17;
            //
            //lblE50
            //
            lblE50.AutoSize = true;
            lblE50.Location = new System.Drawing.Point(6, 11);
            lblE50.Name = "lblE50";
            lblE50.Size = new System.Drawing.Size(28, 13);
            lblE50.TabIndex = 0;
            lblE50.Text = "Holy";
            //
            //nudItemHoly
            //
            nudItemHoly.Location = new System.Drawing.Point(66, 8);
            nudItemHoly.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            nudItemHoly.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            nudItemHoly.Name = "nudItemHoly";
            nudItemHoly.Size = new System.Drawing.Size(80, 20);
            nudItemHoly.TabIndex = 1;
            //
            //lblE51
            //
            lblE51.AutoSize = true;
            lblE51.Location = new System.Drawing.Point(6, 39);
            lblE51.Name = "lblE51";
            lblE51.Size = new System.Drawing.Size(28, 13);
            lblE51.TabIndex = 2;
            lblE51.Text = "Fire";
            //
            //nudItemFire
            //
            nudItemFire.Location = new System.Drawing.Point(66, 36);
            nudItemFire.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            nudItemFire.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            nudItemFire.Name = "nudItemFire";
            nudItemFire.Size = new System.Drawing.Size(80, 20);
            nudItemFire.TabIndex = 3;
            //
            //lblE52
            //
            lblE52.AutoSize = true;
            lblE52.Location = new System.Drawing.Point(6, 67);
            lblE52.Name = "lblE52";
            lblE52.Size = new System.Drawing.Size(40, 13);
            lblE52.TabIndex = 4;
            lblE52.Text = "Nature";
            //
            //nudItemNature
            //
            nudItemNature.Location = new System.Drawing.Point(66, 64);
            nudItemNature.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            nudItemNature.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            nudItemNature.Name = "nudItemNature";
            nudItemNature.Size = new System.Drawing.Size(80, 20);
            nudItemNature.TabIndex = 5;
            //
            //lblE53
            //
            lblE53.AutoSize = true;
            lblE53.Location = new System.Drawing.Point(176, 11);
            lblE53.Name = "lblE53";
            lblE53.Size = new System.Drawing.Size(34, 13);
            lblE53.TabIndex = 6;
            lblE53.Text = "Frost";
            //
            //nudItemFrost
            //
            nudItemFrost.Location = new System.Drawing.Point(236, 8);
            nudItemFrost.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            nudItemFrost.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            nudItemFrost.Name = "nudItemFrost";
            nudItemFrost.Size = new System.Drawing.Size(80, 20);
            nudItemFrost.TabIndex = 7;
            //
            //lblE54
            //
            lblE54.AutoSize = true;
            lblE54.Location = new System.Drawing.Point(176, 39);
            lblE54.Name = "lblE54";
            lblE54.Size = new System.Drawing.Size(40, 13);
            lblE54.TabIndex = 8;
            lblE54.Text = "Shadow";
            //
            //nudItemShadow
            //
            nudItemShadow.Location = new System.Drawing.Point(236, 36);
            nudItemShadow.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            nudItemShadow.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            nudItemShadow.Name = "nudItemShadow";
            nudItemShadow.Size = new System.Drawing.Size(80, 20);
            nudItemShadow.TabIndex = 9;
            //
            //lblE77
            //
            lblE77.AutoSize = true;
            lblE77.Location = new System.Drawing.Point(176, 67);
            lblE77.Name = "lblE77";
            lblE77.Size = new System.Drawing.Size(40, 13);
            lblE77.TabIndex = 10;
            lblE77.Text = "Arcane";
            //
            //nudItemArcane
            //
            nudItemArcane.Location = new System.Drawing.Point(236, 64);
            nudItemArcane.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            nudItemArcane.Minimum = new decimal(new int[] { 32768, 0, 0, -2147483648 });
            nudItemArcane.Name = "nudItemArcane";
            nudItemArcane.Size = new System.Drawing.Size(80, 20);
            nudItemArcane.TabIndex = 11;
            //
            //lblE55
            //
            lblE55.AutoSize = true;
            lblE55.Location = new System.Drawing.Point(346, 11);
            lblE55.Name = "lblE55";
            lblE55.Size = new System.Drawing.Size(34, 13);
            lblE55.TabIndex = 12;
            lblE55.Text = "Armor";
            //
            //mtbItemArmor
            //
            mtbItemArmor.Location = new System.Drawing.Point(396, 8);
            mtbItemArmor.Name = "mtbItemArmor";
            mtbItemArmor.Size = new System.Drawing.Size(80, 20);
            mtbItemArmor.TabIndex = 13;
            //
            //lblE56
            //
            lblE56.AutoSize = true;
            lblE56.Location = new System.Drawing.Point(346, 39);
            lblE56.Name = "lblE56";
            lblE56.Size = new System.Drawing.Size(34, 13);
            lblE56.TabIndex = 14;
            lblE56.Text = "Block";
            //
            //mtbItemBlock
            //
            mtbItemBlock.Location = new System.Drawing.Point(396, 36);
            mtbItemBlock.Name = "mtbItemBlock";
            mtbItemBlock.Size = new System.Drawing.Size(80, 20);
            mtbItemBlock.TabIndex = 15;
            //
            //lblE63
            //
            lblE63.AutoSize = true;
            lblE63.Location = new System.Drawing.Point(6, 11);
            lblE63.Name = "lblE63";
            lblE63.Size = new System.Drawing.Size(88, 13);
            lblE63.TabIndex = 0;
            lblE63.Text = "Required Level";
            //
            //nudItemReqLevel
            //
            nudItemReqLevel.Location = new System.Drawing.Point(106, 8);
            nudItemReqLevel.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudItemReqLevel.Name = "nudItemReqLevel";
            nudItemReqLevel.Size = new System.Drawing.Size(60, 20);
            nudItemReqLevel.TabIndex = 1;
            //
            //lblE187
            //
            lblE187.AutoSize = true;
            lblE187.Location = new System.Drawing.Point(6, 39);
            lblE187.Name = "lblE187";
            lblE187.Size = new System.Drawing.Size(34, 13);
            lblE187.TabIndex = 2;
            lblE187.Text = "Skill";
            //
            //cmbItemSkill
            //
            cmbItemSkill.FormattingEnabled = true;
            cmbItemSkill.Items.AddRange(new object[] { "None [0]", "Alchemy [171]", "Blacksmithing [164]", "Cooking [185]", "Enchanting [333]", "Engineering [202]", "First Aid [129]", "Fishing [356]", "Herbalism [182]", "Jewelcrafting [755]", "Leatherworking [165]", "Mining [186]", "Riding [762]", "Skinning [393]", "Tailoring [197]" });
            cmbItemSkill.Location = new System.Drawing.Point(106, 36);
            cmbItemSkill.Name = "cmbItemSkill";
            cmbItemSkill.Size = new System.Drawing.Size(160, 21);
            cmbItemSkill.TabIndex = 3;
            //
            //lblE65
            //
            lblE65.AutoSize = true;
            lblE65.Location = new System.Drawing.Point(6, 67);
            lblE65.Name = "lblE65";
            lblE65.Size = new System.Drawing.Size(64, 13);
            lblE65.TabIndex = 4;
            lblE65.Text = "Skill Rank";
            //
            //nudItemSkillRank
            //
            nudItemSkillRank.Location = new System.Drawing.Point(106, 64);
            nudItemSkillRank.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudItemSkillRank.Name = "nudItemSkillRank";
            nudItemSkillRank.Size = new System.Drawing.Size(60, 20);
            nudItemSkillRank.TabIndex = 5;
            //
            //lblE66
            //
            lblE66.AutoSize = true;
            lblE66.Location = new System.Drawing.Point(6, 95);
            lblE66.Name = "lblE66";
            lblE66.Size = new System.Drawing.Size(46, 13);
            lblE66.TabIndex = 6;
            lblE66.Text = "Faction";
            //
            //cmbItemFactions
            //
            cmbItemFactions.FormattingEnabled = true;
            cmbItemFactions.Items.AddRange(new object[] { "None [0]", "Stormwind [72]", "Orgrimmar [76]", "Ironforge [47]", "Darnassus [69]", "Undercity [68]", "Thunder Bluff [81]", "Argent Dawn [529]", "Cenarion Circle [609]" });
            cmbItemFactions.Location = new System.Drawing.Point(106, 92);
            cmbItemFactions.Name = "cmbItemFactions";
            cmbItemFactions.Size = new System.Drawing.Size(160, 21);
            cmbItemFactions.TabIndex = 7;
            //
            //lblE69
            //
            lblE69.AutoSize = true;
            lblE69.Location = new System.Drawing.Point(6, 123);
            lblE69.Name = "lblE69";
            lblE69.Size = new System.Drawing.Size(52, 13);
            lblE69.TabIndex = 8;
            lblE69.Text = "Standing";
            //
            //cmbItemFactionStanding
            //
            cmbItemFactionStanding.FormattingEnabled = true;
            cmbItemFactionStanding.Items.AddRange(new object[] { "Hated", "Hostile", "Unfriendly", "Neutral", "Friendly", "Honored", "Revered", "Exalted" });
            cmbItemFactionStanding.Location = new System.Drawing.Point(106, 120);
            cmbItemFactionStanding.Name = "cmbItemFactionStanding";
            cmbItemFactionStanding.Size = new System.Drawing.Size(160, 21);
            cmbItemFactionStanding.TabIndex = 9;
            //
            //chkItemReqDisenchant
            //
            chkItemReqDisenchant.AutoSize = true;
            chkItemReqDisenchant.Location = new System.Drawing.Point(6, 150);
            chkItemReqDisenchant.Name = "chkItemReqDisenchant";
            chkItemReqDisenchant.Size = new System.Drawing.Size(150, 17);
            chkItemReqDisenchant.TabIndex = 10;
            chkItemReqDisenchant.Text = "Disenchanting skill";
            chkItemReqDisenchant.UseVisualStyleBackColor = true;
            //
            //Label20
            //
            _Label20.AutoSize = true;
            _Label20.Location = new System.Drawing.Point(160, 151);
            _Label20.Name = "Label20";
            _Label20.Size = new System.Drawing.Size(28, 13);
            _Label20.TabIndex = 11;
            _Label20.Text = "Rank";
            //
            //nudItemReqDisenchant
            //
            nudItemReqDisenchant.Enabled = false;
            nudItemReqDisenchant.Location = new System.Drawing.Point(200, 148);
            nudItemReqDisenchant.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudItemReqDisenchant.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            nudItemReqDisenchant.Name = "nudItemReqDisenchant";
            nudItemReqDisenchant.Size = new System.Drawing.Size(60, 20);
            nudItemReqDisenchant.TabIndex = 12;
            //
            //lblE70
            //
            lblE70.AutoSize = true;
            lblE70.Location = new System.Drawing.Point(300, 10);
            lblE70.Name = "lblE70";
            lblE70.Size = new System.Drawing.Size(52, 13);
            lblE70.TabIndex = 13;
            lblE70.Text = "Classes:";
            //
            //lblItemClasses
            //
            lblItemClasses.AutoSize = true;
            lblItemClasses.Location = new System.Drawing.Point(360, 10);
            lblItemClasses.Name = "lblItemClasses";
            lblItemClasses.Size = new System.Drawing.Size(60, 13);
            lblItemClasses.TabIndex = 14;
            lblItemClasses.Text = "-1";
            //
            //lblE71
            //
            lblE71.AutoSize = true;
            lblE71.Location = new System.Drawing.Point(300, 34);
            lblE71.Name = "lblE71";
            lblE71.Size = new System.Drawing.Size(40, 13);
            lblE71.TabIndex = 15;
            lblE71.Text = "Races:";
            //
            //lblItemRaces
            //
            lblItemRaces.AutoSize = true;
            lblItemRaces.Location = new System.Drawing.Point(360, 34);
            lblItemRaces.Name = "lblItemRaces";
            lblItemRaces.Size = new System.Drawing.Size(60, 13);
            lblItemRaces.TabIndex = 16;
            lblItemRaces.Text = "-1";
            //
            //clbItemClasses
            //
            clbItemClasses.CheckOnClick = true;
            clbItemClasses.FormattingEnabled = true;
            clbItemClasses.Items.AddRange(new object[] { "All [0]", "Warrior [1]", "Paladin [2]", "Hunter [4]", "Rogue [8]", "Priest [16]", "Death Knight [32]", "Shaman [64]", "Mage [128]", "Warlock [256]", "Druid [1024]" });
            clbItemClasses.Location = new System.Drawing.Point(440, 6);
            clbItemClasses.Name = "clbItemClasses";
            clbItemClasses.Size = new System.Drawing.Size(150, 210);
            clbItemClasses.TabIndex = 17;
            clbItemClasses.Visible = false;
            //
            //clbItemRaces
            //
            clbItemRaces.CheckOnClick = true;
            clbItemRaces.FormattingEnabled = true;
            clbItemRaces.Items.AddRange(new object[] { "All", "Alliance", "Human [1]", "Dwarf [4]", "Night Elf [8]", "Gnome [64]", "Draenei [1024]", "Horde", "Orc [2]", "Undead [16]", "Tauren [32]", "Troll [128]", "Blood Elf [512]" });
            clbItemRaces.Location = new System.Drawing.Point(600, 6);
            clbItemRaces.Name = "clbItemRaces";
            clbItemRaces.Size = new System.Drawing.Size(150, 230);
            clbItemRaces.TabIndex = 18;
            clbItemRaces.Visible = false;
            //
            //lblE167
            //
            lblE167.AutoSize = true;
            lblE167.Location = new System.Drawing.Point(6, 8);
            lblE167.Name = "lblE167";
            lblE167.Size = new System.Drawing.Size(88, 13);
            lblE167.TabIndex = 0;
            lblE167.Text = "Socket colors:";
            //
            //lblE168
            //
            _lblE168.AutoSize = true;
            _lblE168.Location = new System.Drawing.Point(6, 31);
            _lblE168.Name = "lblE168";
            _lblE168.Size = new System.Drawing.Size(52, 13);
            _lblE168.TabIndex = 1;
            _lblE168.Text = "Socket 1";
            //
            //cmbItemSocket1
            //
            cmbItemSocket1.FormattingEnabled = true;
            cmbItemSocket1.Items.AddRange(new object[] { "None [0]", "Meta [1]", "Red [2]", "Yellow [4]", "Blue [8]" });
            cmbItemSocket1.Location = new System.Drawing.Point(76, 28);
            cmbItemSocket1.Name = "cmbItemSocket1";
            cmbItemSocket1.Size = new System.Drawing.Size(120, 21);
            cmbItemSocket1.TabIndex = 2;
            //
            //lblE169
            //
            _lblE169.AutoSize = true;
            _lblE169.Location = new System.Drawing.Point(6, 59);
            _lblE169.Name = "lblE169";
            _lblE169.Size = new System.Drawing.Size(52, 13);
            _lblE169.TabIndex = 3;
            _lblE169.Text = "Socket 2";
            //
            //cmbItemSocket2
            //
            cmbItemSocket2.FormattingEnabled = true;
            cmbItemSocket2.Items.AddRange(new object[] { "None [0]", "Meta [1]", "Red [2]", "Yellow [4]", "Blue [8]" });
            cmbItemSocket2.Location = new System.Drawing.Point(76, 56);
            cmbItemSocket2.Name = "cmbItemSocket2";
            cmbItemSocket2.Size = new System.Drawing.Size(120, 21);
            cmbItemSocket2.TabIndex = 4;
            //
            //lblE170
            //
            _lblE170.AutoSize = true;
            _lblE170.Location = new System.Drawing.Point(6, 87);
            _lblE170.Name = "lblE170";
            _lblE170.Size = new System.Drawing.Size(52, 13);
            _lblE170.TabIndex = 5;
            _lblE170.Text = "Socket 3";
            //
            //cmbItemSocket3
            //
            cmbItemSocket3.FormattingEnabled = true;
            cmbItemSocket3.Items.AddRange(new object[] { "None [0]", "Meta [1]", "Red [2]", "Yellow [4]", "Blue [8]" });
            cmbItemSocket3.Location = new System.Drawing.Point(76, 84);
            cmbItemSocket3.Name = "cmbItemSocket3";
            cmbItemSocket3.Size = new System.Drawing.Size(120, 21);
            cmbItemSocket3.TabIndex = 6;
            //
            //lblE171
            //
            _lblE171.AutoSize = true;
            _lblE171.Location = new System.Drawing.Point(6, 117);
            _lblE171.Name = "lblE171";
            _lblE171.Size = new System.Drawing.Size(76, 13);
            _lblE171.TabIndex = 7;
            _lblE171.Text = "Socket Bonus";
            //
            //mtbItemBonus
            //
            mtbItemBonus.Location = new System.Drawing.Point(86, 114);
            mtbItemBonus.Name = "mtbItemBonus";
            mtbItemBonus.Size = new System.Drawing.Size(80, 20);
            mtbItemBonus.TabIndex = 8;
            //
            //btnItemChooseBonus
            //
            btnItemChooseBonus.Location = new System.Drawing.Point(168, 113);
            btnItemChooseBonus.Name = "btnItemChooseBonus";
            btnItemChooseBonus.Size = new System.Drawing.Size(30, 22);
            btnItemChooseBonus.TabIndex = 9;
            btnItemChooseBonus.Text = "...";
            btnItemChooseBonus.UseVisualStyleBackColor = true;
            //
            //tapQuests
            //
            tapQuests.Controls.Add(grpQuest);
            tapQuests.Location = new System.Drawing.Point(4, 22);
            tapQuests.Name = "tapQuests";
            tapQuests.Padding = new System.Windows.Forms.Padding(3);
            tapQuests.Size = new System.Drawing.Size(991, 617);
            tapQuests.TabIndex = 0;
            tapQuests.Text = "Quests";
            tapQuests.UseVisualStyleBackColor = true;
            //
            //grpQuest
            //
            grpQuest.Controls.Add(btnChooseQuest);
            grpQuest.Controls.Add(lblE78);
            grpQuest.Controls.Add(mtbQuestEntry);
            grpQuest.Controls.Add(lblE192);
            grpQuest.Controls.Add(cmbQuestZoneID);
            grpQuest.Controls.Add(lblE86);
            grpQuest.Controls.Add(nudQuestMinLevel);
            grpQuest.Controls.Add(lblE85);
            grpQuest.Controls.Add(nudQuestLevel);
            grpQuest.Controls.Add(lblE82);
            grpQuest.Controls.Add(nudQuestLimit);
            grpQuest.Controls.Add(lblE89);
            grpQuest.Controls.Add(cmbQuestType);
            grpQuest.Controls.Add(lblE81);
            grpQuest.Controls.Add(cmbQuestSort);
            grpQuest.Controls.Add(lblE83);
            grpQuest.Controls.Add(mtbQuestPrevQ);
            grpQuest.Controls.Add(btnQuestPrev);
            grpQuest.Controls.Add(btnQuestGoPrev);
            grpQuest.Controls.Add(lblE84);
            grpQuest.Controls.Add(mtbQuestNextQ);
            grpQuest.Controls.Add(btnQuestNext);
            grpQuest.Controls.Add(btnQuestGoNext);
            grpQuest.Controls.Add(chkQuestRepeat);
            grpQuest.Controls.Add(lblE87);
            grpQuest.Controls.Add(lblQuestFlags);
            grpQuest.Controls.Add(lblE88);
            grpQuest.Controls.Add(lblQuestSpecialFlags);
            grpQuest.Controls.Add(btnQuestUpdate);
            grpQuest.Controls.Add(btnQuestsClear);
            grpQuest.Controls.Add(btnQuestDefaults);
            grpQuest.Controls.Add(btnQuestDelete);
            grpQuest.Controls.Add(btnQuestExport);
            grpQuest.Controls.Add(picQuest);
            grpQuest.Controls.Add(clbQuestFlags);
            grpQuest.Controls.Add(clbQuestSpecialFlags);
            grpQuest.Controls.Add(tabQuestTab);
            grpQuest.Location = new System.Drawing.Point(7, 6);
            grpQuest.Name = "grpQuest";
            grpQuest.Size = new System.Drawing.Size(978, 606);
            grpQuest.TabIndex = 0;
            grpQuest.TabStop = false;
            grpQuest.Text = "Quest Editor";
            //
            //btnChooseQuest
            //
            btnChooseQuest.Location = new System.Drawing.Point(9, 12);
            btnChooseQuest.Name = "btnChooseQuest";
            btnChooseQuest.Size = new System.Drawing.Size(130, 25);
            btnChooseQuest.TabIndex = 0;
            btnChooseQuest.Text = "Choose Quest";
            btnChooseQuest.UseVisualStyleBackColor = true;
            //
            //lblE78
            //
            lblE78.AutoSize = true;
            lblE78.Location = new System.Drawing.Point(150, 18);
            lblE78.Name = "lblE78";
            lblE78.Size = new System.Drawing.Size(70, 13);
            lblE78.TabIndex = 1;
            lblE78.Text = "Quest Entry";
            //
            //mtbQuestEntry
            //
            mtbQuestEntry.Location = new System.Drawing.Point(220, 15);
            mtbQuestEntry.Name = "mtbQuestEntry";
            mtbQuestEntry.Size = new System.Drawing.Size(80, 20);
            mtbQuestEntry.TabIndex = 2;
            //
            //lblE192
            //
            lblE192.AutoSize = true;
            lblE192.Location = new System.Drawing.Point(310, 18);
            lblE192.Name = "lblE192";
            lblE192.Size = new System.Drawing.Size(28, 13);
            lblE192.TabIndex = 3;
            lblE192.Text = "Zone";
            //
            //cmbQuestZoneID
            //
            cmbQuestZoneID.FormattingEnabled = true;
            cmbQuestZoneID.Location = new System.Drawing.Point(350, 15);
            cmbQuestZoneID.Name = "cmbQuestZoneID";
            cmbQuestZoneID.Size = new System.Drawing.Size(250, 21);
            cmbQuestZoneID.TabIndex = 4;
            //
            //lblE86
            //
            lblE86.AutoSize = true;
            lblE86.Location = new System.Drawing.Point(9, 47);
            lblE86.Name = "lblE86";
            lblE86.Size = new System.Drawing.Size(58, 13);
            lblE86.TabIndex = 5;
            lblE86.Text = "Min Level";
            //
            //nudQuestMinLevel
            //
            nudQuestMinLevel.Location = new System.Drawing.Point(69, 44);
            nudQuestMinLevel.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudQuestMinLevel.Name = "nudQuestMinLevel";
            nudQuestMinLevel.Size = new System.Drawing.Size(50, 20);
            nudQuestMinLevel.TabIndex = 6;
            //
            //lblE85
            //
            lblE85.AutoSize = true;
            lblE85.Location = new System.Drawing.Point(125, 47);
            lblE85.Name = "lblE85";
            lblE85.Size = new System.Drawing.Size(34, 13);
            lblE85.TabIndex = 7;
            lblE85.Text = "Level";
            //
            //nudQuestLevel
            //
            nudQuestLevel.Location = new System.Drawing.Point(165, 44);
            nudQuestLevel.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudQuestLevel.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            nudQuestLevel.Name = "nudQuestLevel";
            nudQuestLevel.Size = new System.Drawing.Size(50, 20);
            nudQuestLevel.TabIndex = 8;
            //
            //lblE82
            //
            lblE82.AutoSize = true;
            lblE82.Location = new System.Drawing.Point(222, 47);
            lblE82.Name = "lblE82";
            lblE82.Size = new System.Drawing.Size(64, 13);
            lblE82.TabIndex = 9;
            lblE82.Text = "Time Limit";
            //
            //nudQuestLimit
            //
            nudQuestLimit.Location = new System.Drawing.Point(286, 44);
            nudQuestLimit.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestLimit.Name = "nudQuestLimit";
            nudQuestLimit.Size = new System.Drawing.Size(80, 20);
            nudQuestLimit.TabIndex = 10;
            //
            //lblE89
            //
            lblE89.AutoSize = true;
            lblE89.Location = new System.Drawing.Point(374, 47);
            lblE89.Name = "lblE89";
            lblE89.Size = new System.Drawing.Size(28, 13);
            lblE89.TabIndex = 11;
            lblE89.Text = "Type";
            //
            //cmbQuestType
            //
            cmbQuestType.FormattingEnabled = true;
            cmbQuestType.Items.AddRange(new object[] { "None [0]", "Group [1]", "Life [21]", "PvP [41]", "Raid [62]", "Dungeon [81]", "World Event [82]", "Legendary [83]", "Escort [84]", "Heroic [85]" });
            cmbQuestType.Location = new System.Drawing.Point(414, 44);
            cmbQuestType.Name = "cmbQuestType";
            cmbQuestType.Size = new System.Drawing.Size(186, 21);
            cmbQuestType.TabIndex = 12;
            //
            //lblE81
            //
            lblE81.AutoSize = true;
            lblE81.Location = new System.Drawing.Point(9, 77);
            lblE81.Name = "lblE81";
            lblE81.Size = new System.Drawing.Size(28, 13);
            lblE81.TabIndex = 13;
            lblE81.Text = "Sort";
            //
            //cmbQuestSort
            //
            cmbQuestSort.FormattingEnabled = true;
            cmbQuestSort.Items.AddRange(new object[] { "None [0]", "Epic [1]", "Seasonal [22]", "Special [284]", "Legendary [344]", "Darkmoon Faire [364]", "Daily [370]" });
            cmbQuestSort.Location = new System.Drawing.Point(49, 74);
            cmbQuestSort.Name = "cmbQuestSort";
            cmbQuestSort.Size = new System.Drawing.Size(160, 21);
            cmbQuestSort.TabIndex = 14;
            //
            //lblE83
            //
            lblE83.AutoSize = true;
            lblE83.Location = new System.Drawing.Point(215, 77);
            lblE83.Name = "lblE83";
            lblE83.Size = new System.Drawing.Size(88, 13);
            lblE83.TabIndex = 15;
            lblE83.Text = "Previous Quest";
            //
            //mtbQuestPrevQ
            //
            mtbQuestPrevQ.Location = new System.Drawing.Point(305, 74);
            mtbQuestPrevQ.Name = "mtbQuestPrevQ";
            mtbQuestPrevQ.Size = new System.Drawing.Size(70, 20);
            mtbQuestPrevQ.TabIndex = 16;
            //
            //btnQuestPrev
            //
            btnQuestPrev.Location = new System.Drawing.Point(377, 73);
            btnQuestPrev.Name = "btnQuestPrev";
            btnQuestPrev.Size = new System.Drawing.Size(30, 22);
            btnQuestPrev.TabIndex = 17;
            btnQuestPrev.Text = "...";
            btnQuestPrev.UseVisualStyleBackColor = true;
            //
            //btnQuestGoPrev
            //
            btnQuestGoPrev.Location = new System.Drawing.Point(409, 73);
            btnQuestGoPrev.Name = "btnQuestGoPrev";
            btnQuestGoPrev.Size = new System.Drawing.Size(34, 22);
            btnQuestGoPrev.TabIndex = 18;
            btnQuestGoPrev.Text = "Go";
            btnQuestGoPrev.UseVisualStyleBackColor = true;
            //
            //lblE84
            //
            lblE84.AutoSize = true;
            lblE84.Location = new System.Drawing.Point(9, 107);
            lblE84.Name = "lblE84";
            lblE84.Size = new System.Drawing.Size(64, 13);
            lblE84.TabIndex = 19;
            lblE84.Text = "Next Quest";
            //
            //mtbQuestNextQ
            //
            mtbQuestNextQ.Location = new System.Drawing.Point(99, 104);
            mtbQuestNextQ.Name = "mtbQuestNextQ";
            mtbQuestNextQ.Size = new System.Drawing.Size(70, 20);
            mtbQuestNextQ.TabIndex = 20;
            //
            //btnQuestNext
            //
            btnQuestNext.Location = new System.Drawing.Point(171, 103);
            btnQuestNext.Name = "btnQuestNext";
            btnQuestNext.Size = new System.Drawing.Size(30, 22);
            btnQuestNext.TabIndex = 21;
            btnQuestNext.Text = "...";
            btnQuestNext.UseVisualStyleBackColor = true;
            //
            //btnQuestGoNext
            //
            btnQuestGoNext.Location = new System.Drawing.Point(203, 103);
            btnQuestGoNext.Name = "btnQuestGoNext";
            btnQuestGoNext.Size = new System.Drawing.Size(34, 22);
            btnQuestGoNext.TabIndex = 22;
            btnQuestGoNext.Text = "Go";
            btnQuestGoNext.UseVisualStyleBackColor = true;
            //
            //chkQuestRepeat
            //
            chkQuestRepeat.AutoSize = true;
            chkQuestRepeat.Location = new System.Drawing.Point(250, 106);
            chkQuestRepeat.Name = "chkQuestRepeat";
            chkQuestRepeat.Size = new System.Drawing.Size(90, 17);
            chkQuestRepeat.TabIndex = 23;
            chkQuestRepeat.Text = "Repeatable";
            chkQuestRepeat.UseVisualStyleBackColor = true;
            //
            //lblE87
            //
            lblE87.AutoSize = true;
            lblE87.Location = new System.Drawing.Point(9, 134);
            lblE87.Name = "lblE87";
            lblE87.Size = new System.Drawing.Size(40, 13);
            lblE87.TabIndex = 24;
            lblE87.Text = "Flags:";
            //
            //lblQuestFlags
            //
            lblQuestFlags.AutoSize = true;
            lblQuestFlags.Location = new System.Drawing.Point(60, 134);
            lblQuestFlags.Name = "lblQuestFlags";
            lblQuestFlags.Size = new System.Drawing.Size(80, 13);
            lblQuestFlags.TabIndex = 25;
            lblQuestFlags.Text = "0";
            //
            //lblE88
            //
            lblE88.AutoSize = true;
            lblE88.Location = new System.Drawing.Point(150, 134);
            lblE88.Name = "lblE88";
            lblE88.Size = new System.Drawing.Size(88, 13);
            lblE88.TabIndex = 26;
            lblE88.Text = "Special Flags:";
            //
            //lblQuestSpecialFlags
            //
            lblQuestSpecialFlags.AutoSize = true;
            lblQuestSpecialFlags.Location = new System.Drawing.Point(240, 134);
            lblQuestSpecialFlags.Name = "lblQuestSpecialFlags";
            lblQuestSpecialFlags.Size = new System.Drawing.Size(80, 13);
            lblQuestSpecialFlags.TabIndex = 27;
            lblQuestSpecialFlags.Text = "0";
            //
            //btnQuestUpdate
            //
            btnQuestUpdate.Location = new System.Drawing.Point(600, 12);
            btnQuestUpdate.Name = "btnQuestUpdate";
            btnQuestUpdate.Size = new System.Drawing.Size(170, 26);
            btnQuestUpdate.TabIndex = 28;
            btnQuestUpdate.Text = "Add / Update";
            btnQuestUpdate.UseVisualStyleBackColor = true;
            //
            //btnQuestsClear
            //
            btnQuestsClear.Location = new System.Drawing.Point(600, 40);
            btnQuestsClear.Name = "btnQuestsClear";
            btnQuestsClear.Size = new System.Drawing.Size(170, 24);
            btnQuestsClear.TabIndex = 29;
            btnQuestsClear.Text = "Clear";
            btnQuestsClear.UseVisualStyleBackColor = true;
            //
            //btnQuestDefaults
            //
            btnQuestDefaults.Location = new System.Drawing.Point(600, 66);
            btnQuestDefaults.Name = "btnQuestDefaults";
            btnQuestDefaults.Size = new System.Drawing.Size(170, 24);
            btnQuestDefaults.TabIndex = 30;
            btnQuestDefaults.Text = "Defaults";
            btnQuestDefaults.UseVisualStyleBackColor = true;
            //
            //btnQuestDelete
            //
            btnQuestDelete.Location = new System.Drawing.Point(600, 92);
            btnQuestDelete.Name = "btnQuestDelete";
            btnQuestDelete.Size = new System.Drawing.Size(170, 24);
            btnQuestDelete.TabIndex = 31;
            btnQuestDelete.Text = "Delete";
            btnQuestDelete.UseVisualStyleBackColor = true;
            //
            //btnQuestExport
            //
            btnQuestExport.Location = new System.Drawing.Point(600, 118);
            btnQuestExport.Name = "btnQuestExport";
            btnQuestExport.Size = new System.Drawing.Size(170, 24);
            btnQuestExport.TabIndex = 32;
            btnQuestExport.Text = "Export";
            btnQuestExport.UseVisualStyleBackColor = true;
            //
            //picQuest
            //
            picQuest.Location = new System.Drawing.Point(790, 12);
            picQuest.Name = "picQuest";
            picQuest.Size = new System.Drawing.Size(180, 136);
            picQuest.TabIndex = 33;
            picQuest.TabStop = false;
            //
            //clbQuestFlags
            //
            clbQuestFlags.CheckOnClick = true;
            clbQuestFlags.FormattingEnabled = true;
            clbQuestFlags.Items.AddRange(new object[] { "None [0]", "Stay Alive [1]", "Party Accept [2]", "Exploration [4]", "Sharable [8]", "Epic [32]", "Raid [64]", "Hidden Rewards [512]", "Auto Rewarded [1024]", "Daily [4096]" });
            clbQuestFlags.Location = new System.Drawing.Point(9, 150);
            clbQuestFlags.Name = "clbQuestFlags";
            clbQuestFlags.Size = new System.Drawing.Size(220, 200);
            clbQuestFlags.TabIndex = 34;
            clbQuestFlags.Visible = false;
            //
            //clbQuestSpecialFlags
            //
            clbQuestSpecialFlags.CheckOnClick = true;
            clbQuestSpecialFlags.FormattingEnabled = true;
            clbQuestSpecialFlags.Items.AddRange(new object[] { "None [0]", "Repeatable [1]", "Explore or Event [2]" });
            clbQuestSpecialFlags.Location = new System.Drawing.Point(150, 150);
            clbQuestSpecialFlags.Name = "clbQuestSpecialFlags";
            clbQuestSpecialFlags.Size = new System.Drawing.Size(220, 80);
            clbQuestSpecialFlags.TabIndex = 35;
            clbQuestSpecialFlags.Visible = false;
            //
            //tabQuestTab
            //
            tabQuestTab.Controls.Add(tapQuestTexts);
            tabQuestTab.Controls.Add(tapQuestReq);
            tabQuestTab.Controls.Add(tapQuestObjIM);
            tabQuestTab.Controls.Add(tapQuestObjER);
            tabQuestTab.Controls.Add(tapQuestRewards);
            tabQuestTab.Controls.Add(tapQuestRewardChoices);
            tabQuestTab.Controls.Add(tapQuestProvided);
            tabQuestTab.Location = new System.Drawing.Point(9, 156);
            tabQuestTab.Name = "tabQuestTab";
            tabQuestTab.SelectedIndex = 0;
            tabQuestTab.Size = new System.Drawing.Size(960, 444);
            tabQuestTab.TabIndex = 36;
            //
            //tapQuestTexts
            //
            tapQuestTexts.Controls.Add(lblE91);
            tapQuestTexts.Controls.Add(txtQuestTitle);
            tapQuestTexts.Controls.Add(lblE80);
            tapQuestTexts.Controls.Add(txtQuestDetails);
            tapQuestTexts.Controls.Add(lblE95);
            tapQuestTexts.Controls.Add(txtQuestObjectives);
            tapQuestTexts.Controls.Add(lblE92);
            tapQuestTexts.Controls.Add(txtQuestCompText);
            tapQuestTexts.Controls.Add(lblE93);
            tapQuestTexts.Controls.Add(txtQuestIncompText);
            tapQuestTexts.Controls.Add(lblE94);
            tapQuestTexts.Controls.Add(txtQuestFinishText);
            tapQuestTexts.Location = new System.Drawing.Point(4, 22);
            tapQuestTexts.Name = "tapQuestTexts";
            tapQuestTexts.Padding = new System.Windows.Forms.Padding(3);
            tapQuestTexts.Size = new System.Drawing.Size(952, 418);
            tapQuestTexts.TabIndex = 0;
            tapQuestTexts.Text = "Texts";
            tapQuestTexts.UseVisualStyleBackColor = true;
            //
            //tapQuestReq
            //
            tapQuestReq.Controls.Add(lblE96);
            tapQuestReq.Controls.Add(lblQuestClasses);
            tapQuestReq.Controls.Add(lblE98);
            tapQuestReq.Controls.Add(lblQuestRaces);
            tapQuestReq.Controls.Add(clbQuestClasses);
            tapQuestReq.Controls.Add(clbQuestRaces);
            tapQuestReq.Controls.Add(lblE99);
            tapQuestReq.Controls.Add(cmbQuestProffesion);
            tapQuestReq.Controls.Add(_Label29);
            tapQuestReq.Controls.Add(mtbQuestProfessionValue);
            tapQuestReq.Controls.Add(lblE126);
            tapQuestReq.Controls.Add(cmbQuestFaction);
            tapQuestReq.Controls.Add(lblE127);
            tapQuestReq.Controls.Add(mtbQuestFactionValue);
            tapQuestReq.Controls.Add(lblE128);
            tapQuestReq.Controls.Add(mtbQuestReq1);
            tapQuestReq.Controls.Add(btnQuestReq1);
            tapQuestReq.Controls.Add(mtbQuestReq2);
            tapQuestReq.Controls.Add(btnQuestReq2);
            tapQuestReq.Controls.Add(mtbQuestReq3);
            tapQuestReq.Controls.Add(btnQuestReq3);
            tapQuestReq.Controls.Add(mtbQuestReq4);
            tapQuestReq.Controls.Add(btnQuestReq4);
            tapQuestReq.Location = new System.Drawing.Point(4, 22);
            tapQuestReq.Name = "tapQuestReq";
            tapQuestReq.Padding = new System.Windows.Forms.Padding(3);
            tapQuestReq.Size = new System.Drawing.Size(952, 418);
            tapQuestReq.TabIndex = 1;
            tapQuestReq.Text = "Requirements";
            tapQuestReq.UseVisualStyleBackColor = true;
            //
            //tapQuestObjIM
            //
            tapQuestObjIM.Controls.Add(mtbQuestObj1);
            tapQuestObjIM.Controls.Add(nudQuestObj1);
            tapQuestObjIM.Controls.Add(btnQuestObj1);
            tapQuestObjIM.Controls.Add(chkQuestMob1);
            tapQuestObjIM.Controls.Add(mtbQuestMob1);
            tapQuestObjIM.Controls.Add(nudQuestMob1);
            tapQuestObjIM.Controls.Add(btnQuestMob1);
            tapQuestObjIM.Controls.Add(mtbQuestReqSpell1);
            tapQuestObjIM.Controls.Add(btnQuestCast1);
            tapQuestObjIM.Controls.Add(lblE130);
            tapQuestObjIM.Controls.Add(txtQuestObjText1);
            tapQuestObjIM.Controls.Add(mtbQuestObj2);
            tapQuestObjIM.Controls.Add(nudQuestObj2);
            tapQuestObjIM.Controls.Add(btnQuestObj2);
            tapQuestObjIM.Controls.Add(chkQuestMob2);
            tapQuestObjIM.Controls.Add(mtbQuestMob2);
            tapQuestObjIM.Controls.Add(nudQuestMob2);
            tapQuestObjIM.Controls.Add(btnQuestMob2);
            tapQuestObjIM.Controls.Add(mtbQuestReqSpell2);
            tapQuestObjIM.Controls.Add(btnQuestCast2);
            tapQuestObjIM.Controls.Add(lblE131);
            tapQuestObjIM.Controls.Add(txtQuestObjText2);
            tapQuestObjIM.Controls.Add(mtbQuestObj3);
            tapQuestObjIM.Controls.Add(nudQuestObj3);
            tapQuestObjIM.Controls.Add(btnQuestObj3);
            tapQuestObjIM.Controls.Add(chkQuestMob3);
            tapQuestObjIM.Controls.Add(mtbQuestMob3);
            tapQuestObjIM.Controls.Add(nudQuestMob3);
            tapQuestObjIM.Controls.Add(btnQuestMob3);
            tapQuestObjIM.Controls.Add(mtbQuestReqSpell3);
            tapQuestObjIM.Controls.Add(btnQuestCast3);
            tapQuestObjIM.Controls.Add(lblE132);
            tapQuestObjIM.Controls.Add(txtQuestObjText3);
            tapQuestObjIM.Controls.Add(mtbQuestObj4);
            tapQuestObjIM.Controls.Add(nudQuestObj4);
            tapQuestObjIM.Controls.Add(btnQuestObj4);
            tapQuestObjIM.Controls.Add(chkQuestMob4);
            tapQuestObjIM.Controls.Add(mtbQuestMob4);
            tapQuestObjIM.Controls.Add(nudQuestMob4);
            tapQuestObjIM.Controls.Add(btnQuestMob4);
            tapQuestObjIM.Controls.Add(mtbQuestReqSpell4);
            tapQuestObjIM.Controls.Add(btnQuestCast4);
            tapQuestObjIM.Controls.Add(lblE133);
            tapQuestObjIM.Controls.Add(txtQuestObjText4);
            tapQuestObjIM.Location = new System.Drawing.Point(4, 22);
            tapQuestObjIM.Name = "tapQuestObjIM";
            tapQuestObjIM.Padding = new System.Windows.Forms.Padding(3);
            tapQuestObjIM.Size = new System.Drawing.Size(952, 418);
            tapQuestObjIM.TabIndex = 2;
            tapQuestObjIM.Text = "Items and Mobs";
            tapQuestObjIM.UseVisualStyleBackColor = true;
            //
            //tapQuestObjER
            //
            tapQuestObjER.Controls.Add(_Label22);
            tapQuestObjER.Controls.Add(cmbQuestZone1);
            tapQuestObjER.Controls.Add(cmbQuestZone2);
            tapQuestObjER.Controls.Add(cmbQuestZone3);
            tapQuestObjER.Controls.Add(cmbQuestZone4);
            tapQuestObjER.Controls.Add(_Label23);
            tapQuestObjER.Controls.Add(_Label24);
            tapQuestObjER.Controls.Add(mtbQuestPointMapID);
            tapQuestObjER.Controls.Add(_Label25);
            tapQuestObjER.Controls.Add(mtbQuestPointX);
            tapQuestObjER.Controls.Add(_Label26);
            tapQuestObjER.Controls.Add(mtbQuestPointY);
            tapQuestObjER.Controls.Add(_Label27);
            tapQuestObjER.Controls.Add(mtbQuestPointOpt);
            tapQuestObjER.Location = new System.Drawing.Point(4, 22);
            tapQuestObjER.Name = "tapQuestObjER";
            tapQuestObjER.Padding = new System.Windows.Forms.Padding(3);
            tapQuestObjER.Size = new System.Drawing.Size(952, 418);
            tapQuestObjER.TabIndex = 3;
            tapQuestObjER.Text = "Exploration";
            tapQuestObjER.UseVisualStyleBackColor = true;
            //
            //tapQuestRewards
            //
            tapQuestRewards.Controls.Add(Label31);
            tapQuestRewards.Controls.Add(mtbQuestIRew1);
            tapQuestRewards.Controls.Add(nudQuestIRew1);
            tapQuestRewards.Controls.Add(btnQuestRew1);
            tapQuestRewards.Controls.Add(mtbQuestIRew2);
            tapQuestRewards.Controls.Add(nudQuestIRew2);
            tapQuestRewards.Controls.Add(btnQuestRew2);
            tapQuestRewards.Controls.Add(mtbQuestIRew3);
            tapQuestRewards.Controls.Add(nudQuestIRew3);
            tapQuestRewards.Controls.Add(btnQuestRew3);
            tapQuestRewards.Controls.Add(mtbQuestIRew4);
            tapQuestRewards.Controls.Add(nudQuestIRew4);
            tapQuestRewards.Controls.Add(btnQuestRew4);
            tapQuestRewards.Controls.Add(Label3);
            tapQuestRewards.Controls.Add(cmbQuestRepRew1);
            tapQuestRewards.Controls.Add(nudQuestRepRew1);
            tapQuestRewards.Controls.Add(cmbQuestRepRew2);
            tapQuestRewards.Controls.Add(nudQuestRepRew2);
            tapQuestRewards.Controls.Add(cmbQuestRepRew3);
            tapQuestRewards.Controls.Add(nudQuestRepRew3);
            tapQuestRewards.Controls.Add(cmbQuestRepRew4);
            tapQuestRewards.Controls.Add(nudQuestRepRew4);
            tapQuestRewards.Controls.Add(cmbQuestRepRew5);
            tapQuestRewards.Controls.Add(nudQuestRepRew5);
            tapQuestRewards.Controls.Add(cmbQuestRepRew6);
            tapQuestRewards.Controls.Add(nudQuestRepRew6);
            tapQuestRewards.Controls.Add(lblE139);
            tapQuestRewards.Controls.Add(nudQuestRepLimit);
            tapQuestRewards.Controls.Add(lblE140);
            tapQuestRewards.Controls.Add(nudQuestXPRew);
            tapQuestRewards.Controls.Add(lblE141);
            tapQuestRewards.Controls.Add(glcQuestGoldRew);
            tapQuestRewards.Controls.Add(_Label28);
            tapQuestRewards.Controls.Add(gcQuestRewMaxLvL);
            tapQuestRewards.Controls.Add(lblE143);
            tapQuestRewards.Controls.Add(mtbQuestSpellRew);
            tapQuestRewards.Controls.Add(btnQuestRew);
            tapQuestRewards.Controls.Add(lblE144);
            tapQuestRewards.Controls.Add(mtbQuestCast);
            tapQuestRewards.Controls.Add(btnQuestCast);
            tapQuestRewards.Location = new System.Drawing.Point(4, 22);
            tapQuestRewards.Name = "tapQuestRewards";
            tapQuestRewards.Padding = new System.Windows.Forms.Padding(3);
            tapQuestRewards.Size = new System.Drawing.Size(952, 418);
            tapQuestRewards.TabIndex = 4;
            tapQuestRewards.Text = "Rewards";
            tapQuestRewards.UseVisualStyleBackColor = true;
            //
            //tapQuestRewardChoices
            //
            tapQuestRewardChoices.Controls.Add(Label35);
            tapQuestRewardChoices.Controls.Add(mtbQuestItemChoice1);
            tapQuestRewardChoices.Controls.Add(nudQuestItemChoice1);
            tapQuestRewardChoices.Controls.Add(btnQuestCho1);
            tapQuestRewardChoices.Controls.Add(mtbQuestItemChoice2);
            tapQuestRewardChoices.Controls.Add(nudQuestItemChoice2);
            tapQuestRewardChoices.Controls.Add(btnQuestCho2);
            tapQuestRewardChoices.Controls.Add(mtbQuestItemChoice3);
            tapQuestRewardChoices.Controls.Add(nudQuestItemChoice3);
            tapQuestRewardChoices.Controls.Add(btnQuestCho3);
            tapQuestRewardChoices.Controls.Add(mtbQuestItemChoice4);
            tapQuestRewardChoices.Controls.Add(nudQuestItemChoice4);
            tapQuestRewardChoices.Controls.Add(btnQuestCho4);
            tapQuestRewardChoices.Controls.Add(mtbQuestItemChoice5);
            tapQuestRewardChoices.Controls.Add(nudQuestItemChoice5);
            tapQuestRewardChoices.Controls.Add(btnQuestCho5);
            tapQuestRewardChoices.Controls.Add(mtbQuestItemChoice6);
            tapQuestRewardChoices.Controls.Add(nudQuestItemChoice6);
            tapQuestRewardChoices.Controls.Add(btnQuestCho6);
            tapQuestRewardChoices.Location = new System.Drawing.Point(4, 22);
            tapQuestRewardChoices.Name = "tapQuestRewardChoices";
            tapQuestRewardChoices.Padding = new System.Windows.Forms.Padding(3);
            tapQuestRewardChoices.Size = new System.Drawing.Size(952, 418);
            tapQuestRewardChoices.TabIndex = 5;
            tapQuestRewardChoices.Text = "Reward Choices";
            tapQuestRewardChoices.UseVisualStyleBackColor = true;
            //
            //tapQuestProvided
            //
            tapQuestProvided.Controls.Add(Label36);
            tapQuestProvided.Controls.Add(mtbQuestSource);
            tapQuestProvided.Controls.Add(nudQuestSource);
            tapQuestProvided.Controls.Add(btnQuestSource);
            tapQuestProvided.Controls.Add(mtbQuestProv1);
            tapQuestProvided.Controls.Add(nudQuestProv1);
            tapQuestProvided.Controls.Add(btnQuestProv1);
            tapQuestProvided.Controls.Add(mtbQuestProv2);
            tapQuestProvided.Controls.Add(nudQuestProv2);
            tapQuestProvided.Controls.Add(btnQuestProv2);
            tapQuestProvided.Controls.Add(mtbQuestProv3);
            tapQuestProvided.Controls.Add(nudQuestProv3);
            tapQuestProvided.Controls.Add(btnQuestProv3);
            tapQuestProvided.Controls.Add(mtbQuestProv4);
            tapQuestProvided.Controls.Add(nudQuestProv4);
            tapQuestProvided.Controls.Add(btnQuestProv4);
            tapQuestProvided.Location = new System.Drawing.Point(4, 22);
            tapQuestProvided.Name = "tapQuestProvided";
            tapQuestProvided.Padding = new System.Windows.Forms.Padding(3);
            tapQuestProvided.Size = new System.Drawing.Size(952, 418);
            tapQuestProvided.TabIndex = 6;
            tapQuestProvided.Text = "Provided Items";
            tapQuestProvided.UseVisualStyleBackColor = true;
            //
            //lblE91
            //
            lblE91.AutoSize = true;
            lblE91.Location = new System.Drawing.Point(6, 11);
            lblE91.Name = "lblE91";
            lblE91.Size = new System.Drawing.Size(34, 13);
            lblE91.TabIndex = 0;
            lblE91.Text = "Title";
            //
            //txtQuestTitle
            //
            txtQuestTitle.Location = new System.Drawing.Point(126, 8);
            txtQuestTitle.Name = "txtQuestTitle";
            txtQuestTitle.Size = new System.Drawing.Size(800, 20);
            txtQuestTitle.TabIndex = 1;
            //
            //lblE80
            //
            lblE80.AutoSize = true;
            lblE80.Location = new System.Drawing.Point(6, 40);
            lblE80.Name = "lblE80";
            lblE80.Size = new System.Drawing.Size(46, 13);
            lblE80.TabIndex = 2;
            lblE80.Text = "Details";
            //
            //txtQuestDetails
            //
            txtQuestDetails.Location = new System.Drawing.Point(126, 36);
            txtQuestDetails.Multiline = true;
            txtQuestDetails.Name = "txtQuestDetails";
            txtQuestDetails.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtQuestDetails.Size = new System.Drawing.Size(800, 68);
            txtQuestDetails.TabIndex = 3;
            //
            //lblE95
            //
            lblE95.AutoSize = true;
            lblE95.Location = new System.Drawing.Point(6, 114);
            lblE95.Name = "lblE95";
            lblE95.Size = new System.Drawing.Size(64, 13);
            lblE95.TabIndex = 4;
            lblE95.Text = "Objectives";
            //
            //txtQuestObjectives
            //
            txtQuestObjectives.Location = new System.Drawing.Point(126, 110);
            txtQuestObjectives.Multiline = true;
            txtQuestObjectives.Name = "txtQuestObjectives";
            txtQuestObjectives.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtQuestObjectives.Size = new System.Drawing.Size(800, 68);
            txtQuestObjectives.TabIndex = 5;
            //
            //lblE92
            //
            lblE92.AutoSize = true;
            lblE92.Location = new System.Drawing.Point(6, 188);
            lblE92.Name = "lblE92";
            lblE92.Size = new System.Drawing.Size(94, 13);
            lblE92.TabIndex = 6;
            lblE92.Text = "Completion Text";
            //
            //txtQuestCompText
            //
            txtQuestCompText.Location = new System.Drawing.Point(126, 184);
            txtQuestCompText.Multiline = true;
            txtQuestCompText.Name = "txtQuestCompText";
            txtQuestCompText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtQuestCompText.Size = new System.Drawing.Size(800, 68);
            txtQuestCompText.TabIndex = 7;
            //
            //lblE93
            //
            lblE93.AutoSize = true;
            lblE93.Location = new System.Drawing.Point(6, 262);
            lblE93.Name = "lblE93";
            lblE93.Size = new System.Drawing.Size(94, 13);
            lblE93.TabIndex = 8;
            lblE93.Text = "Incomplete Text";
            //
            //txtQuestIncompText
            //
            txtQuestIncompText.Location = new System.Drawing.Point(126, 258);
            txtQuestIncompText.Multiline = true;
            txtQuestIncompText.Name = "txtQuestIncompText";
            txtQuestIncompText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtQuestIncompText.Size = new System.Drawing.Size(800, 68);
            txtQuestIncompText.TabIndex = 9;
            //
            //lblE94
            //
            lblE94.AutoSize = true;
            lblE94.Location = new System.Drawing.Point(6, 336);
            lblE94.Name = "lblE94";
            lblE94.Size = new System.Drawing.Size(52, 13);
            lblE94.TabIndex = 10;
            lblE94.Text = "End Text";
            //
            //txtQuestFinishText
            //
            txtQuestFinishText.Location = new System.Drawing.Point(126, 332);
            txtQuestFinishText.Multiline = true;
            txtQuestFinishText.Name = "txtQuestFinishText";
            txtQuestFinishText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtQuestFinishText.Size = new System.Drawing.Size(800, 68);
            txtQuestFinishText.TabIndex = 11;
            //
            //lblE96
            //
            lblE96.AutoSize = true;
            lblE96.Location = new System.Drawing.Point(6, 10);
            lblE96.Name = "lblE96";
            lblE96.Size = new System.Drawing.Size(52, 13);
            lblE96.TabIndex = 0;
            lblE96.Text = "Classes:";
            //
            //lblQuestClasses
            //
            lblQuestClasses.AutoSize = true;
            lblQuestClasses.Location = new System.Drawing.Point(70, 10);
            lblQuestClasses.Name = "lblQuestClasses";
            lblQuestClasses.Size = new System.Drawing.Size(60, 13);
            lblQuestClasses.TabIndex = 1;
            lblQuestClasses.Text = "0";
            //
            //lblE98
            //
            lblE98.AutoSize = true;
            lblE98.Location = new System.Drawing.Point(6, 34);
            lblE98.Name = "lblE98";
            lblE98.Size = new System.Drawing.Size(40, 13);
            lblE98.TabIndex = 2;
            lblE98.Text = "Races:";
            //
            //lblQuestRaces
            //
            lblQuestRaces.AutoSize = true;
            lblQuestRaces.Location = new System.Drawing.Point(70, 34);
            lblQuestRaces.Name = "lblQuestRaces";
            lblQuestRaces.Size = new System.Drawing.Size(60, 13);
            lblQuestRaces.TabIndex = 3;
            lblQuestRaces.Text = "0";
            //
            //clbQuestClasses
            //
            clbQuestClasses.CheckOnClick = true;
            clbQuestClasses.FormattingEnabled = true;
            clbQuestClasses.Items.AddRange(new object[] { "All [0]", "Warrior [1]", "Paladin [2]", "Hunter [4]", "Rogue [8]", "Priest [16]", "Death Knight [32]", "Shaman [64]", "Mage [128]", "Warlock [256]", "Druid [1024]" });
            clbQuestClasses.Location = new System.Drawing.Point(500, 6);
            clbQuestClasses.Name = "clbQuestClasses";
            clbQuestClasses.Size = new System.Drawing.Size(150, 210);
            clbQuestClasses.TabIndex = 4;
            clbQuestClasses.Visible = false;
            //
            //clbQuestRaces
            //
            clbQuestRaces.CheckOnClick = true;
            clbQuestRaces.FormattingEnabled = true;
            clbQuestRaces.Items.AddRange(new object[] { "All", "Alliance", "Human [1]", "Dwarf [4]", "Night Elf [8]", "Gnome [64]", "Draenei [1024]", "Horde", "Orc [2]", "Undead [16]", "Tauren [32]", "Troll [128]", "Blood Elf [512]" });
            clbQuestRaces.Location = new System.Drawing.Point(660, 6);
            clbQuestRaces.Name = "clbQuestRaces";
            clbQuestRaces.Size = new System.Drawing.Size(150, 230);
            clbQuestRaces.TabIndex = 5;
            clbQuestRaces.Visible = false;
            //
            //lblE99
            //
            lblE99.AutoSize = true;
            lblE99.Location = new System.Drawing.Point(6, 63);
            lblE99.Name = "lblE99";
            lblE99.Size = new System.Drawing.Size(64, 13);
            lblE99.TabIndex = 6;
            lblE99.Text = "Profession";
            //
            //cmbQuestProffesion
            //
            cmbQuestProffesion.FormattingEnabled = true;
            cmbQuestProffesion.Items.AddRange(new object[] { "None [0]", "Alchemy [171]", "Blacksmithing [164]", "Cooking [185]", "Enchanting [333]", "Engineering [202]", "First Aid [129]", "Fishing [356]", "Herbalism [182]", "Jewelcrafting [755]", "Leatherworking [165]", "Mining [186]", "Skinning [393]", "Tailoring [197]" });
            cmbQuestProffesion.Location = new System.Drawing.Point(126, 60);
            cmbQuestProffesion.Name = "cmbQuestProffesion";
            cmbQuestProffesion.Size = new System.Drawing.Size(160, 21);
            cmbQuestProffesion.TabIndex = 7;
            //
            //Label29
            //
            _Label29.AutoSize = true;
            _Label29.Location = new System.Drawing.Point(300, 63);
            _Label29.Name = "Label29";
            _Label29.Size = new System.Drawing.Size(34, 13);
            _Label29.TabIndex = 8;
            _Label29.Text = "Value";
            //
            //mtbQuestProfessionValue
            //
            mtbQuestProfessionValue.Location = new System.Drawing.Point(340, 60);
            mtbQuestProfessionValue.Name = "mtbQuestProfessionValue";
            mtbQuestProfessionValue.Size = new System.Drawing.Size(60, 20);
            mtbQuestProfessionValue.TabIndex = 9;
            //
            //lblE126
            //
            lblE126.AutoSize = true;
            lblE126.Location = new System.Drawing.Point(6, 93);
            lblE126.Name = "lblE126";
            lblE126.Size = new System.Drawing.Size(112, 13);
            lblE126.TabIndex = 10;
            lblE126.Text = "Reputation Faction";
            //
            //cmbQuestFaction
            //
            cmbQuestFaction.FormattingEnabled = true;
            cmbQuestFaction.Items.AddRange(new object[] { "None [0]", "Stormwind [72]", "Orgrimmar [76]", "Ironforge [47]", "Darnassus [69]", "Undercity [68]", "Thunder Bluff [81]", "Gnomeregan Exiles [54]", "Darkspear Trolls [530]", "Argent Dawn [529]", "Cenarion Circle [609]", "Timbermaw Hold [576]", "Booty Bay [21]", "Gadgetzan [369]" });
            cmbQuestFaction.Location = new System.Drawing.Point(126, 90);
            cmbQuestFaction.Name = "cmbQuestFaction";
            cmbQuestFaction.Size = new System.Drawing.Size(160, 21);
            cmbQuestFaction.TabIndex = 11;
            //
            //lblE127
            //
            lblE127.AutoSize = true;
            lblE127.Location = new System.Drawing.Point(300, 93);
            lblE127.Name = "lblE127";
            lblE127.Size = new System.Drawing.Size(34, 13);
            lblE127.TabIndex = 12;
            lblE127.Text = "Value";
            //
            //mtbQuestFactionValue
            //
            mtbQuestFactionValue.Location = new System.Drawing.Point(340, 90);
            mtbQuestFactionValue.Name = "mtbQuestFactionValue";
            mtbQuestFactionValue.Size = new System.Drawing.Size(60, 20);
            mtbQuestFactionValue.TabIndex = 13;
            //
            //lblE128
            //
            lblE128.AutoSize = true;
            lblE128.Location = new System.Drawing.Point(6, 124);
            lblE128.Name = "lblE128";
            lblE128.Size = new System.Drawing.Size(100, 13);
            lblE128.TabIndex = 14;
            lblE128.Text = "Required Quests:";
            //
            //mtbQuestReq1
            //
            mtbQuestReq1.Location = new System.Drawing.Point(126, 120);
            mtbQuestReq1.Name = "mtbQuestReq1";
            mtbQuestReq1.Size = new System.Drawing.Size(70, 20);
            mtbQuestReq1.TabIndex = 15;
            //
            //btnQuestReq1
            //
            btnQuestReq1.Location = new System.Drawing.Point(200, 119);
            btnQuestReq1.Name = "btnQuestReq1";
            btnQuestReq1.Size = new System.Drawing.Size(30, 22);
            btnQuestReq1.TabIndex = 16;
            btnQuestReq1.Text = "...";
            btnQuestReq1.UseVisualStyleBackColor = true;
            //
            //mtbQuestReq2
            //
            mtbQuestReq2.Location = new System.Drawing.Point(126, 148);
            mtbQuestReq2.Name = "mtbQuestReq2";
            mtbQuestReq2.Size = new System.Drawing.Size(70, 20);
            mtbQuestReq2.TabIndex = 17;
            //
            //btnQuestReq2
            //
            btnQuestReq2.Location = new System.Drawing.Point(200, 147);
            btnQuestReq2.Name = "btnQuestReq2";
            btnQuestReq2.Size = new System.Drawing.Size(30, 22);
            btnQuestReq2.TabIndex = 18;
            btnQuestReq2.Text = "...";
            btnQuestReq2.UseVisualStyleBackColor = true;
            //
            //mtbQuestReq3
            //
            mtbQuestReq3.Location = new System.Drawing.Point(126, 176);
            mtbQuestReq3.Name = "mtbQuestReq3";
            mtbQuestReq3.Size = new System.Drawing.Size(70, 20);
            mtbQuestReq3.TabIndex = 19;
            //
            //btnQuestReq3
            //
            btnQuestReq3.Location = new System.Drawing.Point(200, 175);
            btnQuestReq3.Name = "btnQuestReq3";
            btnQuestReq3.Size = new System.Drawing.Size(30, 22);
            btnQuestReq3.TabIndex = 20;
            btnQuestReq3.Text = "...";
            btnQuestReq3.UseVisualStyleBackColor = true;
            //
            //mtbQuestReq4
            //
            mtbQuestReq4.Location = new System.Drawing.Point(126, 204);
            mtbQuestReq4.Name = "mtbQuestReq4";
            mtbQuestReq4.Size = new System.Drawing.Size(70, 20);
            mtbQuestReq4.TabIndex = 21;
            //
            //btnQuestReq4
            //
            btnQuestReq4.Location = new System.Drawing.Point(200, 203);
            btnQuestReq4.Name = "btnQuestReq4";
            btnQuestReq4.Size = new System.Drawing.Size(30, 22);
            btnQuestReq4.TabIndex = 22;
            btnQuestReq4.Text = "...";
            btnQuestReq4.UseVisualStyleBackColor = true;
            //
            //mtbQuestObj1
            //
            mtbQuestObj1.Location = new System.Drawing.Point(6, 30);
            mtbQuestObj1.Name = "mtbQuestObj1";
            mtbQuestObj1.Size = new System.Drawing.Size(70, 20);
            mtbQuestObj1.TabIndex = 0;
            //
            //nudQuestObj1
            //
            nudQuestObj1.Location = new System.Drawing.Point(80, 30);
            nudQuestObj1.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestObj1.Name = "nudQuestObj1";
            nudQuestObj1.Size = new System.Drawing.Size(50, 20);
            nudQuestObj1.TabIndex = 1;
            //
            //btnQuestObj1
            //
            btnQuestObj1.Location = new System.Drawing.Point(134, 29);
            btnQuestObj1.Name = "btnQuestObj1";
            btnQuestObj1.Size = new System.Drawing.Size(30, 22);
            btnQuestObj1.TabIndex = 2;
            btnQuestObj1.Text = "...";
            btnQuestObj1.UseVisualStyleBackColor = true;
            //
            //chkQuestMob1
            //
            chkQuestMob1.AutoSize = true;
            chkQuestMob1.Checked = true;
            chkQuestMob1.CheckState = System.Windows.Forms.CheckState.Checked;
            chkQuestMob1.Location = new System.Drawing.Point(180, 32);
            chkQuestMob1.Name = "chkQuestMob1";
            chkQuestMob1.Size = new System.Drawing.Size(40, 17);
            chkQuestMob1.TabIndex = 3;
            chkQuestMob1.Text = "NPC";
            chkQuestMob1.UseVisualStyleBackColor = true;
            //
            //mtbQuestMob1
            //
            mtbQuestMob1.Location = new System.Drawing.Point(226, 30);
            mtbQuestMob1.Name = "mtbQuestMob1";
            mtbQuestMob1.Size = new System.Drawing.Size(70, 20);
            mtbQuestMob1.TabIndex = 4;
            //
            //nudQuestMob1
            //
            nudQuestMob1.Location = new System.Drawing.Point(300, 30);
            nudQuestMob1.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestMob1.Name = "nudQuestMob1";
            nudQuestMob1.Size = new System.Drawing.Size(50, 20);
            nudQuestMob1.TabIndex = 5;
            //
            //btnQuestMob1
            //
            btnQuestMob1.Location = new System.Drawing.Point(354, 29);
            btnQuestMob1.Name = "btnQuestMob1";
            btnQuestMob1.Size = new System.Drawing.Size(30, 22);
            btnQuestMob1.TabIndex = 6;
            btnQuestMob1.Text = "...";
            btnQuestMob1.UseVisualStyleBackColor = true;
            //
            //mtbQuestReqSpell1
            //
            mtbQuestReqSpell1.Location = new System.Drawing.Point(400, 30);
            mtbQuestReqSpell1.Name = "mtbQuestReqSpell1";
            mtbQuestReqSpell1.Size = new System.Drawing.Size(70, 20);
            mtbQuestReqSpell1.TabIndex = 7;
            //
            //btnQuestCast1
            //
            btnQuestCast1.Location = new System.Drawing.Point(474, 29);
            btnQuestCast1.Name = "btnQuestCast1";
            btnQuestCast1.Size = new System.Drawing.Size(30, 22);
            btnQuestCast1.TabIndex = 8;
            btnQuestCast1.Text = "...";
            btnQuestCast1.UseVisualStyleBackColor = true;
            //
            //lblE130
            //
            lblE130.AutoSize = true;
            lblE130.Location = new System.Drawing.Point(6, 63);
            lblE130.Name = "lblE130";
            lblE130.Size = new System.Drawing.Size(100, 13);
            lblE130.TabIndex = 9;
            lblE130.Text = "Objective Text 1";
            //
            //txtQuestObjText1
            //
            txtQuestObjText1.Location = new System.Drawing.Point(110, 60);
            txtQuestObjText1.Name = "txtQuestObjText1";
            txtQuestObjText1.Size = new System.Drawing.Size(700, 20);
            txtQuestObjText1.TabIndex = 10;
            //
            //mtbQuestObj2
            //
            mtbQuestObj2.Location = new System.Drawing.Point(6, 120);
            mtbQuestObj2.Name = "mtbQuestObj2";
            mtbQuestObj2.Size = new System.Drawing.Size(70, 20);
            mtbQuestObj2.TabIndex = 11;
            //
            //nudQuestObj2
            //
            nudQuestObj2.Location = new System.Drawing.Point(80, 120);
            nudQuestObj2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestObj2.Name = "nudQuestObj2";
            nudQuestObj2.Size = new System.Drawing.Size(50, 20);
            nudQuestObj2.TabIndex = 12;
            //
            //btnQuestObj2
            //
            btnQuestObj2.Location = new System.Drawing.Point(134, 119);
            btnQuestObj2.Name = "btnQuestObj2";
            btnQuestObj2.Size = new System.Drawing.Size(30, 22);
            btnQuestObj2.TabIndex = 13;
            btnQuestObj2.Text = "...";
            btnQuestObj2.UseVisualStyleBackColor = true;
            //
            //chkQuestMob2
            //
            chkQuestMob2.AutoSize = true;
            chkQuestMob2.Checked = true;
            chkQuestMob2.CheckState = System.Windows.Forms.CheckState.Checked;
            chkQuestMob2.Location = new System.Drawing.Point(180, 122);
            chkQuestMob2.Name = "chkQuestMob2";
            chkQuestMob2.Size = new System.Drawing.Size(40, 17);
            chkQuestMob2.TabIndex = 14;
            chkQuestMob2.Text = "NPC";
            chkQuestMob2.UseVisualStyleBackColor = true;
            //
            //mtbQuestMob2
            //
            mtbQuestMob2.Location = new System.Drawing.Point(226, 120);
            mtbQuestMob2.Name = "mtbQuestMob2";
            mtbQuestMob2.Size = new System.Drawing.Size(70, 20);
            mtbQuestMob2.TabIndex = 15;
            //
            //nudQuestMob2
            //
            nudQuestMob2.Location = new System.Drawing.Point(300, 120);
            nudQuestMob2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestMob2.Name = "nudQuestMob2";
            nudQuestMob2.Size = new System.Drawing.Size(50, 20);
            nudQuestMob2.TabIndex = 16;
            //
            //btnQuestMob2
            //
            btnQuestMob2.Location = new System.Drawing.Point(354, 119);
            btnQuestMob2.Name = "btnQuestMob2";
            btnQuestMob2.Size = new System.Drawing.Size(30, 22);
            btnQuestMob2.TabIndex = 17;
            btnQuestMob2.Text = "...";
            btnQuestMob2.UseVisualStyleBackColor = true;
            //
            //mtbQuestReqSpell2
            //
            mtbQuestReqSpell2.Location = new System.Drawing.Point(400, 120);
            mtbQuestReqSpell2.Name = "mtbQuestReqSpell2";
            mtbQuestReqSpell2.Size = new System.Drawing.Size(70, 20);
            mtbQuestReqSpell2.TabIndex = 18;
            //
            //btnQuestCast2
            //
            btnQuestCast2.Location = new System.Drawing.Point(474, 119);
            btnQuestCast2.Name = "btnQuestCast2";
            btnQuestCast2.Size = new System.Drawing.Size(30, 22);
            btnQuestCast2.TabIndex = 19;
            btnQuestCast2.Text = "...";
            btnQuestCast2.UseVisualStyleBackColor = true;
            //
            //lblE131
            //
            lblE131.AutoSize = true;
            lblE131.Location = new System.Drawing.Point(6, 153);
            lblE131.Name = "lblE131";
            lblE131.Size = new System.Drawing.Size(100, 13);
            lblE131.TabIndex = 20;
            lblE131.Text = "Objective Text 2";
            //
            //txtQuestObjText2
            //
            txtQuestObjText2.Location = new System.Drawing.Point(110, 150);
            txtQuestObjText2.Name = "txtQuestObjText2";
            txtQuestObjText2.Size = new System.Drawing.Size(700, 20);
            txtQuestObjText2.TabIndex = 21;
            //
            //mtbQuestObj3
            //
            mtbQuestObj3.Location = new System.Drawing.Point(6, 210);
            mtbQuestObj3.Name = "mtbQuestObj3";
            mtbQuestObj3.Size = new System.Drawing.Size(70, 20);
            mtbQuestObj3.TabIndex = 22;
            //
            //nudQuestObj3
            //
            nudQuestObj3.Location = new System.Drawing.Point(80, 210);
            nudQuestObj3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestObj3.Name = "nudQuestObj3";
            nudQuestObj3.Size = new System.Drawing.Size(50, 20);
            nudQuestObj3.TabIndex = 23;
            //
            //btnQuestObj3
            //
            btnQuestObj3.Location = new System.Drawing.Point(134, 209);
            btnQuestObj3.Name = "btnQuestObj3";
            btnQuestObj3.Size = new System.Drawing.Size(30, 22);
            btnQuestObj3.TabIndex = 24;
            btnQuestObj3.Text = "...";
            btnQuestObj3.UseVisualStyleBackColor = true;
            //
            //chkQuestMob3
            //
            chkQuestMob3.AutoSize = true;
            chkQuestMob3.Checked = true;
            chkQuestMob3.CheckState = System.Windows.Forms.CheckState.Checked;
            chkQuestMob3.Location = new System.Drawing.Point(180, 212);
            chkQuestMob3.Name = "chkQuestMob3";
            chkQuestMob3.Size = new System.Drawing.Size(40, 17);
            chkQuestMob3.TabIndex = 25;
            chkQuestMob3.Text = "NPC";
            chkQuestMob3.UseVisualStyleBackColor = true;
            //
            //mtbQuestMob3
            //
            mtbQuestMob3.Location = new System.Drawing.Point(226, 210);
            mtbQuestMob3.Name = "mtbQuestMob3";
            mtbQuestMob3.Size = new System.Drawing.Size(70, 20);
            mtbQuestMob3.TabIndex = 26;
            //
            //nudQuestMob3
            //
            nudQuestMob3.Location = new System.Drawing.Point(300, 210);
            nudQuestMob3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestMob3.Name = "nudQuestMob3";
            nudQuestMob3.Size = new System.Drawing.Size(50, 20);
            nudQuestMob3.TabIndex = 27;
            //
            //btnQuestMob3
            //
            btnQuestMob3.Location = new System.Drawing.Point(354, 209);
            btnQuestMob3.Name = "btnQuestMob3";
            btnQuestMob3.Size = new System.Drawing.Size(30, 22);
            btnQuestMob3.TabIndex = 28;
            btnQuestMob3.Text = "...";
            btnQuestMob3.UseVisualStyleBackColor = true;
            //
            //mtbQuestReqSpell3
            //
            mtbQuestReqSpell3.Location = new System.Drawing.Point(400, 210);
            mtbQuestReqSpell3.Name = "mtbQuestReqSpell3";
            mtbQuestReqSpell3.Size = new System.Drawing.Size(70, 20);
            mtbQuestReqSpell3.TabIndex = 29;
            //
            //btnQuestCast3
            //
            btnQuestCast3.Location = new System.Drawing.Point(474, 209);
            btnQuestCast3.Name = "btnQuestCast3";
            btnQuestCast3.Size = new System.Drawing.Size(30, 22);
            btnQuestCast3.TabIndex = 30;
            btnQuestCast3.Text = "...";
            btnQuestCast3.UseVisualStyleBackColor = true;
            //
            //lblE132
            //
            lblE132.AutoSize = true;
            lblE132.Location = new System.Drawing.Point(6, 243);
            lblE132.Name = "lblE132";
            lblE132.Size = new System.Drawing.Size(100, 13);
            lblE132.TabIndex = 31;
            lblE132.Text = "Objective Text 3";
            //
            //txtQuestObjText3
            //
            txtQuestObjText3.Location = new System.Drawing.Point(110, 240);
            txtQuestObjText3.Name = "txtQuestObjText3";
            txtQuestObjText3.Size = new System.Drawing.Size(700, 20);
            txtQuestObjText3.TabIndex = 32;
            //
            //mtbQuestObj4
            //
            mtbQuestObj4.Location = new System.Drawing.Point(6, 300);
            mtbQuestObj4.Name = "mtbQuestObj4";
            mtbQuestObj4.Size = new System.Drawing.Size(70, 20);
            mtbQuestObj4.TabIndex = 33;
            //
            //nudQuestObj4
            //
            nudQuestObj4.Location = new System.Drawing.Point(80, 300);
            nudQuestObj4.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestObj4.Name = "nudQuestObj4";
            nudQuestObj4.Size = new System.Drawing.Size(50, 20);
            nudQuestObj4.TabIndex = 34;
            //
            //btnQuestObj4
            //
            btnQuestObj4.Location = new System.Drawing.Point(134, 299);
            btnQuestObj4.Name = "btnQuestObj4";
            btnQuestObj4.Size = new System.Drawing.Size(30, 22);
            btnQuestObj4.TabIndex = 35;
            btnQuestObj4.Text = "...";
            btnQuestObj4.UseVisualStyleBackColor = true;
            //
            //chkQuestMob4
            //
            chkQuestMob4.AutoSize = true;
            chkQuestMob4.Checked = true;
            chkQuestMob4.CheckState = System.Windows.Forms.CheckState.Checked;
            chkQuestMob4.Location = new System.Drawing.Point(180, 302);
            chkQuestMob4.Name = "chkQuestMob4";
            chkQuestMob4.Size = new System.Drawing.Size(40, 17);
            chkQuestMob4.TabIndex = 36;
            chkQuestMob4.Text = "NPC";
            chkQuestMob4.UseVisualStyleBackColor = true;
            //
            //mtbQuestMob4
            //
            mtbQuestMob4.Location = new System.Drawing.Point(226, 300);
            mtbQuestMob4.Name = "mtbQuestMob4";
            mtbQuestMob4.Size = new System.Drawing.Size(70, 20);
            mtbQuestMob4.TabIndex = 37;
            //
            //nudQuestMob4
            //
            nudQuestMob4.Location = new System.Drawing.Point(300, 300);
            nudQuestMob4.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestMob4.Name = "nudQuestMob4";
            nudQuestMob4.Size = new System.Drawing.Size(50, 20);
            nudQuestMob4.TabIndex = 38;
            //
            //btnQuestMob4
            //
            btnQuestMob4.Location = new System.Drawing.Point(354, 299);
            btnQuestMob4.Name = "btnQuestMob4";
            btnQuestMob4.Size = new System.Drawing.Size(30, 22);
            btnQuestMob4.TabIndex = 39;
            btnQuestMob4.Text = "...";
            btnQuestMob4.UseVisualStyleBackColor = true;
            //
            //mtbQuestReqSpell4
            //
            mtbQuestReqSpell4.Location = new System.Drawing.Point(400, 300);
            mtbQuestReqSpell4.Name = "mtbQuestReqSpell4";
            mtbQuestReqSpell4.Size = new System.Drawing.Size(70, 20);
            mtbQuestReqSpell4.TabIndex = 40;
            //
            //btnQuestCast4
            //
            btnQuestCast4.Location = new System.Drawing.Point(474, 299);
            btnQuestCast4.Name = "btnQuestCast4";
            btnQuestCast4.Size = new System.Drawing.Size(30, 22);
            btnQuestCast4.TabIndex = 41;
            btnQuestCast4.Text = "...";
            btnQuestCast4.UseVisualStyleBackColor = true;
            //
            //lblE133
            //
            lblE133.AutoSize = true;
            lblE133.Location = new System.Drawing.Point(6, 333);
            lblE133.Name = "lblE133";
            lblE133.Size = new System.Drawing.Size(100, 13);
            lblE133.TabIndex = 42;
            lblE133.Text = "Objective Text 4";
            //
            //txtQuestObjText4
            //
            txtQuestObjText4.Location = new System.Drawing.Point(110, 330);
            txtQuestObjText4.Name = "txtQuestObjText4";
            txtQuestObjText4.Size = new System.Drawing.Size(700, 20);
            txtQuestObjText4.TabIndex = 43;
            //
            //Label22
            //
            _Label22.AutoSize = true;
            _Label22.Location = new System.Drawing.Point(6, 8);
            _Label22.Name = "Label22";
            _Label22.Size = new System.Drawing.Size(106, 13);
            _Label22.TabIndex = 0;
            _Label22.Text = "Areas to explore:";
            //
            //cmbQuestZone1
            //
            cmbQuestZone1.FormattingEnabled = true;
            cmbQuestZone1.Location = new System.Drawing.Point(6, 28);
            cmbQuestZone1.Name = "cmbQuestZone1";
            cmbQuestZone1.Size = new System.Drawing.Size(250, 21);
            cmbQuestZone1.TabIndex = 1;
            //
            //cmbQuestZone2
            //
            cmbQuestZone2.FormattingEnabled = true;
            cmbQuestZone2.Location = new System.Drawing.Point(6, 56);
            cmbQuestZone2.Name = "cmbQuestZone2";
            cmbQuestZone2.Size = new System.Drawing.Size(250, 21);
            cmbQuestZone2.TabIndex = 2;
            //
            //cmbQuestZone3
            //
            cmbQuestZone3.FormattingEnabled = true;
            cmbQuestZone3.Location = new System.Drawing.Point(6, 84);
            cmbQuestZone3.Name = "cmbQuestZone3";
            cmbQuestZone3.Size = new System.Drawing.Size(250, 21);
            cmbQuestZone3.TabIndex = 3;
            //
            //cmbQuestZone4
            //
            cmbQuestZone4.FormattingEnabled = true;
            cmbQuestZone4.Location = new System.Drawing.Point(6, 112);
            cmbQuestZone4.Name = "cmbQuestZone4";
            cmbQuestZone4.Size = new System.Drawing.Size(250, 21);
            cmbQuestZone4.TabIndex = 4;
            //
            //Label23
            //
            _Label23.AutoSize = true;
            _Label23.Location = new System.Drawing.Point(300, 8);
            _Label23.Name = "Label23";
            _Label23.Size = new System.Drawing.Size(112, 13);
            _Label23.TabIndex = 5;
            _Label23.Text = "Point of interest:";
            //
            //Label24
            //
            _Label24.AutoSize = true;
            _Label24.Location = new System.Drawing.Point(300, 31);
            _Label24.Name = "Label24";
            _Label24.Size = new System.Drawing.Size(40, 13);
            _Label24.TabIndex = 6;
            _Label24.Text = "Map ID";
            //
            //mtbQuestPointMapID
            //
            mtbQuestPointMapID.Location = new System.Drawing.Point(350, 28);
            mtbQuestPointMapID.Name = "mtbQuestPointMapID";
            mtbQuestPointMapID.Size = new System.Drawing.Size(70, 20);
            mtbQuestPointMapID.TabIndex = 7;
            //
            //Label25
            //
            _Label25.AutoSize = true;
            _Label25.Location = new System.Drawing.Point(300, 59);
            _Label25.Name = "Label25";
            _Label25.Size = new System.Drawing.Size(10, 13);
            _Label25.TabIndex = 8;
            _Label25.Text = "X";
            //
            //mtbQuestPointX
            //
            mtbQuestPointX.Location = new System.Drawing.Point(350, 56);
            mtbQuestPointX.Name = "mtbQuestPointX";
            mtbQuestPointX.Size = new System.Drawing.Size(70, 20);
            mtbQuestPointX.TabIndex = 9;
            //
            //Label26
            //
            _Label26.AutoSize = true;
            _Label26.Location = new System.Drawing.Point(300, 87);
            _Label26.Name = "Label26";
            _Label26.Size = new System.Drawing.Size(10, 13);
            _Label26.TabIndex = 10;
            _Label26.Text = "Y";
            //
            //mtbQuestPointY
            //
            mtbQuestPointY.Location = new System.Drawing.Point(350, 84);
            mtbQuestPointY.Name = "mtbQuestPointY";
            mtbQuestPointY.Size = new System.Drawing.Size(70, 20);
            mtbQuestPointY.TabIndex = 11;
            //
            //Label27
            //
            _Label27.AutoSize = true;
            _Label27.Location = new System.Drawing.Point(300, 115);
            _Label27.Name = "Label27";
            _Label27.Size = new System.Drawing.Size(40, 13);
            _Label27.TabIndex = 12;
            _Label27.Text = "Option";
            //
            //mtbQuestPointOpt
            //
            mtbQuestPointOpt.Location = new System.Drawing.Point(350, 112);
            mtbQuestPointOpt.Name = "mtbQuestPointOpt";
            mtbQuestPointOpt.Size = new System.Drawing.Size(70, 20);
            mtbQuestPointOpt.TabIndex = 13;
            //
            //Label31
            //
            Label31.AutoSize = true;
            Label31.Location = new System.Drawing.Point(6, 8);
            Label31.Name = "Label31";
            Label31.Size = new System.Drawing.Size(40, 13);
            Label31.TabIndex = 0;
            Label31.Text = "Items:";
            //
            //mtbQuestIRew1
            //
            mtbQuestIRew1.Location = new System.Drawing.Point(6, 28);
            mtbQuestIRew1.Name = "mtbQuestIRew1";
            mtbQuestIRew1.Size = new System.Drawing.Size(70, 20);
            mtbQuestIRew1.TabIndex = 1;
            //
            //nudQuestIRew1
            //
            nudQuestIRew1.Location = new System.Drawing.Point(80, 28);
            nudQuestIRew1.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestIRew1.Name = "nudQuestIRew1";
            nudQuestIRew1.Size = new System.Drawing.Size(50, 20);
            nudQuestIRew1.TabIndex = 2;
            //
            //btnQuestRew1
            //
            btnQuestRew1.Location = new System.Drawing.Point(134, 27);
            btnQuestRew1.Name = "btnQuestRew1";
            btnQuestRew1.Size = new System.Drawing.Size(30, 22);
            btnQuestRew1.TabIndex = 3;
            btnQuestRew1.Text = "...";
            btnQuestRew1.UseVisualStyleBackColor = true;
            //
            //mtbQuestIRew2
            //
            mtbQuestIRew2.Location = new System.Drawing.Point(6, 56);
            mtbQuestIRew2.Name = "mtbQuestIRew2";
            mtbQuestIRew2.Size = new System.Drawing.Size(70, 20);
            mtbQuestIRew2.TabIndex = 4;
            //
            //nudQuestIRew2
            //
            nudQuestIRew2.Location = new System.Drawing.Point(80, 56);
            nudQuestIRew2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestIRew2.Name = "nudQuestIRew2";
            nudQuestIRew2.Size = new System.Drawing.Size(50, 20);
            nudQuestIRew2.TabIndex = 5;
            //
            //btnQuestRew2
            //
            btnQuestRew2.Location = new System.Drawing.Point(134, 55);
            btnQuestRew2.Name = "btnQuestRew2";
            btnQuestRew2.Size = new System.Drawing.Size(30, 22);
            btnQuestRew2.TabIndex = 6;
            btnQuestRew2.Text = "...";
            btnQuestRew2.UseVisualStyleBackColor = true;
            //
            //mtbQuestIRew3
            //
            mtbQuestIRew3.Location = new System.Drawing.Point(6, 84);
            mtbQuestIRew3.Name = "mtbQuestIRew3";
            mtbQuestIRew3.Size = new System.Drawing.Size(70, 20);
            mtbQuestIRew3.TabIndex = 7;
            //
            //nudQuestIRew3
            //
            nudQuestIRew3.Location = new System.Drawing.Point(80, 84);
            nudQuestIRew3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestIRew3.Name = "nudQuestIRew3";
            nudQuestIRew3.Size = new System.Drawing.Size(50, 20);
            nudQuestIRew3.TabIndex = 8;
            //
            //btnQuestRew3
            //
            btnQuestRew3.Location = new System.Drawing.Point(134, 83);
            btnQuestRew3.Name = "btnQuestRew3";
            btnQuestRew3.Size = new System.Drawing.Size(30, 22);
            btnQuestRew3.TabIndex = 9;
            btnQuestRew3.Text = "...";
            btnQuestRew3.UseVisualStyleBackColor = true;
            //
            //mtbQuestIRew4
            //
            mtbQuestIRew4.Location = new System.Drawing.Point(6, 112);
            mtbQuestIRew4.Name = "mtbQuestIRew4";
            mtbQuestIRew4.Size = new System.Drawing.Size(70, 20);
            mtbQuestIRew4.TabIndex = 10;
            //
            //nudQuestIRew4
            //
            nudQuestIRew4.Location = new System.Drawing.Point(80, 112);
            nudQuestIRew4.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestIRew4.Name = "nudQuestIRew4";
            nudQuestIRew4.Size = new System.Drawing.Size(50, 20);
            nudQuestIRew4.TabIndex = 11;
            //
            //btnQuestRew4
            //
            btnQuestRew4.Location = new System.Drawing.Point(134, 111);
            btnQuestRew4.Name = "btnQuestRew4";
            btnQuestRew4.Size = new System.Drawing.Size(30, 22);
            btnQuestRew4.TabIndex = 12;
            btnQuestRew4.Text = "...";
            btnQuestRew4.UseVisualStyleBackColor = true;
            //
            //Label3
            //
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(200, 8);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(70, 13);
            Label3.TabIndex = 13;
            Label3.Text = "Reputation:";
            //
            //cmbQuestRepRew1
            //
            cmbQuestRepRew1.FormattingEnabled = true;
            cmbQuestRepRew1.Items.AddRange(new object[] { "None [0]", "Stormwind [72]", "Orgrimmar [76]", "Ironforge [47]", "Darnassus [69]", "Undercity [68]", "Thunder Bluff [81]", "Gnomeregan Exiles [54]", "Darkspear Trolls [530]", "Argent Dawn [529]", "Cenarion Circle [609]", "Timbermaw Hold [576]", "Booty Bay [21]", "Gadgetzan [369]" });
            cmbQuestRepRew1.Location = new System.Drawing.Point(200, 28);
            cmbQuestRepRew1.Name = "cmbQuestRepRew1";
            cmbQuestRepRew1.Size = new System.Drawing.Size(180, 21);
            cmbQuestRepRew1.TabIndex = 14;
            //
            //nudQuestRepRew1
            //
            nudQuestRepRew1.Location = new System.Drawing.Point(384, 28);
            nudQuestRepRew1.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestRepRew1.Minimum = new decimal(new int[] { 2147483647, 0, 0, -2147483648 });
            nudQuestRepRew1.Name = "nudQuestRepRew1";
            nudQuestRepRew1.Size = new System.Drawing.Size(70, 20);
            nudQuestRepRew1.TabIndex = 15;
            //
            //cmbQuestRepRew2
            //
            cmbQuestRepRew2.FormattingEnabled = true;
            cmbQuestRepRew2.Items.AddRange(new object[] { "None [0]", "Stormwind [72]", "Orgrimmar [76]", "Ironforge [47]", "Darnassus [69]", "Undercity [68]", "Thunder Bluff [81]", "Gnomeregan Exiles [54]", "Darkspear Trolls [530]", "Argent Dawn [529]", "Cenarion Circle [609]", "Timbermaw Hold [576]", "Booty Bay [21]", "Gadgetzan [369]" });
            cmbQuestRepRew2.Location = new System.Drawing.Point(200, 56);
            cmbQuestRepRew2.Name = "cmbQuestRepRew2";
            cmbQuestRepRew2.Size = new System.Drawing.Size(180, 21);
            cmbQuestRepRew2.TabIndex = 16;
            //
            //nudQuestRepRew2
            //
            nudQuestRepRew2.Location = new System.Drawing.Point(384, 56);
            nudQuestRepRew2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestRepRew2.Minimum = new decimal(new int[] { 2147483647, 0, 0, -2147483648 });
            nudQuestRepRew2.Name = "nudQuestRepRew2";
            nudQuestRepRew2.Size = new System.Drawing.Size(70, 20);
            nudQuestRepRew2.TabIndex = 17;
            //
            //cmbQuestRepRew3
            //
            cmbQuestRepRew3.FormattingEnabled = true;
            cmbQuestRepRew3.Items.AddRange(new object[] { "None [0]", "Stormwind [72]", "Orgrimmar [76]", "Ironforge [47]", "Darnassus [69]", "Undercity [68]", "Thunder Bluff [81]", "Gnomeregan Exiles [54]", "Darkspear Trolls [530]", "Argent Dawn [529]", "Cenarion Circle [609]", "Timbermaw Hold [576]", "Booty Bay [21]", "Gadgetzan [369]" });
            cmbQuestRepRew3.Location = new System.Drawing.Point(200, 84);
            cmbQuestRepRew3.Name = "cmbQuestRepRew3";
            cmbQuestRepRew3.Size = new System.Drawing.Size(180, 21);
            cmbQuestRepRew3.TabIndex = 18;
            //
            //nudQuestRepRew3
            //
            nudQuestRepRew3.Location = new System.Drawing.Point(384, 84);
            nudQuestRepRew3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestRepRew3.Minimum = new decimal(new int[] { 2147483647, 0, 0, -2147483648 });
            nudQuestRepRew3.Name = "nudQuestRepRew3";
            nudQuestRepRew3.Size = new System.Drawing.Size(70, 20);
            nudQuestRepRew3.TabIndex = 19;
            //
            //cmbQuestRepRew4
            //
            cmbQuestRepRew4.FormattingEnabled = true;
            cmbQuestRepRew4.Items.AddRange(new object[] { "None [0]", "Stormwind [72]", "Orgrimmar [76]", "Ironforge [47]", "Darnassus [69]", "Undercity [68]", "Thunder Bluff [81]", "Gnomeregan Exiles [54]", "Darkspear Trolls [530]", "Argent Dawn [529]", "Cenarion Circle [609]", "Timbermaw Hold [576]", "Booty Bay [21]", "Gadgetzan [369]" });
            cmbQuestRepRew4.Location = new System.Drawing.Point(200, 112);
            cmbQuestRepRew4.Name = "cmbQuestRepRew4";
            cmbQuestRepRew4.Size = new System.Drawing.Size(180, 21);
            cmbQuestRepRew4.TabIndex = 20;
            //
            //nudQuestRepRew4
            //
            nudQuestRepRew4.Location = new System.Drawing.Point(384, 112);
            nudQuestRepRew4.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestRepRew4.Minimum = new decimal(new int[] { 2147483647, 0, 0, -2147483648 });
            nudQuestRepRew4.Name = "nudQuestRepRew4";
            nudQuestRepRew4.Size = new System.Drawing.Size(70, 20);
            nudQuestRepRew4.TabIndex = 21;
            //
            //cmbQuestRepRew5
            //
            cmbQuestRepRew5.FormattingEnabled = true;
            cmbQuestRepRew5.Items.AddRange(new object[] { "None [0]", "Stormwind [72]", "Orgrimmar [76]", "Ironforge [47]", "Darnassus [69]", "Undercity [68]", "Thunder Bluff [81]", "Gnomeregan Exiles [54]", "Darkspear Trolls [530]", "Argent Dawn [529]", "Cenarion Circle [609]", "Timbermaw Hold [576]", "Booty Bay [21]", "Gadgetzan [369]" });
            cmbQuestRepRew5.Location = new System.Drawing.Point(200, 140);
            cmbQuestRepRew5.Name = "cmbQuestRepRew5";
            cmbQuestRepRew5.Size = new System.Drawing.Size(180, 21);
            cmbQuestRepRew5.TabIndex = 22;
            //
            //nudQuestRepRew5
            //
            nudQuestRepRew5.Location = new System.Drawing.Point(384, 140);
            nudQuestRepRew5.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestRepRew5.Minimum = new decimal(new int[] { 2147483647, 0, 0, -2147483648 });
            nudQuestRepRew5.Name = "nudQuestRepRew5";
            nudQuestRepRew5.Size = new System.Drawing.Size(70, 20);
            nudQuestRepRew5.TabIndex = 23;
            //
            //cmbQuestRepRew6
            //
            cmbQuestRepRew6.FormattingEnabled = true;
            cmbQuestRepRew6.Items.AddRange(new object[] { "None [0]", "Stormwind [72]", "Orgrimmar [76]", "Ironforge [47]", "Darnassus [69]", "Undercity [68]", "Thunder Bluff [81]", "Gnomeregan Exiles [54]", "Darkspear Trolls [530]", "Argent Dawn [529]", "Cenarion Circle [609]", "Timbermaw Hold [576]", "Booty Bay [21]", "Gadgetzan [369]" });
            cmbQuestRepRew6.Location = new System.Drawing.Point(200, 168);
            cmbQuestRepRew6.Name = "cmbQuestRepRew6";
            cmbQuestRepRew6.Size = new System.Drawing.Size(180, 21);
            cmbQuestRepRew6.TabIndex = 24;
            //
            //nudQuestRepRew6
            //
            nudQuestRepRew6.Location = new System.Drawing.Point(384, 168);
            nudQuestRepRew6.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestRepRew6.Minimum = new decimal(new int[] { 2147483647, 0, 0, -2147483648 });
            nudQuestRepRew6.Name = "nudQuestRepRew6";
            nudQuestRepRew6.Size = new System.Drawing.Size(70, 20);
            nudQuestRepRew6.TabIndex = 25;
            //
            //lblE139
            //
            lblE139.AutoSize = true;
            lblE139.Location = new System.Drawing.Point(200, 203);
            lblE139.Name = "lblE139";
            lblE139.Size = new System.Drawing.Size(100, 13);
            lblE139.TabIndex = 26;
            lblE139.Text = "Reputation Limit";
            //
            //nudQuestRepLimit
            //
            nudQuestRepLimit.Location = new System.Drawing.Point(310, 200);
            nudQuestRepLimit.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestRepLimit.Name = "nudQuestRepLimit";
            nudQuestRepLimit.Size = new System.Drawing.Size(70, 20);
            nudQuestRepLimit.TabIndex = 27;
            //
            //lblE140
            //
            lblE140.AutoSize = true;
            lblE140.Location = new System.Drawing.Point(500, 31);
            lblE140.Name = "lblE140";
            lblE140.Size = new System.Drawing.Size(64, 13);
            lblE140.TabIndex = 28;
            lblE140.Text = "Experience";
            //
            //nudQuestXPRew
            //
            nudQuestXPRew.Location = new System.Drawing.Point(650, 28);
            nudQuestXPRew.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestXPRew.Name = "nudQuestXPRew";
            nudQuestXPRew.Size = new System.Drawing.Size(80, 20);
            nudQuestXPRew.TabIndex = 29;
            //
            //lblE141
            //
            lblE141.AutoSize = true;
            lblE141.Location = new System.Drawing.Point(500, 59);
            lblE141.Name = "lblE141";
            lblE141.Size = new System.Drawing.Size(34, 13);
            lblE141.TabIndex = 30;
            lblE141.Text = "Money";
            //
            //glcQuestGoldRew
            //
            glcQuestGoldRew.Location = new System.Drawing.Point(650, 56);
            glcQuestGoldRew.Name = "glcQuestGoldRew";
            glcQuestGoldRew.Size = new System.Drawing.Size(182, 20);
            glcQuestGoldRew.TabIndex = 31;
            //
            //Label28
            //
            _Label28.AutoSize = true;
            _Label28.Location = new System.Drawing.Point(500, 87);
            _Label28.Name = "Label28";
            _Label28.Size = new System.Drawing.Size(112, 13);
            _Label28.TabIndex = 32;
            _Label28.Text = "Money at max level";
            //
            //gcQuestRewMaxLvL
            //
            gcQuestRewMaxLvL.Location = new System.Drawing.Point(650, 84);
            gcQuestRewMaxLvL.Name = "gcQuestRewMaxLvL";
            gcQuestRewMaxLvL.Size = new System.Drawing.Size(182, 20);
            gcQuestRewMaxLvL.TabIndex = 33;
            //
            //lblE143
            //
            lblE143.AutoSize = true;
            lblE143.Location = new System.Drawing.Point(500, 115);
            lblE143.Name = "lblE143";
            lblE143.Size = new System.Drawing.Size(34, 13);
            lblE143.TabIndex = 34;
            lblE143.Text = "Spell";
            //
            //mtbQuestSpellRew
            //
            mtbQuestSpellRew.Location = new System.Drawing.Point(650, 112);
            mtbQuestSpellRew.Name = "mtbQuestSpellRew";
            mtbQuestSpellRew.Size = new System.Drawing.Size(70, 20);
            mtbQuestSpellRew.TabIndex = 35;
            //
            //btnQuestRew
            //
            btnQuestRew.Location = new System.Drawing.Point(724, 111);
            btnQuestRew.Name = "btnQuestRew";
            btnQuestRew.Size = new System.Drawing.Size(30, 22);
            btnQuestRew.TabIndex = 36;
            btnQuestRew.Text = "...";
            btnQuestRew.UseVisualStyleBackColor = true;
            //
            //lblE144
            //
            lblE144.AutoSize = true;
            lblE144.Location = new System.Drawing.Point(500, 143);
            lblE144.Name = "lblE144";
            lblE144.Size = new System.Drawing.Size(64, 13);
            lblE144.TabIndex = 37;
            lblE144.Text = "Cast Spell";
            //
            //mtbQuestCast
            //
            mtbQuestCast.Location = new System.Drawing.Point(650, 140);
            mtbQuestCast.Name = "mtbQuestCast";
            mtbQuestCast.Size = new System.Drawing.Size(70, 20);
            mtbQuestCast.TabIndex = 38;
            //
            //btnQuestCast
            //
            btnQuestCast.Location = new System.Drawing.Point(724, 139);
            btnQuestCast.Name = "btnQuestCast";
            btnQuestCast.Size = new System.Drawing.Size(30, 22);
            btnQuestCast.TabIndex = 39;
            btnQuestCast.Text = "...";
            btnQuestCast.UseVisualStyleBackColor = true;
            //
            //Label35
            //
            Label35.AutoSize = true;
            Label35.Location = new System.Drawing.Point(6, 8);
            Label35.Name = "Label35";
            Label35.Size = new System.Drawing.Size(160, 13);
            Label35.TabIndex = 0;
            Label35.Text = "The player chooses one of:";
            //
            //mtbQuestItemChoice1
            //
            mtbQuestItemChoice1.Location = new System.Drawing.Point(6, 28);
            mtbQuestItemChoice1.Name = "mtbQuestItemChoice1";
            mtbQuestItemChoice1.Size = new System.Drawing.Size(70, 20);
            mtbQuestItemChoice1.TabIndex = 1;
            //
            //nudQuestItemChoice1
            //
            nudQuestItemChoice1.Location = new System.Drawing.Point(80, 28);
            nudQuestItemChoice1.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestItemChoice1.Name = "nudQuestItemChoice1";
            nudQuestItemChoice1.Size = new System.Drawing.Size(50, 20);
            nudQuestItemChoice1.TabIndex = 2;
            //
            //btnQuestCho1
            //
            btnQuestCho1.Location = new System.Drawing.Point(134, 27);
            btnQuestCho1.Name = "btnQuestCho1";
            btnQuestCho1.Size = new System.Drawing.Size(30, 22);
            btnQuestCho1.TabIndex = 3;
            btnQuestCho1.Text = "...";
            btnQuestCho1.UseVisualStyleBackColor = true;
            //
            //mtbQuestItemChoice2
            //
            mtbQuestItemChoice2.Location = new System.Drawing.Point(6, 56);
            mtbQuestItemChoice2.Name = "mtbQuestItemChoice2";
            mtbQuestItemChoice2.Size = new System.Drawing.Size(70, 20);
            mtbQuestItemChoice2.TabIndex = 4;
            //
            //nudQuestItemChoice2
            //
            nudQuestItemChoice2.Location = new System.Drawing.Point(80, 56);
            nudQuestItemChoice2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestItemChoice2.Name = "nudQuestItemChoice2";
            nudQuestItemChoice2.Size = new System.Drawing.Size(50, 20);
            nudQuestItemChoice2.TabIndex = 5;
            //
            //btnQuestCho2
            //
            btnQuestCho2.Location = new System.Drawing.Point(134, 55);
            btnQuestCho2.Name = "btnQuestCho2";
            btnQuestCho2.Size = new System.Drawing.Size(30, 22);
            btnQuestCho2.TabIndex = 6;
            btnQuestCho2.Text = "...";
            btnQuestCho2.UseVisualStyleBackColor = true;
            //
            //mtbQuestItemChoice3
            //
            mtbQuestItemChoice3.Location = new System.Drawing.Point(6, 84);
            mtbQuestItemChoice3.Name = "mtbQuestItemChoice3";
            mtbQuestItemChoice3.Size = new System.Drawing.Size(70, 20);
            mtbQuestItemChoice3.TabIndex = 7;
            //
            //nudQuestItemChoice3
            //
            nudQuestItemChoice3.Location = new System.Drawing.Point(80, 84);
            nudQuestItemChoice3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestItemChoice3.Name = "nudQuestItemChoice3";
            nudQuestItemChoice3.Size = new System.Drawing.Size(50, 20);
            nudQuestItemChoice3.TabIndex = 8;
            //
            //btnQuestCho3
            //
            btnQuestCho3.Location = new System.Drawing.Point(134, 83);
            btnQuestCho3.Name = "btnQuestCho3";
            btnQuestCho3.Size = new System.Drawing.Size(30, 22);
            btnQuestCho3.TabIndex = 9;
            btnQuestCho3.Text = "...";
            btnQuestCho3.UseVisualStyleBackColor = true;
            //
            //mtbQuestItemChoice4
            //
            mtbQuestItemChoice4.Location = new System.Drawing.Point(6, 112);
            mtbQuestItemChoice4.Name = "mtbQuestItemChoice4";
            mtbQuestItemChoice4.Size = new System.Drawing.Size(70, 20);
            mtbQuestItemChoice4.TabIndex = 10;
            //
            //nudQuestItemChoice4
            //
            nudQuestItemChoice4.Location = new System.Drawing.Point(80, 112);
            nudQuestItemChoice4.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestItemChoice4.Name = "nudQuestItemChoice4";
            nudQuestItemChoice4.Size = new System.Drawing.Size(50, 20);
            nudQuestItemChoice4.TabIndex = 11;
            //
            //btnQuestCho4
            //
            btnQuestCho4.Location = new System.Drawing.Point(134, 111);
            btnQuestCho4.Name = "btnQuestCho4";
            btnQuestCho4.Size = new System.Drawing.Size(30, 22);
            btnQuestCho4.TabIndex = 12;
            btnQuestCho4.Text = "...";
            btnQuestCho4.UseVisualStyleBackColor = true;
            //
            //mtbQuestItemChoice5
            //
            mtbQuestItemChoice5.Location = new System.Drawing.Point(6, 140);
            mtbQuestItemChoice5.Name = "mtbQuestItemChoice5";
            mtbQuestItemChoice5.Size = new System.Drawing.Size(70, 20);
            mtbQuestItemChoice5.TabIndex = 13;
            //
            //nudQuestItemChoice5
            //
            nudQuestItemChoice5.Location = new System.Drawing.Point(80, 140);
            nudQuestItemChoice5.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestItemChoice5.Name = "nudQuestItemChoice5";
            nudQuestItemChoice5.Size = new System.Drawing.Size(50, 20);
            nudQuestItemChoice5.TabIndex = 14;
            //
            //btnQuestCho5
            //
            btnQuestCho5.Location = new System.Drawing.Point(134, 139);
            btnQuestCho5.Name = "btnQuestCho5";
            btnQuestCho5.Size = new System.Drawing.Size(30, 22);
            btnQuestCho5.TabIndex = 15;
            btnQuestCho5.Text = "...";
            btnQuestCho5.UseVisualStyleBackColor = true;
            //
            //mtbQuestItemChoice6
            //
            mtbQuestItemChoice6.Location = new System.Drawing.Point(6, 168);
            mtbQuestItemChoice6.Name = "mtbQuestItemChoice6";
            mtbQuestItemChoice6.Size = new System.Drawing.Size(70, 20);
            mtbQuestItemChoice6.TabIndex = 16;
            //
            //nudQuestItemChoice6
            //
            nudQuestItemChoice6.Location = new System.Drawing.Point(80, 168);
            nudQuestItemChoice6.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestItemChoice6.Name = "nudQuestItemChoice6";
            nudQuestItemChoice6.Size = new System.Drawing.Size(50, 20);
            nudQuestItemChoice6.TabIndex = 17;
            //
            //btnQuestCho6
            //
            btnQuestCho6.Location = new System.Drawing.Point(134, 167);
            btnQuestCho6.Name = "btnQuestCho6";
            btnQuestCho6.Size = new System.Drawing.Size(30, 22);
            btnQuestCho6.TabIndex = 18;
            btnQuestCho6.Text = "...";
            btnQuestCho6.UseVisualStyleBackColor = true;
            //
            //Label36
            //
            Label36.AutoSize = true;
            Label36.Location = new System.Drawing.Point(6, 11);
            Label36.Name = "Label36";
            Label36.Size = new System.Drawing.Size(70, 13);
            Label36.TabIndex = 0;
            Label36.Text = "Source Item";
            //
            //mtbQuestSource
            //
            mtbQuestSource.Location = new System.Drawing.Point(86, 8);
            mtbQuestSource.Name = "mtbQuestSource";
            mtbQuestSource.Size = new System.Drawing.Size(70, 20);
            mtbQuestSource.TabIndex = 1;
            //
            //nudQuestSource
            //
            nudQuestSource.Location = new System.Drawing.Point(160, 8);
            nudQuestSource.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestSource.Name = "nudQuestSource";
            nudQuestSource.Size = new System.Drawing.Size(50, 20);
            nudQuestSource.TabIndex = 2;
            //
            //btnQuestSource
            //
            btnQuestSource.Location = new System.Drawing.Point(214, 7);
            btnQuestSource.Name = "btnQuestSource";
            btnQuestSource.Size = new System.Drawing.Size(30, 22);
            btnQuestSource.TabIndex = 3;
            btnQuestSource.Text = "...";
            btnQuestSource.UseVisualStyleBackColor = true;
            //
            //mtbQuestProv1
            //
            mtbQuestProv1.Location = new System.Drawing.Point(6, 60);
            mtbQuestProv1.Name = "mtbQuestProv1";
            mtbQuestProv1.Size = new System.Drawing.Size(70, 20);
            mtbQuestProv1.TabIndex = 4;
            //
            //nudQuestProv1
            //
            nudQuestProv1.Location = new System.Drawing.Point(80, 60);
            nudQuestProv1.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestProv1.Name = "nudQuestProv1";
            nudQuestProv1.Size = new System.Drawing.Size(50, 20);
            nudQuestProv1.TabIndex = 5;
            //
            //btnQuestProv1
            //
            btnQuestProv1.Location = new System.Drawing.Point(134, 59);
            btnQuestProv1.Name = "btnQuestProv1";
            btnQuestProv1.Size = new System.Drawing.Size(30, 22);
            btnQuestProv1.TabIndex = 6;
            btnQuestProv1.Text = "...";
            btnQuestProv1.UseVisualStyleBackColor = true;
            //
            //mtbQuestProv2
            //
            mtbQuestProv2.Location = new System.Drawing.Point(6, 88);
            mtbQuestProv2.Name = "mtbQuestProv2";
            mtbQuestProv2.Size = new System.Drawing.Size(70, 20);
            mtbQuestProv2.TabIndex = 7;
            //
            //nudQuestProv2
            //
            nudQuestProv2.Location = new System.Drawing.Point(80, 88);
            nudQuestProv2.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestProv2.Name = "nudQuestProv2";
            nudQuestProv2.Size = new System.Drawing.Size(50, 20);
            nudQuestProv2.TabIndex = 8;
            //
            //btnQuestProv2
            //
            btnQuestProv2.Location = new System.Drawing.Point(134, 87);
            btnQuestProv2.Name = "btnQuestProv2";
            btnQuestProv2.Size = new System.Drawing.Size(30, 22);
            btnQuestProv2.TabIndex = 9;
            btnQuestProv2.Text = "...";
            btnQuestProv2.UseVisualStyleBackColor = true;
            //
            //mtbQuestProv3
            //
            mtbQuestProv3.Location = new System.Drawing.Point(6, 116);
            mtbQuestProv3.Name = "mtbQuestProv3";
            mtbQuestProv3.Size = new System.Drawing.Size(70, 20);
            mtbQuestProv3.TabIndex = 10;
            //
            //nudQuestProv3
            //
            nudQuestProv3.Location = new System.Drawing.Point(80, 116);
            nudQuestProv3.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestProv3.Name = "nudQuestProv3";
            nudQuestProv3.Size = new System.Drawing.Size(50, 20);
            nudQuestProv3.TabIndex = 11;
            //
            //btnQuestProv3
            //
            btnQuestProv3.Location = new System.Drawing.Point(134, 115);
            btnQuestProv3.Name = "btnQuestProv3";
            btnQuestProv3.Size = new System.Drawing.Size(30, 22);
            btnQuestProv3.TabIndex = 12;
            btnQuestProv3.Text = "...";
            btnQuestProv3.UseVisualStyleBackColor = true;
            //
            //mtbQuestProv4
            //
            mtbQuestProv4.Location = new System.Drawing.Point(6, 144);
            mtbQuestProv4.Name = "mtbQuestProv4";
            mtbQuestProv4.Size = new System.Drawing.Size(70, 20);
            mtbQuestProv4.TabIndex = 13;
            //
            //nudQuestProv4
            //
            nudQuestProv4.Location = new System.Drawing.Point(80, 144);
            nudQuestProv4.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudQuestProv4.Name = "nudQuestProv4";
            nudQuestProv4.Size = new System.Drawing.Size(50, 20);
            nudQuestProv4.TabIndex = 14;
            //
            //btnQuestProv4
            //
            btnQuestProv4.Location = new System.Drawing.Point(134, 143);
            btnQuestProv4.Name = "btnQuestProv4";
            btnQuestProv4.Size = new System.Drawing.Size(30, 22);
            btnQuestProv4.TabIndex = 15;
            btnQuestProv4.Text = "...";
            btnQuestProv4.UseVisualStyleBackColor = true;
            //
            //tapLinker
            //
            _tapLinker.Controls.Add(_tabLinker);
            _tapLinker.Location = new System.Drawing.Point(4, 22);
            _tapLinker.Name = "tapLinker";
            _tapLinker.Padding = new System.Windows.Forms.Padding(3);
            _tapLinker.Size = new System.Drawing.Size(991, 617);
            _tapLinker.TabIndex = 0;
            _tapLinker.Text = "Linker";
            _tapLinker.UseVisualStyleBackColor = true;
            //
            //tabLinker
            //
            _tabLinker.Controls.Add(_tapLinkQuests);
            _tabLinker.Controls.Add(_tapLinkNPCs);
            _tabLinker.Controls.Add(_TabPage3);
            _tabLinker.Location = new System.Drawing.Point(6, 6);
            _tabLinker.Name = "tabLinker";
            _tabLinker.SelectedIndex = 0;
            _tabLinker.Size = new System.Drawing.Size(979, 605);
            _tabLinker.TabIndex = 0;
            //
            //tapLinkQuests
            //
            _tapLinkQuests.Controls.Add(grpLQMain);
            _tapLinkQuests.Controls.Add(grpLQNStarters);
            _tapLinkQuests.Controls.Add(grpLQNFinishers);
            _tapLinkQuests.Controls.Add(grpLQIStarters);
            _tapLinkQuests.Controls.Add(grpLQGStarters);
            _tapLinkQuests.Controls.Add(grpLQGFinishers);
            _tapLinkQuests.Controls.Add(grpLQFinish);
            _tapLinkQuests.Location = new System.Drawing.Point(4, 22);
            _tapLinkQuests.Name = "tapLinkQuests";
            _tapLinkQuests.Padding = new System.Windows.Forms.Padding(3);
            _tapLinkQuests.Size = new System.Drawing.Size(971, 579);
            _tapLinkQuests.TabIndex = 0;
            _tapLinkQuests.Text = "Quest Givers";
            _tapLinkQuests.UseVisualStyleBackColor = true;
            //
            //tapLinkNPCs
            //
            _tapLinkNPCs.Controls.Add(grpLNMain);
            _tapLinkNPCs.Controls.Add(grpLNVendor);
            _tapLinkNPCs.Controls.Add(grpLNStart);
            _tapLinkNPCs.Controls.Add(grpLNFinish);
            _tapLinkNPCs.Controls.Add(grpLNOk);
            _tapLinkNPCs.Location = new System.Drawing.Point(4, 22);
            _tapLinkNPCs.Name = "tapLinkNPCs";
            _tapLinkNPCs.Padding = new System.Windows.Forms.Padding(3);
            _tapLinkNPCs.Size = new System.Drawing.Size(971, 579);
            _tapLinkNPCs.TabIndex = 1;
            _tapLinkNPCs.Text = "NPC Vendor and Quests";
            _tapLinkNPCs.UseVisualStyleBackColor = true;
            //
            //TabPage3
            //
            _TabPage3.Controls.Add(grpLLOf);
            _TabPage3.Controls.Add(grpLLMain);
            _TabPage3.Controls.Add(grpLLFinish);
            _TabPage3.Controls.Add(grpLLContents);
            _TabPage3.Controls.Add(grpLLEdit);
            _TabPage3.Location = new System.Drawing.Point(4, 22);
            _TabPage3.Name = "TabPage3";
            _TabPage3.Padding = new System.Windows.Forms.Padding(3);
            _TabPage3.Size = new System.Drawing.Size(971, 579);
            _TabPage3.TabIndex = 2;
            _TabPage3.Text = "Loot";
            _TabPage3.UseVisualStyleBackColor = true;
            //
            //grpLQMain
            //
            grpLQMain.Controls.Add(_lblE174);
            grpLQMain.Controls.Add(mtbLQID);
            grpLQMain.Controls.Add(btnLQChoose);
            grpLQMain.Controls.Add(btnLQEdit);
            grpLQMain.Location = new System.Drawing.Point(6, 6);
            grpLQMain.Name = "grpLQMain";
            grpLQMain.Size = new System.Drawing.Size(300, 80);
            grpLQMain.TabIndex = 0;
            grpLQMain.TabStop = false;
            grpLQMain.Text = "Quest";
            //
            //lblE174
            //
            _lblE174.AutoSize = true;
            _lblE174.Location = new System.Drawing.Point(8, 25);
            _lblE174.Name = "lblE174";
            _lblE174.Size = new System.Drawing.Size(52, 13);
            _lblE174.TabIndex = 0;
            _lblE174.Text = "Quest ID";
            //
            //mtbLQID
            //
            mtbLQID.Location = new System.Drawing.Point(68, 22);
            mtbLQID.Name = "mtbLQID";
            mtbLQID.Size = new System.Drawing.Size(80, 20);
            mtbLQID.TabIndex = 1;
            //
            //btnLQChoose
            //
            btnLQChoose.Location = new System.Drawing.Point(152, 21);
            btnLQChoose.Name = "btnLQChoose";
            btnLQChoose.Size = new System.Drawing.Size(30, 22);
            btnLQChoose.TabIndex = 2;
            btnLQChoose.Text = "...";
            btnLQChoose.UseVisualStyleBackColor = true;
            //
            //btnLQEdit
            //
            btnLQEdit.Location = new System.Drawing.Point(190, 21);
            btnLQEdit.Name = "btnLQEdit";
            btnLQEdit.Size = new System.Drawing.Size(100, 23);
            btnLQEdit.TabIndex = 3;
            btnLQEdit.Text = "Edit";
            btnLQEdit.UseVisualStyleBackColor = true;
            //
            //grpLQNStarters
            //
            grpLQNStarters.Controls.Add(lstLQStarters);
            grpLQNStarters.Controls.Add(btnLQStartAdd);
            grpLQNStarters.Controls.Add(btnLQStartRem);
            grpLQNStarters.Location = new System.Drawing.Point(6, 92);
            grpLQNStarters.Name = "grpLQNStarters";
            grpLQNStarters.Size = new System.Drawing.Size(300, 220);
            grpLQNStarters.TabIndex = 1;
            grpLQNStarters.TabStop = false;
            grpLQNStarters.Text = "NPC Starters";
            //
            //lstLQStarters
            //
            lstLQStarters.FormattingEnabled = true;
            lstLQStarters.Location = new System.Drawing.Point(8, 20);
            lstLQStarters.Name = "lstLQStarters";
            lstLQStarters.Size = new System.Drawing.Size(284, 160);
            lstLQStarters.TabIndex = 0;
            //
            //btnLQStartAdd
            //
            btnLQStartAdd.Location = new System.Drawing.Point(8, 186);
            btnLQStartAdd.Name = "btnLQStartAdd";
            btnLQStartAdd.Size = new System.Drawing.Size(138, 26);
            btnLQStartAdd.TabIndex = 1;
            btnLQStartAdd.Text = "Add";
            btnLQStartAdd.UseVisualStyleBackColor = true;
            //
            //btnLQStartRem
            //
            btnLQStartRem.Location = new System.Drawing.Point(154, 186);
            btnLQStartRem.Name = "btnLQStartRem";
            btnLQStartRem.Size = new System.Drawing.Size(138, 26);
            btnLQStartRem.TabIndex = 2;
            btnLQStartRem.Text = "Remove";
            btnLQStartRem.UseVisualStyleBackColor = true;
            //
            //grpLQNFinishers
            //
            grpLQNFinishers.Controls.Add(lstLQFinishers);
            grpLQNFinishers.Controls.Add(btnLQFinishAdd);
            grpLQNFinishers.Controls.Add(btnLQFinishRem);
            grpLQNFinishers.Location = new System.Drawing.Point(312, 92);
            grpLQNFinishers.Name = "grpLQNFinishers";
            grpLQNFinishers.Size = new System.Drawing.Size(300, 220);
            grpLQNFinishers.TabIndex = 2;
            grpLQNFinishers.TabStop = false;
            grpLQNFinishers.Text = "NPC Finishers";
            //
            //lstLQFinishers
            //
            lstLQFinishers.FormattingEnabled = true;
            lstLQFinishers.Location = new System.Drawing.Point(8, 20);
            lstLQFinishers.Name = "lstLQFinishers";
            lstLQFinishers.Size = new System.Drawing.Size(284, 160);
            lstLQFinishers.TabIndex = 0;
            //
            //btnLQFinishAdd
            //
            btnLQFinishAdd.Location = new System.Drawing.Point(8, 186);
            btnLQFinishAdd.Name = "btnLQFinishAdd";
            btnLQFinishAdd.Size = new System.Drawing.Size(138, 26);
            btnLQFinishAdd.TabIndex = 1;
            btnLQFinishAdd.Text = "Add";
            btnLQFinishAdd.UseVisualStyleBackColor = true;
            //
            //btnLQFinishRem
            //
            btnLQFinishRem.Location = new System.Drawing.Point(154, 186);
            btnLQFinishRem.Name = "btnLQFinishRem";
            btnLQFinishRem.Size = new System.Drawing.Size(138, 26);
            btnLQFinishRem.TabIndex = 2;
            btnLQFinishRem.Text = "Remove";
            btnLQFinishRem.UseVisualStyleBackColor = true;
            //
            //grpLQIStarters
            //
            grpLQIStarters.Controls.Add(lstLQIStarters);
            grpLQIStarters.Controls.Add(btnLQIStartAdd);
            grpLQIStarters.Controls.Add(btnLQIStartRem);
            grpLQIStarters.Location = new System.Drawing.Point(618, 92);
            grpLQIStarters.Name = "grpLQIStarters";
            grpLQIStarters.Size = new System.Drawing.Size(300, 220);
            grpLQIStarters.TabIndex = 3;
            grpLQIStarters.TabStop = false;
            grpLQIStarters.Text = "Item Starters";
            //
            //lstLQIStarters
            //
            lstLQIStarters.FormattingEnabled = true;
            lstLQIStarters.Location = new System.Drawing.Point(8, 20);
            lstLQIStarters.Name = "lstLQIStarters";
            lstLQIStarters.Size = new System.Drawing.Size(284, 160);
            lstLQIStarters.TabIndex = 0;
            //
            //btnLQIStartAdd
            //
            btnLQIStartAdd.Location = new System.Drawing.Point(8, 186);
            btnLQIStartAdd.Name = "btnLQIStartAdd";
            btnLQIStartAdd.Size = new System.Drawing.Size(138, 26);
            btnLQIStartAdd.TabIndex = 1;
            btnLQIStartAdd.Text = "Add";
            btnLQIStartAdd.UseVisualStyleBackColor = true;
            //
            //btnLQIStartRem
            //
            btnLQIStartRem.Location = new System.Drawing.Point(154, 186);
            btnLQIStartRem.Name = "btnLQIStartRem";
            btnLQIStartRem.Size = new System.Drawing.Size(138, 26);
            btnLQIStartRem.TabIndex = 2;
            btnLQIStartRem.Text = "Remove";
            btnLQIStartRem.UseVisualStyleBackColor = true;
            //
            //grpLQGStarters
            //
            grpLQGStarters.Controls.Add(lstLQGStarters);
            grpLQGStarters.Controls.Add(btnLQGStartAdd);
            grpLQGStarters.Controls.Add(btnLQGStartRem);
            grpLQGStarters.Location = new System.Drawing.Point(6, 318);
            grpLQGStarters.Name = "grpLQGStarters";
            grpLQGStarters.Size = new System.Drawing.Size(300, 220);
            grpLQGStarters.TabIndex = 4;
            grpLQGStarters.TabStop = false;
            grpLQGStarters.Text = "Game Object Starters";
            //
            //lstLQGStarters
            //
            lstLQGStarters.FormattingEnabled = true;
            lstLQGStarters.Location = new System.Drawing.Point(8, 20);
            lstLQGStarters.Name = "lstLQGStarters";
            lstLQGStarters.Size = new System.Drawing.Size(284, 160);
            lstLQGStarters.TabIndex = 0;
            //
            //btnLQGStartAdd
            //
            btnLQGStartAdd.Location = new System.Drawing.Point(8, 186);
            btnLQGStartAdd.Name = "btnLQGStartAdd";
            btnLQGStartAdd.Size = new System.Drawing.Size(138, 26);
            btnLQGStartAdd.TabIndex = 1;
            btnLQGStartAdd.Text = "Add";
            btnLQGStartAdd.UseVisualStyleBackColor = true;
            //
            //btnLQGStartRem
            //
            btnLQGStartRem.Location = new System.Drawing.Point(154, 186);
            btnLQGStartRem.Name = "btnLQGStartRem";
            btnLQGStartRem.Size = new System.Drawing.Size(138, 26);
            btnLQGStartRem.TabIndex = 2;
            btnLQGStartRem.Text = "Remove";
            btnLQGStartRem.UseVisualStyleBackColor = true;
            //
            //grpLQGFinishers
            //
            grpLQGFinishers.Controls.Add(lstLQGFinishers);
            grpLQGFinishers.Controls.Add(btnLQGFinishAdd);
            grpLQGFinishers.Controls.Add(btnLQGFinishRem);
            grpLQGFinishers.Location = new System.Drawing.Point(312, 318);
            grpLQGFinishers.Name = "grpLQGFinishers";
            grpLQGFinishers.Size = new System.Drawing.Size(300, 220);
            grpLQGFinishers.TabIndex = 5;
            grpLQGFinishers.TabStop = false;
            grpLQGFinishers.Text = "Game Object Finishers";
            //
            //lstLQGFinishers
            //
            lstLQGFinishers.FormattingEnabled = true;
            lstLQGFinishers.Location = new System.Drawing.Point(8, 20);
            lstLQGFinishers.Name = "lstLQGFinishers";
            lstLQGFinishers.Size = new System.Drawing.Size(284, 160);
            lstLQGFinishers.TabIndex = 0;
            //
            //btnLQGFinishAdd
            //
            btnLQGFinishAdd.Location = new System.Drawing.Point(8, 186);
            btnLQGFinishAdd.Name = "btnLQGFinishAdd";
            btnLQGFinishAdd.Size = new System.Drawing.Size(138, 26);
            btnLQGFinishAdd.TabIndex = 1;
            btnLQGFinishAdd.Text = "Add";
            btnLQGFinishAdd.UseVisualStyleBackColor = true;
            //
            //btnLQGFinishRem
            //
            btnLQGFinishRem.Location = new System.Drawing.Point(154, 186);
            btnLQGFinishRem.Name = "btnLQGFinishRem";
            btnLQGFinishRem.Size = new System.Drawing.Size(138, 26);
            btnLQGFinishRem.TabIndex = 2;
            btnLQGFinishRem.Text = "Remove";
            btnLQGFinishRem.UseVisualStyleBackColor = true;
            //
            //grpLQFinish
            //
            grpLQFinish.Controls.Add(btnLQUpdate);
            grpLQFinish.Controls.Add(btnLQCancel);
            grpLQFinish.Location = new System.Drawing.Point(618, 318);
            grpLQFinish.Name = "grpLQFinish";
            grpLQFinish.Size = new System.Drawing.Size(300, 60);
            grpLQFinish.TabIndex = 6;
            grpLQFinish.TabStop = false;
            grpLQFinish.Text = "Finish";
            //
            //btnLQUpdate
            //
            btnLQUpdate.Location = new System.Drawing.Point(8, 22);
            btnLQUpdate.Name = "btnLQUpdate";
            btnLQUpdate.Size = new System.Drawing.Size(138, 26);
            btnLQUpdate.TabIndex = 0;
            btnLQUpdate.Text = "Update";
            btnLQUpdate.UseVisualStyleBackColor = true;
            //
            //btnLQCancel
            //
            btnLQCancel.Location = new System.Drawing.Point(154, 22);
            btnLQCancel.Name = "btnLQCancel";
            btnLQCancel.Size = new System.Drawing.Size(138, 26);
            btnLQCancel.TabIndex = 1;
            btnLQCancel.Text = "Cancel";
            btnLQCancel.UseVisualStyleBackColor = true;
            //
            //grpLNMain
            //
            grpLNMain.Controls.Add(_lblE175);
            grpLNMain.Controls.Add(mtbLNID);
            grpLNMain.Controls.Add(btnLNChoose);
            grpLNMain.Controls.Add(btnLNEdit);
            grpLNMain.Location = new System.Drawing.Point(6, 6);
            grpLNMain.Name = "grpLNMain";
            grpLNMain.Size = new System.Drawing.Size(300, 80);
            grpLNMain.TabIndex = 0;
            grpLNMain.TabStop = false;
            grpLNMain.Text = "NPC";
            //
            //lblE175
            //
            _lblE175.AutoSize = true;
            _lblE175.Location = new System.Drawing.Point(8, 25);
            _lblE175.Name = "lblE175";
            _lblE175.Size = new System.Drawing.Size(40, 13);
            _lblE175.TabIndex = 0;
            _lblE175.Text = "NPC ID";
            //
            //mtbLNID
            //
            mtbLNID.Location = new System.Drawing.Point(68, 22);
            mtbLNID.Name = "mtbLNID";
            mtbLNID.Size = new System.Drawing.Size(80, 20);
            mtbLNID.TabIndex = 1;
            //
            //btnLNChoose
            //
            btnLNChoose.Location = new System.Drawing.Point(152, 21);
            btnLNChoose.Name = "btnLNChoose";
            btnLNChoose.Size = new System.Drawing.Size(30, 22);
            btnLNChoose.TabIndex = 2;
            btnLNChoose.Text = "...";
            btnLNChoose.UseVisualStyleBackColor = true;
            //
            //btnLNEdit
            //
            btnLNEdit.Location = new System.Drawing.Point(190, 21);
            btnLNEdit.Name = "btnLNEdit";
            btnLNEdit.Size = new System.Drawing.Size(100, 23);
            btnLNEdit.TabIndex = 3;
            btnLNEdit.Text = "Edit";
            btnLNEdit.UseVisualStyleBackColor = true;
            //
            //grpLNVendor
            //
            grpLNVendor.Controls.Add(lsvLNVendors);
            grpLNVendor.Controls.Add(_lblE176);
            grpLNVendor.Controls.Add(nudLNMinAmount);
            grpLNVendor.Controls.Add(_lblE177);
            grpLNVendor.Controls.Add(nudLNMaxAmount);
            grpLNVendor.Controls.Add(Label30);
            grpLNVendor.Controls.Add(nudLNInctime);
            grpLNVendor.Controls.Add(Label32);
            grpLNVendor.Controls.Add(mtbLNExtendedCost);
            grpLNVendor.Controls.Add(btnLNVAdd);
            grpLNVendor.Controls.Add(btnLNVRemove);
            grpLNVendor.Location = new System.Drawing.Point(6, 92);
            grpLNVendor.Name = "grpLNVendor";
            grpLNVendor.Size = new System.Drawing.Size(640, 300);
            grpLNVendor.TabIndex = 1;
            grpLNVendor.TabStop = false;
            grpLNVendor.Text = "Vendor";
            //
            //clhItemID
            //
            _clhItemID.Text = "Item ID";
            _clhItemID.Width = 60;
            //
            //clhItem
            //
            _clhItem.Text = "Item";
            _clhItem.Width = 200;
            //
            //clhMinAmount
            //
            _clhMinAmount.Text = "Amount";
            _clhMinAmount.Width = 60;
            //
            //clhMaxAmount
            //
            clhMaxAmount.Text = "Max Amount";
            clhMaxAmount.Width = 80;
            //
            //clhInctime
            //
            clhInctime.Text = "Increase Time";
            clhInctime.Width = 90;
            //
            //clhExtendedCost
            //
            clhExtendedCost.Text = "Extended Cost";
            clhExtendedCost.Width = 90;
            //
            //lsvLNVendors
            //
            lsvLNVendors.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { _clhItemID, _clhItem, _clhMinAmount, clhMaxAmount, clhInctime, clhExtendedCost });
            lsvLNVendors.FullRowSelect = true;
            lsvLNVendors.HideSelection = false;
            lsvLNVendors.Location = new System.Drawing.Point(8, 20);
            lsvLNVendors.MultiSelect = false;
            lsvLNVendors.Name = "lsvLNVendors";
            lsvLNVendors.Size = new System.Drawing.Size(624, 200);
            lsvLNVendors.TabIndex = 0;
            lsvLNVendors.UseCompatibleStateImageBehavior = false;
            lsvLNVendors.View = System.Windows.Forms.View.Details;
            //
            //lblE176
            //
            _lblE176.AutoSize = true;
            _lblE176.Location = new System.Drawing.Point(8, 233);
            _lblE176.Name = "lblE176";
            _lblE176.Size = new System.Drawing.Size(40, 13);
            _lblE176.TabIndex = 1;
            _lblE176.Text = "Amount";
            //
            //nudLNMinAmount
            //
            nudLNMinAmount.Location = new System.Drawing.Point(58, 230);
            nudLNMinAmount.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudLNMinAmount.Name = "nudLNMinAmount";
            nudLNMinAmount.Size = new System.Drawing.Size(60, 20);
            nudLNMinAmount.TabIndex = 2;
            //
            //lblE177
            //
            _lblE177.AutoSize = true;
            _lblE177.Location = new System.Drawing.Point(130, 233);
            _lblE177.Name = "lblE177";
            _lblE177.Size = new System.Drawing.Size(64, 13);
            _lblE177.TabIndex = 3;
            _lblE177.Text = "Max Amount";
            //
            //nudLNMaxAmount
            //
            nudLNMaxAmount.Location = new System.Drawing.Point(206, 230);
            nudLNMaxAmount.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudLNMaxAmount.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            nudLNMaxAmount.Name = "nudLNMaxAmount";
            nudLNMaxAmount.Size = new System.Drawing.Size(60, 20);
            nudLNMaxAmount.TabIndex = 4;
            //
            //Label30
            //
            Label30.AutoSize = true;
            Label30.Location = new System.Drawing.Point(280, 233);
            Label30.Name = "Label30";
            Label30.Size = new System.Drawing.Size(82, 13);
            Label30.TabIndex = 5;
            Label30.Text = "Increase Time";
            //
            //nudLNInctime
            //
            nudLNInctime.Location = new System.Drawing.Point(366, 230);
            nudLNInctime.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudLNInctime.Name = "nudLNInctime";
            nudLNInctime.Size = new System.Drawing.Size(80, 20);
            nudLNInctime.TabIndex = 6;
            //
            //Label32
            //
            Label32.AutoSize = true;
            Label32.Location = new System.Drawing.Point(8, 265);
            Label32.Name = "Label32";
            Label32.Size = new System.Drawing.Size(82, 13);
            Label32.TabIndex = 7;
            Label32.Text = "Extended Cost";
            //
            //mtbLNExtendedCost
            //
            mtbLNExtendedCost.Location = new System.Drawing.Point(94, 262);
            mtbLNExtendedCost.Name = "mtbLNExtendedCost";
            mtbLNExtendedCost.Size = new System.Drawing.Size(80, 20);
            mtbLNExtendedCost.TabIndex = 8;
            //
            //btnLNVAdd
            //
            btnLNVAdd.Location = new System.Drawing.Point(280, 260);
            btnLNVAdd.Name = "btnLNVAdd";
            btnLNVAdd.Size = new System.Drawing.Size(120, 26);
            btnLNVAdd.TabIndex = 9;
            btnLNVAdd.Text = "Add Item";
            btnLNVAdd.UseVisualStyleBackColor = true;
            //
            //btnLNVRemove
            //
            btnLNVRemove.Location = new System.Drawing.Point(410, 260);
            btnLNVRemove.Name = "btnLNVRemove";
            btnLNVRemove.Size = new System.Drawing.Size(120, 26);
            btnLNVRemove.TabIndex = 10;
            btnLNVRemove.Text = "Remove Item";
            btnLNVRemove.UseVisualStyleBackColor = true;
            //
            //grpLNStart
            //
            grpLNStart.Controls.Add(lstLNStart);
            grpLNStart.Controls.Add(btnLNSAdd);
            grpLNStart.Controls.Add(btnLNSRemove);
            grpLNStart.Location = new System.Drawing.Point(652, 6);
            grpLNStart.Name = "grpLNStart";
            grpLNStart.Size = new System.Drawing.Size(300, 220);
            grpLNStart.TabIndex = 2;
            grpLNStart.TabStop = false;
            grpLNStart.Text = "Starts Quests";
            //
            //lstLNStart
            //
            lstLNStart.FormattingEnabled = true;
            lstLNStart.Location = new System.Drawing.Point(8, 20);
            lstLNStart.Name = "lstLNStart";
            lstLNStart.Size = new System.Drawing.Size(284, 160);
            lstLNStart.TabIndex = 0;
            //
            //btnLNSAdd
            //
            btnLNSAdd.Location = new System.Drawing.Point(8, 186);
            btnLNSAdd.Name = "btnLNSAdd";
            btnLNSAdd.Size = new System.Drawing.Size(138, 26);
            btnLNSAdd.TabIndex = 1;
            btnLNSAdd.Text = "Add";
            btnLNSAdd.UseVisualStyleBackColor = true;
            //
            //btnLNSRemove
            //
            btnLNSRemove.Location = new System.Drawing.Point(154, 186);
            btnLNSRemove.Name = "btnLNSRemove";
            btnLNSRemove.Size = new System.Drawing.Size(138, 26);
            btnLNSRemove.TabIndex = 2;
            btnLNSRemove.Text = "Remove";
            btnLNSRemove.UseVisualStyleBackColor = true;
            //
            //grpLNFinish
            //
            grpLNFinish.Controls.Add(lstLNFinish);
            grpLNFinish.Controls.Add(btnLNFAdd);
            grpLNFinish.Controls.Add(btnLNFRemove);
            grpLNFinish.Location = new System.Drawing.Point(652, 232);
            grpLNFinish.Name = "grpLNFinish";
            grpLNFinish.Size = new System.Drawing.Size(300, 220);
            grpLNFinish.TabIndex = 3;
            grpLNFinish.TabStop = false;
            grpLNFinish.Text = "Finishes Quests";
            //
            //lstLNFinish
            //
            lstLNFinish.FormattingEnabled = true;
            lstLNFinish.Location = new System.Drawing.Point(8, 20);
            lstLNFinish.Name = "lstLNFinish";
            lstLNFinish.Size = new System.Drawing.Size(284, 160);
            lstLNFinish.TabIndex = 0;
            //
            //btnLNFAdd
            //
            btnLNFAdd.Location = new System.Drawing.Point(8, 186);
            btnLNFAdd.Name = "btnLNFAdd";
            btnLNFAdd.Size = new System.Drawing.Size(138, 26);
            btnLNFAdd.TabIndex = 1;
            btnLNFAdd.Text = "Add";
            btnLNFAdd.UseVisualStyleBackColor = true;
            //
            //btnLNFRemove
            //
            btnLNFRemove.Location = new System.Drawing.Point(154, 186);
            btnLNFRemove.Name = "btnLNFRemove";
            btnLNFRemove.Size = new System.Drawing.Size(138, 26);
            btnLNFRemove.TabIndex = 2;
            btnLNFRemove.Text = "Remove";
            btnLNFRemove.UseVisualStyleBackColor = true;
            //
            //grpLNOk
            //
            grpLNOk.Controls.Add(btnLNUpdate);
            grpLNOk.Controls.Add(btnLNCancel);
            grpLNOk.Location = new System.Drawing.Point(6, 398);
            grpLNOk.Name = "grpLNOk";
            grpLNOk.Size = new System.Drawing.Size(300, 60);
            grpLNOk.TabIndex = 4;
            grpLNOk.TabStop = false;
            grpLNOk.Text = "Finish";
            //
            //btnLNUpdate
            //
            btnLNUpdate.Location = new System.Drawing.Point(8, 22);
            btnLNUpdate.Name = "btnLNUpdate";
            btnLNUpdate.Size = new System.Drawing.Size(138, 26);
            btnLNUpdate.TabIndex = 0;
            btnLNUpdate.Text = "Update";
            btnLNUpdate.UseVisualStyleBackColor = true;
            //
            //btnLNCancel
            //
            btnLNCancel.Location = new System.Drawing.Point(154, 22);
            btnLNCancel.Name = "btnLNCancel";
            btnLNCancel.Size = new System.Drawing.Size(138, 26);
            btnLNCancel.TabIndex = 1;
            btnLNCancel.Text = "Cancel";
            btnLNCancel.UseVisualStyleBackColor = true;
            //
            //grpLLOf
            //
            grpLLOf.Controls.Add(radLLCreature);
            grpLLOf.Controls.Add(radLLGO);
            grpLLOf.Controls.Add(radLLItems);
            grpLLOf.Controls.Add(radLLFishing);
            grpLLOf.Controls.Add(radLLSkinning);
            grpLLOf.Controls.Add(radLLPickPocketing);
            grpLLOf.Controls.Add(radLLDisenchanting);
            grpLLOf.Controls.Add(radLLProspecting);
            grpLLOf.Controls.Add(radLLMilling);
            grpLLOf.Location = new System.Drawing.Point(6, 6);
            grpLLOf.Name = "grpLLOf";
            grpLLOf.Size = new System.Drawing.Size(300, 150);
            grpLLOf.TabIndex = 0;
            grpLLOf.TabStop = false;
            grpLLOf.Text = "Loot of";
            //
            //radLLCreature
            //
            radLLCreature.AutoSize = true;
            radLLCreature.Checked = true;
            radLLCreature.Location = new System.Drawing.Point(8, 20);
            radLLCreature.Name = "radLLCreature";
            radLLCreature.Size = new System.Drawing.Size(120, 17);
            radLLCreature.TabIndex = 0;
            radLLCreature.TabStop = true;
            radLLCreature.Text = "Creatures";
            radLLCreature.UseVisualStyleBackColor = true;
            //
            //radLLGO
            //
            radLLGO.AutoSize = true;
            radLLGO.Location = new System.Drawing.Point(8, 44);
            radLLGO.Name = "radLLGO";
            radLLGO.Size = new System.Drawing.Size(120, 17);
            radLLGO.TabIndex = 1;
            radLLGO.Text = "Game Objects";
            radLLGO.UseVisualStyleBackColor = true;
            //
            //radLLItems
            //
            radLLItems.AutoSize = true;
            radLLItems.Location = new System.Drawing.Point(8, 68);
            radLLItems.Name = "radLLItems";
            radLLItems.Size = new System.Drawing.Size(120, 17);
            radLLItems.TabIndex = 2;
            radLLItems.Text = "Items";
            radLLItems.UseVisualStyleBackColor = true;
            //
            //radLLFishing
            //
            radLLFishing.AutoSize = true;
            radLLFishing.Location = new System.Drawing.Point(8, 92);
            radLLFishing.Name = "radLLFishing";
            radLLFishing.Size = new System.Drawing.Size(120, 17);
            radLLFishing.TabIndex = 3;
            radLLFishing.Text = "Fishing";
            radLLFishing.UseVisualStyleBackColor = true;
            //
            //radLLSkinning
            //
            radLLSkinning.AutoSize = true;
            radLLSkinning.Location = new System.Drawing.Point(8, 116);
            radLLSkinning.Name = "radLLSkinning";
            radLLSkinning.Size = new System.Drawing.Size(120, 17);
            radLLSkinning.TabIndex = 4;
            radLLSkinning.Text = "Skinning";
            radLLSkinning.UseVisualStyleBackColor = true;
            //
            //radLLPickPocketing
            //
            radLLPickPocketing.AutoSize = true;
            radLLPickPocketing.Location = new System.Drawing.Point(148, 20);
            radLLPickPocketing.Name = "radLLPickPocketing";
            radLLPickPocketing.Size = new System.Drawing.Size(120, 17);
            radLLPickPocketing.TabIndex = 5;
            radLLPickPocketing.Text = "Pick Pocketing";
            radLLPickPocketing.UseVisualStyleBackColor = true;
            //
            //radLLDisenchanting
            //
            radLLDisenchanting.AutoSize = true;
            radLLDisenchanting.Location = new System.Drawing.Point(148, 44);
            radLLDisenchanting.Name = "radLLDisenchanting";
            radLLDisenchanting.Size = new System.Drawing.Size(120, 17);
            radLLDisenchanting.TabIndex = 6;
            radLLDisenchanting.Text = "Disenchanting";
            radLLDisenchanting.UseVisualStyleBackColor = true;
            //
            //radLLProspecting
            //
            radLLProspecting.AutoSize = true;
            radLLProspecting.Location = new System.Drawing.Point(148, 68);
            radLLProspecting.Name = "radLLProspecting";
            radLLProspecting.Size = new System.Drawing.Size(120, 17);
            radLLProspecting.TabIndex = 7;
            radLLProspecting.Text = "Prospecting";
            radLLProspecting.UseVisualStyleBackColor = true;
            //
            //radLLMilling
            //
            radLLMilling.AutoSize = true;
            radLLMilling.Location = new System.Drawing.Point(148, 92);
            radLLMilling.Name = "radLLMilling";
            radLLMilling.Size = new System.Drawing.Size(120, 17);
            radLLMilling.TabIndex = 8;
            radLLMilling.Text = "Milling";
            radLLMilling.UseVisualStyleBackColor = true;
            //
            //grpLLMain
            //
            grpLLMain.Controls.Add(lblELLID);
            grpLLMain.Controls.Add(mtbLLID);
            grpLLMain.Controls.Add(btnLLChoose);
            grpLLMain.Controls.Add(btnLLEdit);
            grpLLMain.Location = new System.Drawing.Point(312, 6);
            grpLLMain.Name = "grpLLMain";
            grpLLMain.Size = new System.Drawing.Size(300, 80);
            grpLLMain.TabIndex = 1;
            grpLLMain.TabStop = false;
            grpLLMain.Text = "Entry";
            //
            //lblELLID
            //
            lblELLID.AutoSize = true;
            lblELLID.Location = new System.Drawing.Point(8, 25);
            lblELLID.Name = "lblELLID";
            lblELLID.Size = new System.Drawing.Size(60, 13);
            lblELLID.TabIndex = 0;
            lblELLID.Text = "NPC ID:";
            //
            //mtbLLID
            //
            mtbLLID.Location = new System.Drawing.Point(68, 22);
            mtbLLID.Name = "mtbLLID";
            mtbLLID.Size = new System.Drawing.Size(80, 20);
            mtbLLID.TabIndex = 1;
            //
            //btnLLChoose
            //
            btnLLChoose.Location = new System.Drawing.Point(152, 21);
            btnLLChoose.Name = "btnLLChoose";
            btnLLChoose.Size = new System.Drawing.Size(30, 22);
            btnLLChoose.TabIndex = 2;
            btnLLChoose.Text = "...";
            btnLLChoose.UseVisualStyleBackColor = true;
            //
            //btnLLEdit
            //
            btnLLEdit.Location = new System.Drawing.Point(190, 21);
            btnLLEdit.Name = "btnLLEdit";
            btnLLEdit.Size = new System.Drawing.Size(100, 23);
            btnLLEdit.TabIndex = 3;
            btnLLEdit.Text = "Edit";
            btnLLEdit.UseVisualStyleBackColor = true;
            //
            //grpLLFinish
            //
            grpLLFinish.Controls.Add(btnLLUpdate);
            grpLLFinish.Controls.Add(btnLLCancel);
            grpLLFinish.Location = new System.Drawing.Point(312, 92);
            grpLLFinish.Name = "grpLLFinish";
            grpLLFinish.Size = new System.Drawing.Size(300, 60);
            grpLLFinish.TabIndex = 2;
            grpLLFinish.TabStop = false;
            grpLLFinish.Text = "Finish";
            //
            //btnLLUpdate
            //
            btnLLUpdate.Location = new System.Drawing.Point(8, 22);
            btnLLUpdate.Name = "btnLLUpdate";
            btnLLUpdate.Size = new System.Drawing.Size(138, 26);
            btnLLUpdate.TabIndex = 0;
            btnLLUpdate.Text = "Update";
            btnLLUpdate.UseVisualStyleBackColor = true;
            //
            //btnLLCancel
            //
            btnLLCancel.Location = new System.Drawing.Point(154, 22);
            btnLLCancel.Name = "btnLLCancel";
            btnLLCancel.Size = new System.Drawing.Size(138, 26);
            btnLLCancel.TabIndex = 1;
            btnLLCancel.Text = "Cancel";
            btnLLCancel.UseVisualStyleBackColor = true;
            //
            //grpLLContents
            //
            grpLLContents.Controls.Add(lsvLLContents);
            grpLLContents.Controls.Add(btnLLAdd);
            grpLLContents.Controls.Add(btnLLEditLoot);
            grpLLContents.Controls.Add(btnLLRemove);
            grpLLContents.Location = new System.Drawing.Point(6, 162);
            grpLLContents.Name = "grpLLContents";
            grpLLContents.Size = new System.Drawing.Size(640, 300);
            grpLLContents.TabIndex = 3;
            grpLLContents.TabStop = false;
            grpLLContents.Text = "Contents";
            //
            //ColumnHeader1
            //
            _ColumnHeader1.Text = "Item ID";
            _ColumnHeader1.Width = 60;
            //
            //ColumnHeader2
            //
            _ColumnHeader2.Text = "Item";
            _ColumnHeader2.Width = 200;
            //
            //ColumnHeader3
            //
            _ColumnHeader3.Text = "Chance";
            _ColumnHeader3.Width = 70;
            //
            //ColumnHeader4
            //
            _ColumnHeader4.Text = "Heroic Chance";
            _ColumnHeader4.Width = 90;
            //
            //ColumnHeader5
            //
            _ColumnHeader5.Text = "Min";
            _ColumnHeader5.Width = 50;
            //
            //ColumnHeader6
            //
            _ColumnHeader6.Text = "Max";
            _ColumnHeader6.Width = 50;
            //
            //lsvLLContents
            //
            lsvLLContents.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { _ColumnHeader1, _ColumnHeader2, _ColumnHeader3, _ColumnHeader4, _ColumnHeader5, _ColumnHeader6 });
            lsvLLContents.FullRowSelect = true;
            lsvLLContents.HideSelection = false;
            lsvLLContents.Location = new System.Drawing.Point(8, 20);
            lsvLLContents.MultiSelect = false;
            lsvLLContents.Name = "lsvLLContents";
            lsvLLContents.Size = new System.Drawing.Size(624, 230);
            lsvLLContents.TabIndex = 0;
            lsvLLContents.UseCompatibleStateImageBehavior = false;
            lsvLLContents.View = System.Windows.Forms.View.Details;
            //
            //btnLLAdd
            //
            btnLLAdd.Location = new System.Drawing.Point(8, 260);
            btnLLAdd.Name = "btnLLAdd";
            btnLLAdd.Size = new System.Drawing.Size(120, 26);
            btnLLAdd.TabIndex = 1;
            btnLLAdd.Text = "Add";
            btnLLAdd.UseVisualStyleBackColor = true;
            //
            //btnLLEditLoot
            //
            btnLLEditLoot.Location = new System.Drawing.Point(136, 260);
            btnLLEditLoot.Name = "btnLLEditLoot";
            btnLLEditLoot.Size = new System.Drawing.Size(120, 26);
            btnLLEditLoot.TabIndex = 2;
            btnLLEditLoot.Text = "Edit";
            btnLLEditLoot.UseVisualStyleBackColor = true;
            //
            //btnLLRemove
            //
            btnLLRemove.Location = new System.Drawing.Point(264, 260);
            btnLLRemove.Name = "btnLLRemove";
            btnLLRemove.Size = new System.Drawing.Size(120, 26);
            btnLLRemove.TabIndex = 3;
            btnLLRemove.Text = "Remove";
            btnLLRemove.UseVisualStyleBackColor = true;
            //
            //grpLLEdit
            //
            grpLLEdit.Controls.Add(_lblE178);
            grpLLEdit.Controls.Add(mtbLLItemID);
            grpLLEdit.Controls.Add(btnLLChooseItem);
            grpLLEdit.Controls.Add(_lblE183);
            grpLLEdit.Controls.Add(txtLLChance);
            grpLLEdit.Controls.Add(_lblE182);
            grpLLEdit.Controls.Add(txtLLHChance);
            grpLLEdit.Controls.Add(_lblE179);
            grpLLEdit.Controls.Add(nudLLMin);
            grpLLEdit.Controls.Add(_lblE180);
            grpLLEdit.Controls.Add(nudLLMax);
            grpLLEdit.Controls.Add(_lblE181);
            grpLLEdit.Controls.Add(btnLLDo);
            grpLLEdit.Controls.Add(btnLLCancelEdit);
            grpLLEdit.Location = new System.Drawing.Point(652, 162);
            grpLLEdit.Name = "grpLLEdit";
            grpLLEdit.Size = new System.Drawing.Size(300, 240);
            grpLLEdit.TabIndex = 4;
            grpLLEdit.TabStop = false;
            grpLLEdit.Text = "Loot";
            //
            //lblE178
            //
            _lblE178.AutoSize = true;
            _lblE178.Location = new System.Drawing.Point(8, 25);
            _lblE178.Name = "lblE178";
            _lblE178.Size = new System.Drawing.Size(46, 13);
            _lblE178.TabIndex = 0;
            _lblE178.Text = "Item ID";
            //
            //mtbLLItemID
            //
            mtbLLItemID.Location = new System.Drawing.Point(98, 22);
            mtbLLItemID.Name = "mtbLLItemID";
            mtbLLItemID.Size = new System.Drawing.Size(80, 20);
            mtbLLItemID.TabIndex = 1;
            //
            //btnLLChooseItem
            //
            btnLLChooseItem.Location = new System.Drawing.Point(182, 21);
            btnLLChooseItem.Name = "btnLLChooseItem";
            btnLLChooseItem.Size = new System.Drawing.Size(30, 22);
            btnLLChooseItem.TabIndex = 2;
            btnLLChooseItem.Text = "...";
            btnLLChooseItem.UseVisualStyleBackColor = true;
            //
            //lblE183
            //
            _lblE183.AutoSize = true;
            _lblE183.Location = new System.Drawing.Point(8, 55);
            _lblE183.Name = "lblE183";
            _lblE183.Size = new System.Drawing.Size(40, 13);
            _lblE183.TabIndex = 3;
            _lblE183.Text = "Chance";
            //
            //txtLLChance
            //
            txtLLChance.Location = new System.Drawing.Point(98, 52);
            txtLLChance.Name = "txtLLChance";
            txtLLChance.Size = new System.Drawing.Size(80, 20);
            txtLLChance.TabIndex = 4;
            //
            //lblE182
            //
            _lblE182.AutoSize = true;
            _lblE182.Location = new System.Drawing.Point(8, 85);
            _lblE182.Name = "lblE182";
            _lblE182.Size = new System.Drawing.Size(82, 13);
            _lblE182.TabIndex = 5;
            _lblE182.Text = "Heroic Chance";
            //
            //txtLLHChance
            //
            txtLLHChance.Location = new System.Drawing.Point(98, 82);
            txtLLHChance.Name = "txtLLHChance";
            txtLLHChance.Size = new System.Drawing.Size(80, 20);
            txtLLHChance.TabIndex = 6;
            //
            //lblE179
            //
            _lblE179.AutoSize = true;
            _lblE179.Location = new System.Drawing.Point(8, 115);
            _lblE179.Name = "lblE179";
            _lblE179.Size = new System.Drawing.Size(58, 13);
            _lblE179.TabIndex = 7;
            _lblE179.Text = "Min Count";
            //
            //nudLLMin
            //
            nudLLMin.Location = new System.Drawing.Point(98, 112);
            nudLLMin.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudLLMin.Name = "nudLLMin";
            nudLLMin.Size = new System.Drawing.Size(60, 20);
            nudLLMin.TabIndex = 8;
            //
            //lblE180
            //
            _lblE180.AutoSize = true;
            _lblE180.Location = new System.Drawing.Point(8, 145);
            _lblE180.Name = "lblE180";
            _lblE180.Size = new System.Drawing.Size(58, 13);
            _lblE180.TabIndex = 9;
            _lblE180.Text = "Max Count";
            //
            //nudLLMax
            //
            nudLLMax.Location = new System.Drawing.Point(98, 142);
            nudLLMax.Maximum = new decimal(new int[] { 2147483647, 0, 0, 0 });
            nudLLMax.Name = "nudLLMax";
            nudLLMax.Size = new System.Drawing.Size(60, 20);
            nudLLMax.TabIndex = 10;
            //
            //lblE181
            //
            _lblE181.AutoSize = true;
            _lblE181.Location = new System.Drawing.Point(8, 172);
            _lblE181.Name = "lblE181";
            _lblE181.Size = new System.Drawing.Size(142, 13);
            _lblE181.TabIndex = 11;
            _lblE181.Text = "Chances are in percent.";
            //
            //btnLLDo
            //
            btnLLDo.Location = new System.Drawing.Point(8, 200);
            btnLLDo.Name = "btnLLDo";
            btnLLDo.Size = new System.Drawing.Size(138, 26);
            btnLLDo.TabIndex = 12;
            btnLLDo.Text = "Add";
            btnLLDo.UseVisualStyleBackColor = true;
            //
            //btnLLCancelEdit
            //
            btnLLCancelEdit.Location = new System.Drawing.Point(154, 200);
            btnLLCancelEdit.Name = "btnLLCancelEdit";
            btnLLCancelEdit.Size = new System.Drawing.Size(138, 26);
            btnLLCancelEdit.TabIndex = 13;
            btnLLCancelEdit.Text = "Cancel";
            btnLLCancelEdit.UseVisualStyleBackColor = true;
            //
            //tapMore
            //
            tapMore.Controls.Add(tabMore);
            tapMore.Location = new System.Drawing.Point(4, 22);
            tapMore.Name = "tapMore";
            tapMore.Padding = new System.Windows.Forms.Padding(3);
            tapMore.Size = new System.Drawing.Size(991, 617);
            tapMore.TabIndex = 1;
            tapMore.Text = "More";
            tapMore.UseVisualStyleBackColor = true;
            //
            //tabMore
            //
            tabMore.Controls.Add(tapPages);
            tabMore.Controls.Add(tapWeather);
            tabMore.Controls.Add(tapAbout);
            tabMore.Location = new System.Drawing.Point(6, 6);
            tabMore.Name = "tabMore";
            tabMore.SelectedIndex = 0;
            tabMore.Size = new System.Drawing.Size(979, 605);
            tabMore.TabIndex = 0;
            //
            //tapPages
            //
            tapPages.Controls.Add(grpLPMain);
            tapPages.Controls.Add(grpLPProperties);
            tapPages.Controls.Add(grpLPFinish);
            tapPages.Location = new System.Drawing.Point(4, 22);
            tapPages.Name = "tapPages";
            tapPages.Padding = new System.Windows.Forms.Padding(3);
            tapPages.Size = new System.Drawing.Size(971, 579);
            tapPages.TabIndex = 0;
            tapPages.Text = "Item Pages";
            tapPages.UseVisualStyleBackColor = true;
            //
            //tapWeather
            //
            tapWeather.Controls.Add(grpWeatherZone);
            tapWeather.Controls.Add(grpWeatherChances);
            tapWeather.Location = new System.Drawing.Point(4, 22);
            tapWeather.Name = "tapWeather";
            tapWeather.Padding = new System.Windows.Forms.Padding(3);
            tapWeather.Size = new System.Drawing.Size(971, 579);
            tapWeather.TabIndex = 1;
            tapWeather.Text = "Weather";
            tapWeather.UseVisualStyleBackColor = true;
            //
            //tapAbout
            //
            tapAbout.Controls.Add(_PictureBox1);
            tapAbout.Location = new System.Drawing.Point(4, 22);
            tapAbout.Name = "tapAbout";
            tapAbout.Padding = new System.Windows.Forms.Padding(3);
            tapAbout.Size = new System.Drawing.Size(971, 579);
            tapAbout.TabIndex = 2;
            tapAbout.Text = "About";
            tapAbout.UseVisualStyleBackColor = true;
            //
            //grpLPMain
            //
            grpLPMain.Controls.Add(lblE188);
            grpLPMain.Controls.Add(mtbLPPage);
            grpLPMain.Controls.Add(btnLPChoose);
            grpLPMain.Controls.Add(btnLPEdit);
            grpLPMain.Controls.Add(lbl189);
            grpLPMain.Location = new System.Drawing.Point(6, 6);
            grpLPMain.Name = "grpLPMain";
            grpLPMain.Size = new System.Drawing.Size(400, 80);
            grpLPMain.TabIndex = 0;
            grpLPMain.TabStop = false;
            grpLPMain.Text = "Page";
            //
            //lblE188
            //
            lblE188.AutoSize = true;
            lblE188.Location = new System.Drawing.Point(8, 25);
            lblE188.Name = "lblE188";
            lblE188.Size = new System.Drawing.Size(46, 13);
            lblE188.TabIndex = 0;
            lblE188.Text = "Page ID";
            //
            //mtbLPPage
            //
            mtbLPPage.Location = new System.Drawing.Point(68, 22);
            mtbLPPage.Name = "mtbLPPage";
            mtbLPPage.Size = new System.Drawing.Size(80, 20);
            mtbLPPage.TabIndex = 1;
            //
            //btnLPChoose
            //
            btnLPChoose.Location = new System.Drawing.Point(152, 21);
            btnLPChoose.Name = "btnLPChoose";
            btnLPChoose.Size = new System.Drawing.Size(30, 22);
            btnLPChoose.TabIndex = 2;
            btnLPChoose.Text = "...";
            btnLPChoose.UseVisualStyleBackColor = true;
            //
            //btnLPEdit
            //
            btnLPEdit.Location = new System.Drawing.Point(190, 21);
            btnLPEdit.Name = "btnLPEdit";
            btnLPEdit.Size = new System.Drawing.Size(100, 23);
            btnLPEdit.TabIndex = 3;
            btnLPEdit.Text = "Edit";
            btnLPEdit.UseVisualStyleBackColor = true;
            //
            //lbl189
            //
            lbl189.AutoSize = true;
            lbl189.Location = new System.Drawing.Point(8, 54);
            lbl189.Name = "lbl189";
            lbl189.Size = new System.Drawing.Size(178, 13);
            lbl189.TabIndex = 4;
            lbl189.Text = "An empty ID makes a new page.";
            //
            //grpLPProperties
            //
            grpLPProperties.Controls.Add(lblE189);
            grpLPProperties.Controls.Add(txtLPText);
            grpLPProperties.Controls.Add(lblE190);
            grpLPProperties.Controls.Add(mtbLPNext);
            grpLPProperties.Controls.Add(btnLPChooseNext);
            grpLPProperties.Location = new System.Drawing.Point(6, 92);
            grpLPProperties.Name = "grpLPProperties";
            grpLPProperties.Size = new System.Drawing.Size(640, 300);
            grpLPProperties.TabIndex = 1;
            grpLPProperties.TabStop = false;
            grpLPProperties.Text = "Properties";
            //
            //lblE189
            //
            lblE189.AutoSize = true;
            lblE189.Location = new System.Drawing.Point(8, 24);
            lblE189.Name = "lblE189";
            lblE189.Size = new System.Drawing.Size(28, 13);
            lblE189.TabIndex = 0;
            lblE189.Text = "Text";
            //
            //txtLPText
            //
            txtLPText.Location = new System.Drawing.Point(80, 20);
            txtLPText.Multiline = true;
            txtLPText.Name = "txtLPText";
            txtLPText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtLPText.Size = new System.Drawing.Size(550, 230);
            txtLPText.TabIndex = 1;
            //
            //lblE190
            //
            lblE190.AutoSize = true;
            lblE190.Location = new System.Drawing.Point(8, 265);
            lblE190.Name = "lblE190";
            lblE190.Size = new System.Drawing.Size(58, 13);
            lblE190.TabIndex = 2;
            lblE190.Text = "Next Page";
            //
            //mtbLPNext
            //
            mtbLPNext.Location = new System.Drawing.Point(80, 262);
            mtbLPNext.Name = "mtbLPNext";
            mtbLPNext.Size = new System.Drawing.Size(80, 20);
            mtbLPNext.TabIndex = 3;
            //
            //btnLPChooseNext
            //
            btnLPChooseNext.Location = new System.Drawing.Point(164, 261);
            btnLPChooseNext.Name = "btnLPChooseNext";
            btnLPChooseNext.Size = new System.Drawing.Size(30, 22);
            btnLPChooseNext.TabIndex = 4;
            btnLPChooseNext.Text = "...";
            btnLPChooseNext.UseVisualStyleBackColor = true;
            //
            //grpLPFinish
            //
            grpLPFinish.Controls.Add(btnLPUpdate);
            grpLPFinish.Controls.Add(btnLPCancel);
            grpLPFinish.Controls.Add(btnLPDelete);
            grpLPFinish.Controls.Add(btnLPExport);
            grpLPFinish.Location = new System.Drawing.Point(6, 398);
            grpLPFinish.Name = "grpLPFinish";
            grpLPFinish.Size = new System.Drawing.Size(640, 60);
            grpLPFinish.TabIndex = 2;
            grpLPFinish.TabStop = false;
            grpLPFinish.Text = "Finish";
            //
            //btnLPUpdate
            //
            btnLPUpdate.Location = new System.Drawing.Point(8, 22);
            btnLPUpdate.Name = "btnLPUpdate";
            btnLPUpdate.Size = new System.Drawing.Size(150, 26);
            btnLPUpdate.TabIndex = 0;
            btnLPUpdate.Text = "Update";
            btnLPUpdate.UseVisualStyleBackColor = true;
            //
            //btnLPCancel
            //
            btnLPCancel.Location = new System.Drawing.Point(164, 22);
            btnLPCancel.Name = "btnLPCancel";
            btnLPCancel.Size = new System.Drawing.Size(150, 26);
            btnLPCancel.TabIndex = 1;
            btnLPCancel.Text = "Cancel";
            btnLPCancel.UseVisualStyleBackColor = true;
            //
            //btnLPDelete
            //
            btnLPDelete.Location = new System.Drawing.Point(320, 22);
            btnLPDelete.Name = "btnLPDelete";
            btnLPDelete.Size = new System.Drawing.Size(150, 26);
            btnLPDelete.TabIndex = 2;
            btnLPDelete.Text = "Delete";
            btnLPDelete.UseVisualStyleBackColor = true;
            //
            //btnLPExport
            //
            btnLPExport.Location = new System.Drawing.Point(476, 22);
            btnLPExport.Name = "btnLPExport";
            btnLPExport.Size = new System.Drawing.Size(150, 26);
            btnLPExport.TabIndex = 3;
            btnLPExport.Text = "Export";
            btnLPExport.UseVisualStyleBackColor = true;
            //
            //grpWeatherZone
            //
            grpWeatherZone.Controls.Add(cmbWZone);
            grpWeatherZone.Controls.Add(btnWEdit);
            grpWeatherZone.Controls.Add(btnWReload);
            grpWeatherZone.Location = new System.Drawing.Point(6, 6);
            grpWeatherZone.Name = "grpWeatherZone";
            grpWeatherZone.Size = new System.Drawing.Size(460, 60);
            grpWeatherZone.TabIndex = 0;
            grpWeatherZone.TabStop = false;
            grpWeatherZone.Text = "Zone";
            //
            //cmbWZone
            //
            cmbWZone.FormattingEnabled = true;
            cmbWZone.Location = new System.Drawing.Point(8, 22);
            cmbWZone.Name = "cmbWZone";
            cmbWZone.Size = new System.Drawing.Size(250, 21);
            cmbWZone.TabIndex = 0;
            //
            //btnWEdit
            //
            btnWEdit.Location = new System.Drawing.Point(264, 21);
            btnWEdit.Name = "btnWEdit";
            btnWEdit.Size = new System.Drawing.Size(90, 23);
            btnWEdit.TabIndex = 1;
            btnWEdit.Text = "Edit";
            btnWEdit.UseVisualStyleBackColor = true;
            //
            //btnWReload
            //
            btnWReload.Location = new System.Drawing.Point(360, 21);
            btnWReload.Name = "btnWReload";
            btnWReload.Size = new System.Drawing.Size(90, 23);
            btnWReload.TabIndex = 2;
            btnWReload.Text = "Reload";
            btnWReload.UseVisualStyleBackColor = true;
            //
            //grpWeatherChances
            //
            grpWeatherChances.Controls.Add(lblE203);
            grpWeatherChances.Controls.Add(txtWC1);
            grpWeatherChances.Controls.Add(cmbWC1);
            grpWeatherChances.Controls.Add(_lblE204);
            grpWeatherChances.Controls.Add(txtWC2);
            grpWeatherChances.Controls.Add(cmbWC2);
            grpWeatherChances.Controls.Add(_lblE205);
            grpWeatherChances.Controls.Add(txtWC3);
            grpWeatherChances.Controls.Add(cmbWC3);
            grpWeatherChances.Controls.Add(btnWUpdate);
            grpWeatherChances.Controls.Add(btnWCancel);
            grpWeatherChances.Location = new System.Drawing.Point(6, 72);
            grpWeatherChances.Name = "grpWeatherChances";
            grpWeatherChances.Size = new System.Drawing.Size(460, 150);
            grpWeatherChances.TabIndex = 1;
            grpWeatherChances.TabStop = false;
            grpWeatherChances.Text = "Chances";
            //
            //lblE203
            //
            lblE203.AutoSize = true;
            lblE203.Location = new System.Drawing.Point(8, 25);
            lblE203.Name = "lblE203";
            lblE203.Size = new System.Drawing.Size(28, 13);
            lblE203.TabIndex = 0;
            lblE203.Text = "High";
            //
            //txtWC1
            //
            txtWC1.Location = new System.Drawing.Point(68, 22);
            txtWC1.Name = "txtWC1";
            txtWC1.Size = new System.Drawing.Size(60, 20);
            txtWC1.TabIndex = 1;
            //
            //cmbWC1
            //
            cmbWC1.FormattingEnabled = true;
            cmbWC1.Items.AddRange(new object[] { "Fine [0]", "Rain [1]", "Snow [2]", "Sandstorm [3]" });
            cmbWC1.Location = new System.Drawing.Point(134, 22);
            cmbWC1.Name = "cmbWC1";
            cmbWC1.Size = new System.Drawing.Size(150, 21);
            cmbWC1.TabIndex = 2;
            //
            //lblE204
            //
            _lblE204.AutoSize = true;
            _lblE204.Location = new System.Drawing.Point(8, 53);
            _lblE204.Name = "lblE204";
            _lblE204.Size = new System.Drawing.Size(40, 13);
            _lblE204.TabIndex = 3;
            _lblE204.Text = "Medium";
            //
            //txtWC2
            //
            txtWC2.Location = new System.Drawing.Point(68, 50);
            txtWC2.Name = "txtWC2";
            txtWC2.Size = new System.Drawing.Size(60, 20);
            txtWC2.TabIndex = 4;
            //
            //cmbWC2
            //
            cmbWC2.FormattingEnabled = true;
            cmbWC2.Items.AddRange(new object[] { "Fine [0]", "Rain [1]", "Snow [2]", "Sandstorm [3]" });
            cmbWC2.Location = new System.Drawing.Point(134, 50);
            cmbWC2.Name = "cmbWC2";
            cmbWC2.Size = new System.Drawing.Size(150, 21);
            cmbWC2.TabIndex = 5;
            //
            //lblE205
            //
            _lblE205.AutoSize = true;
            _lblE205.Location = new System.Drawing.Point(8, 81);
            _lblE205.Name = "lblE205";
            _lblE205.Size = new System.Drawing.Size(22, 13);
            _lblE205.TabIndex = 6;
            _lblE205.Text = "Low";
            //
            //txtWC3
            //
            txtWC3.Location = new System.Drawing.Point(68, 78);
            txtWC3.Name = "txtWC3";
            txtWC3.Size = new System.Drawing.Size(60, 20);
            txtWC3.TabIndex = 7;
            //
            //cmbWC3
            //
            cmbWC3.FormattingEnabled = true;
            cmbWC3.Items.AddRange(new object[] { "Fine [0]", "Rain [1]", "Snow [2]", "Sandstorm [3]" });
            cmbWC3.Location = new System.Drawing.Point(134, 78);
            cmbWC3.Name = "cmbWC3";
            cmbWC3.Size = new System.Drawing.Size(150, 21);
            cmbWC3.TabIndex = 8;
            //
            //btnWUpdate
            //
            btnWUpdate.Location = new System.Drawing.Point(8, 110);
            btnWUpdate.Name = "btnWUpdate";
            btnWUpdate.Size = new System.Drawing.Size(138, 26);
            btnWUpdate.TabIndex = 9;
            btnWUpdate.Text = "Update";
            btnWUpdate.UseVisualStyleBackColor = true;
            //
            //btnWCancel
            //
            btnWCancel.Location = new System.Drawing.Point(154, 110);
            btnWCancel.Name = "btnWCancel";
            btnWCancel.Size = new System.Drawing.Size(138, 26);
            btnWCancel.TabIndex = 10;
            btnWCancel.Text = "Cancel";
            btnWCancel.UseVisualStyleBackColor = true;
            //
            //PictureBox1
            //
            _PictureBox1.Location = new System.Drawing.Point(6, 6);
            _PictureBox1.Name = "PictureBox1";
            _PictureBox1.Size = new System.Drawing.Size(128, 128);
            _PictureBox1.TabIndex = 0;
            _PictureBox1.TabStop = false;
            //
            //btnDBDetails
            //
            btnDBDetails.Location = new System.Drawing.Point(199, 645);
            btnDBDetails.Name = "btnDBDetails";
            btnDBDetails.Size = new System.Drawing.Size(191, 33);
            btnDBDetails.TabIndex = 0;
            btnDBDetails.Text = "DB Details...";
            btnDBDetails.UseVisualStyleBackColor = true;
            //
            //frmEditor
            //
            ClientSize = new System.Drawing.Size(992, 680);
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
            ((System.ComponentModel.ISupportInitialize)_PictureBox1).EndInit();
            grpWeatherChances.ResumeLayout(false);
            grpWeatherChances.PerformLayout();
            grpWeatherZone.ResumeLayout(false);
            grpWeatherZone.PerformLayout();
            grpLPFinish.ResumeLayout(false);
            grpLPFinish.PerformLayout();
            grpLPProperties.ResumeLayout(false);
            grpLPProperties.PerformLayout();
            grpLPMain.ResumeLayout(false);
            grpLPMain.PerformLayout();
            tapAbout.ResumeLayout(false);
            tapAbout.PerformLayout();
            tapWeather.ResumeLayout(false);
            tapWeather.PerformLayout();
            tapPages.ResumeLayout(false);
            tapPages.PerformLayout();
            tabMore.ResumeLayout(false);
            tapMore.ResumeLayout(false);
            tapMore.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudLLMax).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudLLMin).EndInit();
            grpLLEdit.ResumeLayout(false);
            grpLLEdit.PerformLayout();
            grpLLContents.ResumeLayout(false);
            grpLLContents.PerformLayout();
            grpLLFinish.ResumeLayout(false);
            grpLLFinish.PerformLayout();
            grpLLMain.ResumeLayout(false);
            grpLLMain.PerformLayout();
            grpLLOf.ResumeLayout(false);
            grpLLOf.PerformLayout();
            grpLNOk.ResumeLayout(false);
            grpLNOk.PerformLayout();
            grpLNFinish.ResumeLayout(false);
            grpLNFinish.PerformLayout();
            grpLNStart.ResumeLayout(false);
            grpLNStart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudLNInctime).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudLNMaxAmount).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudLNMinAmount).EndInit();
            grpLNVendor.ResumeLayout(false);
            grpLNVendor.PerformLayout();
            grpLNMain.ResumeLayout(false);
            grpLNMain.PerformLayout();
            grpLQFinish.ResumeLayout(false);
            grpLQFinish.PerformLayout();
            grpLQGFinishers.ResumeLayout(false);
            grpLQGFinishers.PerformLayout();
            grpLQGStarters.ResumeLayout(false);
            grpLQGStarters.PerformLayout();
            grpLQIStarters.ResumeLayout(false);
            grpLQIStarters.PerformLayout();
            grpLQNFinishers.ResumeLayout(false);
            grpLQNFinishers.PerformLayout();
            grpLQNStarters.ResumeLayout(false);
            grpLQNStarters.PerformLayout();
            grpLQMain.ResumeLayout(false);
            grpLQMain.PerformLayout();
            _TabPage3.ResumeLayout(false);
            _TabPage3.PerformLayout();
            _tapLinkNPCs.ResumeLayout(false);
            _tapLinkNPCs.PerformLayout();
            _tapLinkQuests.ResumeLayout(false);
            _tapLinkQuests.PerformLayout();
            _tabLinker.ResumeLayout(false);
            _tapLinker.ResumeLayout(false);
            _tapLinker.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudQuestProv4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestProv3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestProv2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestProv1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice6).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestItemChoice1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestXPRew).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepLimit).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew6).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestRepRew1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestIRew4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestIRew3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestIRew2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestIRew1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestMob4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestObj4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestMob3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestObj3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestMob2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestObj2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestMob1).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestObj1).EndInit();
            tapQuestProvided.ResumeLayout(false);
            tapQuestProvided.PerformLayout();
            tapQuestRewardChoices.ResumeLayout(false);
            tapQuestRewardChoices.PerformLayout();
            tapQuestRewards.ResumeLayout(false);
            tapQuestRewards.PerformLayout();
            tapQuestObjER.ResumeLayout(false);
            tapQuestObjER.PerformLayout();
            tapQuestObjIM.ResumeLayout(false);
            tapQuestObjIM.PerformLayout();
            tapQuestReq.ResumeLayout(false);
            tapQuestReq.PerformLayout();
            tapQuestTexts.ResumeLayout(false);
            tapQuestTexts.PerformLayout();
            tabQuestTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)picQuest).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestLimit).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestLevel).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudQuestMinLevel).EndInit();
            grpQuest.ResumeLayout(false);
            grpQuest.PerformLayout();
            tapQuests.ResumeLayout(false);
            tapQuests.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)nudItemReqDisenchant).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemSkillRank).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemReqLevel).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemArcane).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemShadow).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemFrost).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemNature).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemFire).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemHoly).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemCharges).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemRange).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemStat).EndInit();
            tapItemSockets.ResumeLayout(false);
            tapItemSockets.PerformLayout();
            tapItemReq.ResumeLayout(false);
            tapItemReq.PerformLayout();
            tapItemsResistance.ResumeLayout(false);
            tapItemsResistance.PerformLayout();
            tapItemSpells.ResumeLayout(false);
            tapItemSpells.PerformLayout();
            tapItemWeapon.ResumeLayout(false);
            tapItemWeapon.PerformLayout();
            tapItemStats.ResumeLayout(false);
            tapItemStats.PerformLayout();
            tabItemTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)nudItemUnique).EndInit();
            ((System.ComponentModel.ISupportInitialize)_nudItemMaxCount).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemSlots).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudItemDurability).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRespawn).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCBondingRadius).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCCombatReach).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes6).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes5).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes4).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes3).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes2).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudNPCRes1).EndInit();
            tapNPCAttack.ResumeLayout(false);
            tapNPCAttack.PerformLayout();
            _tapNPCResist.ResumeLayout(false);
            _tapNPCResist.PerformLayout();
            _tapNPCDisplay.ResumeLayout(false);
            _tapNPCDisplay.PerformLayout();
            tabNPCSlots.ResumeLayout(false);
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
