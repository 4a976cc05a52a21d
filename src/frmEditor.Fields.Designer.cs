using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using System.Windows.Forms;

namespace SelteNix
{
	public partial class frmEditor : Form
	{
		private TabControl _tabMain;
		private TabPage _tapLinker;
		private TabPage _tapMobs;
		private TabPage _tapItems;
		private TabPage _tapQuests;
		private PictureBox _picNPCs;
		private GroupBox _grpNPC;
		private Label _lblE2;
		private Button _cmdChooseNPC;
		private Label _lblE1;
		private TextBox _txtNPCSubname;
		private Label _lblE4;
		private TextBox _txtNPCName;
		private Label _lblE3;
		private MaskedTextBox _mtbNPCID;
		private ComboBox _cmbNPCType;
		private Label _lblE5;
		private ComboBox _cmbNPCFamily;
		private Label _lblE6;
		private ComboBox _cmbNPCRank;
		private Label _lblE7;
		private MaskedTextBox _mtbNPCMDisplay;
		private Label _lblE8;
		private CheckBox _chkNPCLeader;
		private CheckBox _chkNPCCivilian;
		private CheckBox _chkNPCDummy;
		private Label _lblE10;
		private ComboBox _cmbNPCFaction;
		private Label _lblE9;
		private Label _lblE12;
		private TabPage _tapAbout;
		private TextBox _mtbNPCScale;
		private TabPage _tapNPCDisplay;
		private TabPage _tapNPCResist;
		private TabControl _tabNPCSlots;
		private TabPage _tapNPCAttack;
		private TextBox _mtbNPCDamageMax;
		private TextBox _mtbNPCDamageMin;
		private MaskedTextBox _mtbNPCArmor;
		private NumericUpDown _nudNPCCombatReach;
		private Label _lblE21;
		private Label _lblE20;
		private Label _lblE27;
		private Label _lblE19;
		private MaskedTextBox _mtbNPCSpeed;
		private Label _lblE18;
		private TextBox _mtbNPCRDamageMax;
		private TextBox _mtbNPCRDamageMin;
		private Label _lblE24;
		private Label _lblE26;
		private Label _lblE23;
		private MaskedTextBox _mtbNPCRSpeed;
		private Label _lblE22;
		private NumericUpDown _nudNPCLvlMax;
		private NumericUpDown _nudNPCLvlMin;
		private Label _lblE11;
		private MaskedTextBox _mtbNPCHPMin;
		private Label _lblE14;
		private Label _lblE13;
		private MaskedTextBox _mtbNPCMana;
		private Label _lblE15;
		private MaskedTextBox _mtbNPCHPMax;
		private Label _lblE16;
		private Label _lblE17;
		private Button _cmdNPCUpdate;
		//====================================================================================
		// Items
		//====================================================================================
		private TabPage _tapItemSockets;
		private Label _lblNPCFlagsTrigger;
		private CheckedListBox _clbFlags;
		private CheckBox _chkNPCBoss;
		private Label _lblCredit;
		private Button _btnLog;
		private ComboBox _cmbItemSet;
		private GroupBox _grpItems;
		private Button _btnItemUpdate;
		private Button _btnChooseItem;
		private Label _lblE28;
		private PictureBox _picItem;
		private ComboBox _cmbItemSubclass;
		private Label _lblE31;
		private ComboBox _cmbItemClass;
		private Label _lblE30;
		private MaskedTextBox _mtbItemEntry;
		private TextBox _txtItemName;
		private Label _lblE33;
		private MaskedTextBox _mtbItemDisplay;
		private Label _lblE34;
		private ComboBox _cmbItemQuality;
		private Label _lblE35;
		private Label _lblE37;
		private NumericUpDown _nudItemLevel;
		private Label _lblE39;
		private NumericUpDown _nudItemStack;
		private Label _lblE40;
		private TabControl _tabItemTab;
		private TabPage _tapItemStats;
		private TabPage _tapItemWeapon;
		private TabPage _tapItemSpells;
		private TabPage _tapItemsResistance;
		private ComboBox _cmbItemBonding;
		private Label _lblE41;
		private Label _lblE42;
		private NumericUpDown _nudItemStat;
		private Label _lblE43;
		private Label _lblE46;
		private Label _lblE47;
		private Label _lblE44;
		private Label _lblE45;
		private Label _lblE48;
		private NumericUpDown _nudItemRange;
		private RadioButton _rabItemWeapon5;
		private RadioButton _rabItemWeapon4;
		private RadioButton _rabItemWeapon3;
		private Label _lblE56;
		private MaskedTextBox _mtbItemBlock;
		private Label _lblE55;
		private MaskedTextBox _mtbItemArmor;
		private Label _lblE52;
		private Label _lblE51;
		private Label _lblE50;
		private NumericUpDown _nudItemShadow;
		private NumericUpDown _nudItemFrost;
		private NumericUpDown _nudItemNature;
		private NumericUpDown _nudItemFire;
		private NumericUpDown _nudItemHoly;
		private Label _lblE54;
		private Label _lblE53;
		private Label _lblE58;
		private Label _lblE62;
		private Label _lblE61;
		private Label _lblE60;
		private Label _lblE59;
		private Label _lblE67;
		private NumericUpDown _nudItemSkillRank;
		private Label _lblE66;
		private Label _lblE65;
		private NumericUpDown _nudItemReqLevel;
		private Label _lblE64;
		private Label _lblE63;
		private ComboBox _cmbItemFactionStanding;
		private Label _lblE70;
		private Label _lblE69;
		private Label _lblE72;
		private ComboBox _cmbItemInventory;
		private Label _lblE71;
		private MaskedTextBox _mtbItemQuest;
		private TextBox _txtItemText;
		private Label _lblE76;
		private Label _lblE74;
		private NumericUpDown _nudItemSlots;
		private RadioButton _rabItemStats8;
		private RadioButton _rabItemStats7;
		private RadioButton _rabItemStats6;
		private RadioButton _rabItemStats5;
		private RadioButton _rabItemStats4;
		private RadioButton _rabItemStats3;
		private RadioButton _rabItemStats2;
		private RadioButton _rabItemStats1;
		private MaskedTextBox _mtbItemDamageMax;
		private MaskedTextBox _mtbItemDamageMin;
		private MaskedTextBox _mtbItemCategoryCooldown;
		private MaskedTextBox _mtbItemCategory;
		private MaskedTextBox _mtbItemCooldown;
		private CheckedListBox _clbItemRaces;
		private CheckedListBox _clbItemClasses;
		private NumericUpDown _nudItemArcane;
		private Label _lblE77;
		//======================================================================
		//Quests
		//======================================================================
		private GroupBox _grpQuest;
		private Button _btnQuestUpdate;
		private Button _btnChooseQuest;
		private Label _lblE78;
		private PictureBox _picQuest;
		private MaskedTextBox _mtbQuestEntry;
		private NumericUpDown _nudQuestMinLevel;
		private Label _lblE86;
		private NumericUpDown _nudQuestLevel;
		private Label _lblE85;
		private NumericUpDown _nudQuestLimit;
		private Label _lblE82;
		private MaskedTextBox _mtbQuestNextQ;
		private Label _lblE84;
		private MaskedTextBox _mtbQuestPrevQ;
		private Label _lblE83;
		private TabControl _tabQuestTab;
		private TabPage _tapQuestTexts;
		private Label _lblE80;
		private TextBox _txtQuestDetails;
		private Label _lblE91;
		private TextBox _txtQuestTitle;
		private TextBox _txtQuestObjectives;
		private Label _lblE95;
		private TextBox _txtQuestFinishText;
		private Label _lblE94;
		private TextBox _txtQuestIncompText;
		private Label _lblE93;
		private TextBox _txtQuestCompText;
		private Label _lblE92;
		private TabPage _tapQuestReq;
		private CheckedListBox _clbQuestClasses;
		private CheckedListBox _clbQuestRaces;
		private ComboBox _cmbQuestProffesion;
		private Label _lblE99;
		private Label _lblQuestRaces;
		private Label _lblE98;
		private Label _lblQuestClasses;
		private Label _lblE96;
		private MaskedTextBox _mtbQuestReq4;
		private MaskedTextBox _mtbQuestReq3;
		private MaskedTextBox _mtbQuestReq2;
		private MaskedTextBox _mtbQuestReq1;
		private TabPage _tapQuestProvided;
		private NumericUpDown _nudQuestProv4;
		private MaskedTextBox _mtbQuestProv4;
		private NumericUpDown _nudQuestProv3;
		private MaskedTextBox _mtbQuestProv3;
		private NumericUpDown _nudQuestProv2;
		private MaskedTextBox _mtbQuestProv2;
		private NumericUpDown _nudQuestProv1;
		private MaskedTextBox _mtbQuestProv1;
		private NumericUpDown _nudQuestSource;
		private MaskedTextBox _mtbQuestSource;
		private TabPage _tapQuestObjIM;
		private TabPage _tapQuestObjER;
		private TabPage _tapQuestRewards;
		private TabPage _tapQuestRewardChoices;
		private NumericUpDown _nudQuestObj4;
		private MaskedTextBox _mtbQuestObj4;
		private NumericUpDown _nudQuestObj3;
		private MaskedTextBox _mtbQuestObj3;
		private NumericUpDown _nudQuestObj2;
		private MaskedTextBox _mtbQuestObj2;
		private NumericUpDown _nudQuestObj1;
		private MaskedTextBox _mtbQuestObj1;
		private NumericUpDown _nudQuestRepRew2;
		private ComboBox _cmbQuestRepRew2;
		private NumericUpDown _nudQuestRepRew1;
		private ComboBox _cmbQuestRepRew1;
		private NumericUpDown _nudQuestRepLimit;
		private Label _lblE139;
		private NumericUpDown _nudQuestXPRew;
		private Label _lblE140;
		private Label _lblE143;
		private Label _lblE144;
		private Label _lblE141;
		private NumericUpDown _nudQuestItemChoice6;
		private MaskedTextBox _mtbQuestItemChoice6;
		private NumericUpDown _nudQuestItemChoice3;
		private MaskedTextBox _mtbQuestItemChoice3;
		private NumericUpDown _nudQuestItemChoice5;
		private MaskedTextBox _mtbQuestItemChoice5;
		private NumericUpDown _nudQuestItemChoice2;
		private MaskedTextBox _mtbQuestItemChoice2;
		private NumericUpDown _nudQuestItemChoice4;
		private MaskedTextBox _mtbQuestItemChoice4;
		private NumericUpDown _nudQuestItemChoice1;
		private MaskedTextBox _mtbQuestItemChoice1;
		private ToolTip _tlpTip;
		private ComboBox _cmbQuestSort;
		private Label _lblE81;
		private Label _lblQuestFlags;
		private Label _lblE87;
		private CheckBox _chkQuestRepeat;
		private CheckedListBox _clbQuestFlags;
		private CheckedListBox _clbQuestSpecialFlags;
		private Label _lblQuestSpecialFlags;
		private Label _lblE88;
		private ComboBox _cmbQuestType;
		private Label _lblE89;
		private MaskedTextBox _mtbQuestCast;
		private MaskedTextBox _mtbQuestSpellRew;
		private MaskedTextBox _mtbNPCFDisplay;
		private Label _lblE151;
		private ComboBox _cmbItemFactions;
		private ComboBox _cmbQuestZoneID;
		private ComboBox _cmbQuestZone4;
		private ComboBox _cmbQuestZone3;
		private ComboBox _cmbQuestZone2;
		private ComboBox _cmbQuestZone1;
		private Button _btnItemChooseQuest;
		private Button _btnQuestNext;
		private Button _btnQuestPrev;
		private Button _btnQuestReq4;
		private Button _btnQuestReq3;
		private Button _btnQuestReq2;
		private Button _btnQuestReq1;
		private Button _btnQuestProv4;
		private Button _btnQuestProv3;
		private Button _btnQuestProv2;
		private Button _btnQuestProv1;
		private Button _btnQuestSource;
		private Button _btnQuestObj4;
		private Button _btnQuestObj3;
		private Button _btnQuestObj2;
		private Button _btnQuestObj1;
		private Button _btnQuestCho6;
		private Button _btnQuestCho5;
		private Button _btnQuestCho4;
		private Button _btnQuestCho3;
		private Button _btnQuestCho2;
		private Button _btnQuestCho1;
		private Label _lblE167;
		private CheckBox _chkItemUnique;
		private NumericUpDown _nudItemUnique;
		private ComboBox _cmbItemSocket1;
		private Label _lblE168;
		private Button _btnItemChooseBonus;
		private MaskedTextBox _mtbItemBonus;
		private Label _lblE171;
		private ComboBox _cmbItemSocket3;
		private Label _lblE170;
		private ComboBox _cmbItemSocket2;
		private Label _lblE169;
		private ComboBox _cmbItemSheath;
		private Label _lblE172;
		//
		//Linker
		//
		private TabControl _tabLinker;
		private TabPage _tapLinkQuests;
		private TabPage _tapLinkNPCs;
		private GroupBox _grpLQMain;
		private GroupBox _grpLQNFinishers;
		private GroupBox _grpLQNStarters;
		private Button _btnLQStartAdd;
		private ListBox _lstLQStarters;
		private Button _btnLQChoose;
		private MaskedTextBox _mtbLQID;
		private Label _lblE174;
		private Button _btnLQStartRem;
		private Button _btnLQFinishRem;
		private Button _btnLQFinishAdd;
		private ListBox _lstLQFinishers;
		private GroupBox _grpLNMain;
		private Button _btnLNChoose;
		private MaskedTextBox _mtbLNID;
		private Label _lblE175;
		private GroupBox _grpLNVendor;
		private Button _btnLNVRemove;
		private Button _btnLNVAdd;
		private ListView _lsvLNVendors;
		private ColumnHeader _clhItemID;
		private ColumnHeader _clhItem;
		private ColumnHeader _clhMinAmount;
		private TabPage _TabPage3;
		private GroupBox _grpLLOf;
		private Button _btnLLChoose;
		private MaskedTextBox _mtbLLID;
		private Label _lblELLID;
		private GroupBox _grpLQFinish;
		private Button _btnLQCancel;
		private Button _btnLQUpdate;
		private Button _btnLQEdit;
		private Button _btnLNEdit;
		private GroupBox _grpLNOk;
		private Button _btnLNCancel;
		private Button _btnLNUpdate;
		private RadioButton _radLLItems;
		private RadioButton _radLLFishing;
		private RadioButton _radLLCreature;
		private Label _lblE177;
		private GroupBox _grpLLMain;
		private Button _btnLLEdit;
		private RadioButton _radLLSkinning;
		private RadioButton _radLLProspecting;
		private RadioButton _radLLPickPocketing;
		private RadioButton _radLLGO;
		private GroupBox _grpLLContents;
		private NumericUpDown _nudLNMaxAmount;
		private NumericUpDown _nudLNMinAmount;
		private Label _lblE176;
		private GroupBox _grpLLFinish;
		private Button _btnLLCancel;
		private Button _btnLLUpdate;
		private GroupBox _grpLLEdit;
		private Button _btnLLRemove;
		private Button _btnLLEditLoot;
		private ListView _lsvLLContents;
		private ColumnHeader _ColumnHeader1;
		private ColumnHeader _ColumnHeader2;
		private ColumnHeader _ColumnHeader3;
		private ColumnHeader _ColumnHeader4;
		private ColumnHeader _ColumnHeader5;
		private ColumnHeader _ColumnHeader6;
		private Button _btnLLAdd;
		private Button _btnLLChooseItem;
		private MaskedTextBox _mtbLLItemID;
		private Label _lblE178;
		private Button _btnLLDo;
		private Button _btnLLCancelEdit;
		private Label _lblE181;
		private NumericUpDown _nudLLMax;
		private Label _lblE180;
		private NumericUpDown _nudLLMin;
		private Label _lblE179;
		private TextBox _txtLLHChance;
		private Label _lblE182;
		private TextBox _txtLLChance;
		private Label _lblE183;
		private NumericUpDown _nudNPCRespawn;
		private Label _lblE173;
		private GroupBox _grpLNFinish;
		private Button _btnLNFRemove;
		private Button _btnLNFAdd;
		private ListBox _lstLNFinish;
		private GroupBox _grpLNStart;
		private Button _btnLNSRemove;
		private Button _btnLNSAdd;
		private ListBox _lstLNStart;
		private Button _btnNPCDelete;
		private Button _btnItemDelete;
		private Button _btnQuestDelete;
		private Label _lblItemDPS;
		private Label _lblNPCRDPS;
		private Label _lblNPCDPS;
		private Button _btnNPCExport;
		private Button _btnItemExport;
		private Button _btnQuestExport;
		private Button _btnNPCFemale;
		private Button _btnNPCMale;
		private Button _btnItemDisplay;
		private ComboBox _cmbItemSkill;
		private Label _lblE187;
		private NumericUpDown _nudItemDurability;
		private Label _lblE75;
		private Button _btnItemPage;
		private MaskedTextBox _mtbItemPage;
		private Label _lblE191;
		private Label _lblE186;
		private Button _btnQuestGoPrev;
		private Button _btnQuestGoNext;
		private GroupBox _grpLQIStarters;
		private Button _btnLQIStartRem;
		private Button _btnLQIStartAdd;
		private ListBox _lstLQIStarters;
		private GroupBox _grpLQGFinishers;
		private Button _btnLQGFinishRem;
		private Button _btnLQGFinishAdd;
		private ListBox _lstLQGFinishers;
		private GroupBox _grpLQGStarters;
		private Button _btnLQGStartRem;
		private Button _btnLQGStartAdd;
		private ListBox _lstLQGStarters;
		private ComboBox _cmbQuestFaction;
		private MaskedTextBox _mtbQuestFactionValue;
		private Label _lblE127;
		private Label _lblE126;
		private Label _lblE192;
		private Button _btnQuestMob4;
		private CheckBox _chkQuestMob4;
		private NumericUpDown _nudQuestMob4;
		private MaskedTextBox _mtbQuestMob4;
		private Button _btnQuestMob3;
		private CheckBox _chkQuestMob3;
		private NumericUpDown _nudQuestMob3;
		private MaskedTextBox _mtbQuestMob3;
		private Button _btnQuestMob2;
		private CheckBox _chkQuestMob2;
		private NumericUpDown _nudQuestMob2;
		private MaskedTextBox _mtbQuestMob2;
		private Button _btnQuestMob1;
		private CheckBox _chkQuestMob1;
		private NumericUpDown _nudQuestMob1;
		private MaskedTextBox _mtbQuestMob1;
		private Button _btnQuestRew4;
		private Button _btnQuestRew3;
		private Button _btnQuestRew2;
		private Button _btnQuestRew1;
		private NumericUpDown _nudQuestIRew4;
		private MaskedTextBox _mtbQuestIRew4;
		private NumericUpDown _nudQuestIRew3;
		private MaskedTextBox _mtbQuestIRew3;
		private NumericUpDown _nudQuestIRew2;
		private MaskedTextBox _mtbQuestIRew2;
		private NumericUpDown _nudQuestIRew1;
		private MaskedTextBox _mtbQuestIRew1;
		private Label _lblE128;
		private TextBox _txtQuestObjText4;
		private Label _lblE133;
		private TextBox _txtQuestObjText3;
		private Label _lblE132;
		private TextBox _txtQuestObjText2;
		private Label _lblE131;
		private TextBox _txtQuestObjText1;
		private Label _lblE130;
		private MaskedTextBox _mtbQuestReqSpell4;
		private MaskedTextBox _mtbQuestReqSpell3;
		private MaskedTextBox _mtbQuestReqSpell2;
		private MaskedTextBox _mtbQuestReqSpell1;
		private Button _btnItemSpell;
		private Button _btnQuestCast;
		private Button _btnQuestRew;
		private Button _btnQuestCast1;
		private Button _btnQuestCast4;
		private Button _btnQuestCast3;
		private Button _btnQuestCast2;
		private Button _btnNPCClear;
		private Button _btnNPCDefaults;
		private Button _btnItemsClear;
		private Button _btnItemsDefaults;
		private Button _btnQuestsClear;
		private Button _btnQuestDefaults;
		private GoldChooser _glcQuestGoldRew;
		private Label _lblE38;
		private GoldChooser _glcItemBuy;
		private GoldChooser _glcItemSell;
		private Label _lblE202;
		private ColumnHeader _clhMaxAmount;
		private TabPage _tapMore;
		private TabControl _tabMore;
		private TabPage _tapPages;
		private GroupBox _grpLPFinish;
		private Button _btnLPExport;
		private Button _btnLPDelete;
		private Button _btnLPCancel;
		private Button _btnLPUpdate;
		private GroupBox _grpLPProperties;
		private Button _btnLPChooseNext;
		private MaskedTextBox _mtbLPNext;
		private Label _lblE190;
		private TextBox _txtLPText;
		private Label _lblE189;
		private GroupBox _grpLPMain;
		private Label _lbl189;
		private Button _btnLPEdit;
		private Button _btnLPChoose;
		private MaskedTextBox _mtbLPPage;
		private Label _lblE188;
		private TabPage _tapWeather;
		private GroupBox _grpWeatherZone;
		private Button _btnWEdit;
		private ComboBox _cmbWZone;
		private GroupBox _grpWeatherChances;
		private ComboBox _cmbWC1;
		private TextBox _txtWC1;
		private Label _lblE203;
		private ComboBox _cmbWC2;
		private TextBox _txtWC2;
		private Label _lblE204;
		private Button _btnWReload;
		private Button _btnWCancel;
		private Button _btnWUpdate;
		private ComboBox _cmbWC3;
		private TextBox _txtWC3;
		private Label _lblE205;
		private Label _Label2;
		private NumericUpDown _nudNPCBondingRadius;
		private CheckBox _chkItemReqDisenchant;
		private PictureBox _PictureBox1;
		private Label _Label19;
		private NumericUpDown _nudItemMaxCount;
		private NumericUpDown _nudItemReqDisenchant;
		private Label _Label20;
		private Label _Label21;
		private RadioButton _rabItemStats10;
		private RadioButton _rabItemStats9;
		private Label _Label22;
		private Label _Label24;
		private MaskedTextBox _mtbQuestPointMapID;
		private Label _Label23;
		private Label _Label27;
		private MaskedTextBox _mtbQuestPointOpt;
		private MaskedTextBox _mtbQuestPointY;
		private Label _Label26;
		private Label _Label25;
		private MaskedTextBox _mtbQuestPointX;
		private Label _Label28;
		private GoldChooser _gcQuestRewMaxLvL;
		private Label _Label29;
		private MaskedTextBox _mtbQuestProfessionValue;
		private NumericUpDown _nudNPCRes6;
		private NumericUpDown _nudNPCRes5;
		private NumericUpDown _nudNPCRes4;
		private NumericUpDown _nudNPCRes3;
		private NumericUpDown _nudNPCRes2;
		private NumericUpDown _nudNPCRes1;
		private Button _btnNPCFemale2;
		private Button _btnNPCMale2;
		private MaskedTextBox _mtbNPCFDisplay2;
		private MaskedTextBox _mtbNPCMDisplay2;
		private Label _Label18;
		private Label _Label17;
		private Label _Label16;
		private Label _Label15;
		private Label _Label14;
		private ComboBox _cmbNPCInvisType;
		private ComboBox _cmbNPCDeathState;
		private Label _Label13;
		private Label _Label12;
		private GoldChooser _gcNPCMoneyDrop;
		private Label _Label11;
		private Label _Label10;
		private MaskedTextBox _mtbNPCFlySpeed;
		private MaskedTextBox _mtbNPCRunSpeed;
		private MaskedTextBox _mtbNPCWalkSpeed;
		private Label _Label9;
		private Label _Label8;
		private Label _Label7;
		private Label _Label6;
		private Label _Label5;
		private Label _Label4;
		private Button _btnDBDetails;

		public Collection[] DefaultValues;
		private Collection[] ClearValues;
		private string LinkerTable;
		private int EntryEditing;
		private bool Adding;

		internal virtual Button btnDBDetails
		{
			[DebuggerNonUserCode()]
			get { return _btnDBDetails; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnDBDetails_Click;
				if (!ReferenceEquals(_btnDBDetails, null))
				{
					_btnDBDetails.Click -= eventHandler;
				}

				_btnDBDetails = value;
				if (!ReferenceEquals(_btnDBDetails, null))
				{
					_btnDBDetails.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnItemChooseBonus
		{
			[DebuggerNonUserCode()]
			get { return _btnItemChooseBonus; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnItemChooseBonus_Click;
				if (!ReferenceEquals(_btnItemChooseBonus, null))
				{
					_btnItemChooseBonus.Click -= eventHandler;
				}

				_btnItemChooseBonus = value;
				if (!ReferenceEquals(_btnItemChooseBonus, null))
				{
					_btnItemChooseBonus.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnItemDelete
		{
			[DebuggerNonUserCode()]
			get { return _btnItemDelete; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnItemDelete_Click;
				if (!ReferenceEquals(_btnItemDelete, null))
				{
					_btnItemDelete.Click -= eventHandler;
				}

				_btnItemDelete = value;
				if (!ReferenceEquals(_btnItemDelete, null))
				{
					_btnItemDelete.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnItemExport
		{
			[DebuggerNonUserCode()]
			get { return _btnItemExport; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnItemExport_Click;
				if (!ReferenceEquals(_btnItemExport, null))
				{
					_btnItemExport.Click -= eventHandler;
				}

				_btnItemExport = value;
				if (!ReferenceEquals(_btnItemExport, null))
				{
					_btnItemExport.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLAdd
		{
			[DebuggerNonUserCode()]
			get { return _btnLLAdd; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLAdd_Click;
				if (!ReferenceEquals(_btnLLAdd, null))
				{
					_btnLLAdd.Click -= eventHandler;
				}

				_btnLLAdd = value;
				if (!ReferenceEquals(_btnLLAdd, null))
				{
					_btnLLAdd.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLCancel
		{
			[DebuggerNonUserCode()]
			get { return _btnLLCancel; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLCancel_Click;
				if (!ReferenceEquals(_btnLLCancel, null))
				{
					_btnLLCancel.Click -= eventHandler;
				}

				_btnLLCancel = value;
				if (!ReferenceEquals(_btnLLCancel, null))
				{
					_btnLLCancel.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLCancelEdit
		{
			[DebuggerNonUserCode()]
			get { return _btnLLCancelEdit; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLCancelEdit_Click;
				if (!ReferenceEquals(_btnLLCancelEdit, null))
				{
					_btnLLCancelEdit.Click -= eventHandler;
				}

				_btnLLCancelEdit = value;
				if (!ReferenceEquals(_btnLLCancelEdit, null))
				{
					_btnLLCancelEdit.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLChoose
		{
			[DebuggerNonUserCode()]
			get { return _btnLLChoose; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLChoose_Click;
				if (!ReferenceEquals(_btnLLChoose, null))
				{
					_btnLLChoose.Click -= eventHandler;
				}

				_btnLLChoose = value;
				if (!ReferenceEquals(_btnLLChoose, null))
				{
					_btnLLChoose.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLChooseItem
		{
			[DebuggerNonUserCode()]
			get { return _btnLLChooseItem; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLChooseItem_Click;
				if (!ReferenceEquals(_btnLLChooseItem, null))
				{
					_btnLLChooseItem.Click -= eventHandler;
				}

				_btnLLChooseItem = value;
				if (!ReferenceEquals(_btnLLChooseItem, null))
				{
					_btnLLChooseItem.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLDo
		{
			[DebuggerNonUserCode()]
			get { return _btnLLDo; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLDo_Click;
				if (!ReferenceEquals(_btnLLDo, null))
				{
					_btnLLDo.Click -= eventHandler;
				}

				_btnLLDo = value;
				if (!ReferenceEquals(_btnLLDo, null))
				{
					_btnLLDo.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLEdit
		{
			[DebuggerNonUserCode()]
			get { return _btnLLEdit; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLEdit_Click;
				if (!ReferenceEquals(_btnLLEdit, null))
				{
					_btnLLEdit.Click -= eventHandler;
				}

				_btnLLEdit = value;
				if (!ReferenceEquals(_btnLLEdit, null))
				{
					_btnLLEdit.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLEditLoot
		{
			[DebuggerNonUserCode()]
			get { return _btnLLEditLoot; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLEditLoot_Click;
				if (!ReferenceEquals(_btnLLEditLoot, null))
				{
					_btnLLEditLoot.Click -= eventHandler;
				}

				_btnLLEditLoot = value;
				if (!ReferenceEquals(_btnLLEditLoot, null))
				{
					_btnLLEditLoot.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLRemove
		{
			[DebuggerNonUserCode()]
			get { return _btnLLRemove; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLRemove_Click;
				if (!ReferenceEquals(_btnLLRemove, null))
				{
					_btnLLRemove.Click -= eventHandler;
				}

				_btnLLRemove = value;
				if (!ReferenceEquals(_btnLLRemove, null))
				{
					_btnLLRemove.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLLUpdate
		{
			[DebuggerNonUserCode()]
			get { return _btnLLUpdate; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLLUpdate_Click;
				if (!ReferenceEquals(_btnLLUpdate, null))
				{
					_btnLLUpdate.Click -= eventHandler;
				}

				_btnLLUpdate = value;
				if (!ReferenceEquals(_btnLLUpdate, null))
				{
					_btnLLUpdate.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNCancel
		{
			[DebuggerNonUserCode()]
			get { return _btnLNCancel; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNCancel_Click;
				if (!ReferenceEquals(_btnLNCancel, null))
				{
					_btnLNCancel.Click -= eventHandler;
				}

				_btnLNCancel = value;
				if (!ReferenceEquals(_btnLNCancel, null))
				{
					_btnLNCancel.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNChoose
		{
			[DebuggerNonUserCode()]
			get { return _btnLNChoose; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNChoose_Click;
				if (!ReferenceEquals(_btnLNChoose, null))
				{
					_btnLNChoose.Click -= eventHandler;
				}

				_btnLNChoose = value;
				if (!ReferenceEquals(_btnLNChoose, null))
				{
					_btnLNChoose.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNEdit
		{
			[DebuggerNonUserCode()]
			get { return _btnLNEdit; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNEdit_Click;
				if (!ReferenceEquals(_btnLNEdit, null))
				{
					_btnLNEdit.Click -= eventHandler;
				}

				_btnLNEdit = value;
				if (!ReferenceEquals(_btnLNEdit, null))
				{
					_btnLNEdit.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNFAdd
		{
			[DebuggerNonUserCode()]
			get { return _btnLNFAdd; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNFAdd_Click;
				if (!ReferenceEquals(_btnLNFAdd, null))
				{
					_btnLNFAdd.Click -= eventHandler;
				}

				_btnLNFAdd = value;
				if (!ReferenceEquals(_btnLNFAdd, null))
				{
					_btnLNFAdd.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNFRemove
		{
			[DebuggerNonUserCode()]
			get { return _btnLNFRemove; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNFRemove_Click;
				if (!ReferenceEquals(_btnLNFRemove, null))
				{
					_btnLNFRemove.Click -= eventHandler;
				}

				_btnLNFRemove = value;
				if (!ReferenceEquals(_btnLNFRemove, null))
				{
					_btnLNFRemove.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNSAdd
		{
			[DebuggerNonUserCode()]
			get { return _btnLNSAdd; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNSAdd_Click;
				if (!ReferenceEquals(_btnLNSAdd, null))
				{
					_btnLNSAdd.Click -= eventHandler;
				}

				_btnLNSAdd = value;
				if (!ReferenceEquals(_btnLNSAdd, null))
				{
					_btnLNSAdd.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNSRemove
		{
			[DebuggerNonUserCode()]
			get { return _btnLNSRemove; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNSRemove_Click;
				if (!ReferenceEquals(_btnLNSRemove, null))
				{
					_btnLNSRemove.Click -= eventHandler;
				}

				_btnLNSRemove = value;
				if (!ReferenceEquals(_btnLNSRemove, null))
				{
					_btnLNSRemove.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNUpdate
		{
			[DebuggerNonUserCode()]
			get { return _btnLNUpdate; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNUpdate_Click;
				if (!ReferenceEquals(_btnLNUpdate, null))
				{
					_btnLNUpdate.Click -= eventHandler;
				}

				_btnLNUpdate = value;
				if (!ReferenceEquals(_btnLNUpdate, null))
				{
					_btnLNUpdate.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNVAdd
		{
			[DebuggerNonUserCode()]
			get { return _btnLNVAdd; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNVAdd_Click;
				if (!ReferenceEquals(_btnLNVAdd, null))
				{
					_btnLNVAdd.Click -= eventHandler;
				}

				_btnLNVAdd = value;
				if (!ReferenceEquals(_btnLNVAdd, null))
				{
					_btnLNVAdd.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLNVRemove
		{
			[DebuggerNonUserCode()]
			get { return _btnLNVRemove; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLNVRemove_Click;
				if (!ReferenceEquals(_btnLNVRemove, null))
				{
					_btnLNVRemove.Click -= eventHandler;
				}

				_btnLNVRemove = value;
				if (!ReferenceEquals(_btnLNVRemove, null))
				{
					_btnLNVRemove.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLQCancel
		{
			[DebuggerNonUserCode()]
			get { return _btnLQCancel; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLQCancel_Click;
				if (!ReferenceEquals(_btnLQCancel, null))
				{
					_btnLQCancel.Click -= eventHandler;
				}

				_btnLQCancel = value;
				if (!ReferenceEquals(_btnLQCancel, null))
				{
					_btnLQCancel.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLQChoose
		{
			[DebuggerNonUserCode()]
			get { return _btnLQChoose; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLQChoose_Click;
				if (!ReferenceEquals(_btnLQChoose, null))
				{
					_btnLQChoose.Click -= eventHandler;
				}

				_btnLQChoose = value;
				if (!ReferenceEquals(_btnLQChoose, null))
				{
					_btnLQChoose.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLQEdit
		{
			[DebuggerNonUserCode()]
			get { return _btnLQEdit; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLQEdit_Click;
				if (!ReferenceEquals(_btnLQEdit, null))
				{
					_btnLQEdit.Click -= eventHandler;
				}

				_btnLQEdit = value;
				if (!ReferenceEquals(_btnLQEdit, null))
				{
					_btnLQEdit.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLQFinishAdd
		{
			[DebuggerNonUserCode()]
			get { return _btnLQFinishAdd; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLQFinishAdd_Click;
				if (!ReferenceEquals(_btnLQFinishAdd, null))
				{
					_btnLQFinishAdd.Click -= eventHandler;
				}

				_btnLQFinishAdd = value;
				if (!ReferenceEquals(_btnLQFinishAdd, null))
				{
					_btnLQFinishAdd.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLQFinishRem
		{
			[DebuggerNonUserCode()]
			get { return _btnLQFinishRem; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLQFinishRem_Click;
				if (!ReferenceEquals(_btnLQFinishRem, null))
				{
					_btnLQFinishRem.Click -= eventHandler;
				}

				_btnLQFinishRem = value;
				if (!ReferenceEquals(_btnLQFinishRem, null))
				{
					_btnLQFinishRem.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLQStartAdd
		{
			[DebuggerNonUserCode()]
			get { return _btnLQStartAdd; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLQStartAdd_Click;
				if (!ReferenceEquals(_btnLQStartAdd, null))
				{
					_btnLQStartAdd.Click -= eventHandler;
				}

				_btnLQStartAdd = value;
				if (!ReferenceEquals(_btnLQStartAdd, null))
				{
					_btnLQStartAdd.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLQStartRem
		{
			[DebuggerNonUserCode()]
			get { return _btnLQStartRem; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLQStartRem_Click;
				if (!ReferenceEquals(_btnLQStartRem, null))
				{
					_btnLQStartRem.Click -= eventHandler;
				}

				_btnLQStartRem = value;
				if (!ReferenceEquals(_btnLQStartRem, null))
				{
					_btnLQStartRem.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnLQUpdate
		{
			[DebuggerNonUserCode()]
			get { return _btnLQUpdate; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnLQUpdate_Click;
				if (!ReferenceEquals(_btnLQUpdate, null))
				{
					_btnLQUpdate.Click -= eventHandler;
				}

				_btnLQUpdate = value;
				if (!ReferenceEquals(_btnLQUpdate, null))
				{
					_btnLQUpdate.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnNPCDelete
		{
			[DebuggerNonUserCode()]
			get { return _btnNPCDelete; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnNPCDelete_Click;
				if (!ReferenceEquals(_btnNPCDelete, null))
				{
					_btnNPCDelete.Click -= eventHandler;
				}

				_btnNPCDelete = value;
				if (!ReferenceEquals(_btnNPCDelete, null))
				{
					_btnNPCDelete.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnNPCExport
		{
			[DebuggerNonUserCode()]
			get { return _btnNPCExport; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnNPCExport_Click;
				if (!ReferenceEquals(_btnNPCExport, null))
				{
					_btnNPCExport.Click -= eventHandler;
				}

				_btnNPCExport = value;
				if (!ReferenceEquals(_btnNPCExport, null))
				{
					_btnNPCExport.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnNPCFemale2
		{
			[DebuggerNonUserCode()]
			get { return _btnNPCFemale2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnNPCFemale2_Click;
				if (!ReferenceEquals(_btnNPCFemale2, null))
				{
					_btnNPCFemale2.Click -= eventHandler;
				}

				_btnNPCFemale2 = value;
				if (!ReferenceEquals(_btnNPCFemale2, null))
				{
					_btnNPCFemale2.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnNPCMale2
		{
			[DebuggerNonUserCode()]
			get { return _btnNPCMale2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnNPCMale2_Click;
				if (!ReferenceEquals(_btnNPCMale2, null))
				{
					_btnNPCMale2.Click -= eventHandler;
				}

				_btnNPCMale2 = value;
				if (!ReferenceEquals(_btnNPCMale2, null))
				{
					_btnNPCMale2.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnQuestDelete
		{
			[DebuggerNonUserCode()]
			get { return _btnQuestDelete; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnQuestDelete_Click;
				if (!ReferenceEquals(_btnQuestDelete, null))
				{
					_btnQuestDelete.Click -= eventHandler;
				}

				_btnQuestDelete = value;
				if (!ReferenceEquals(_btnQuestDelete, null))
				{
					_btnQuestDelete.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnQuestExport
		{
			[DebuggerNonUserCode()]
			get { return _btnQuestExport; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnQuestExport_Click;
				if (!ReferenceEquals(_btnQuestExport, null))
				{
					_btnQuestExport.Click -= eventHandler;
				}

				_btnQuestExport = value;
				if (!ReferenceEquals(_btnQuestExport, null))
				{
					_btnQuestExport.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnWCancel
		{
			[DebuggerNonUserCode()]
			get { return _btnWCancel; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnWCancel_Click;
				if (!ReferenceEquals(_btnWCancel, null))
				{
					_btnWCancel.Click -= eventHandler;
				}

				_btnWCancel = value;
				if (!ReferenceEquals(_btnWCancel, null))
				{
					_btnWCancel.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnWReload
		{
			[DebuggerNonUserCode()]
			get { return _btnWReload; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnWReload_Click;
				if (!ReferenceEquals(_btnWReload, null))
				{
					_btnWReload.Click -= eventHandler;
				}

				_btnWReload = value;
				if (!ReferenceEquals(_btnWReload, null))
				{
					_btnWReload.Click += eventHandler;
				}
			}
		}

		internal virtual Button btnWUpdate
		{
			[DebuggerNonUserCode()]
			get { return _btnWUpdate; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = btnWUpdate_Click;
				if (!ReferenceEquals(_btnWUpdate, null))
				{
					_btnWUpdate.Click -= eventHandler;
				}

				_btnWUpdate = value;
				if (!ReferenceEquals(_btnWUpdate, null))
				{
					_btnWUpdate.Click += eventHandler;
				}
			}
		}

		internal virtual CheckBox chkItemReqDisenchant
		{
			[DebuggerNonUserCode()]
			get { return _chkItemReqDisenchant; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = chkItemReqDisenchant_CheckedChanged;
				if (!ReferenceEquals(_chkItemReqDisenchant, null))
				{
					_chkItemReqDisenchant.CheckedChanged -= eventHandler;
				}

				_chkItemReqDisenchant = value;
				if (!ReferenceEquals(_chkItemReqDisenchant, null))
				{
					_chkItemReqDisenchant.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual CheckedListBox clbFlags
		{
			[DebuggerNonUserCode()]
			get { return _clbFlags; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				ItemCheckEventHandler eventHandler = clbFlags_ItemCheck;
				EventHandler eventHandler2 = clbFlags_MouseEnter;
				if (!ReferenceEquals(_clbFlags, null))
				{
					_clbFlags.ItemCheck -= eventHandler;
					_clbFlags.MouseEnter -= eventHandler2;
				}

				_clbFlags = value;
				if (!ReferenceEquals(_clbFlags, null))
				{
					_clbFlags.ItemCheck += eventHandler;
					_clbFlags.MouseEnter += eventHandler2;
				}
			}
		}

		internal virtual ComboBox cmbItemSheath
		{
			[DebuggerNonUserCode()]
			get { return _cmbItemSheath; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _cmbItemSheath = value; }
		}

		internal virtual ComboBox cmbItemSocket1
		{
			[DebuggerNonUserCode()]
			get { return _cmbItemSocket1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _cmbItemSocket1 = value; }
		}

		internal virtual ComboBox cmbItemSocket2
		{
			[DebuggerNonUserCode()]
			get { return _cmbItemSocket2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _cmbItemSocket2 = value; }
		}

		internal virtual ComboBox cmbItemSocket3
		{
			[DebuggerNonUserCode()]
			get { return _cmbItemSocket3; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _cmbItemSocket3 = value; }
		}

		internal virtual ComboBox cmbNPCDeathState
		{
			[DebuggerNonUserCode()]
			get { return _cmbNPCDeathState; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _cmbNPCDeathState = value; }
		}

		internal virtual ComboBox cmbNPCInvisType
		{
			[DebuggerNonUserCode()]
			get { return _cmbNPCInvisType; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _cmbNPCInvisType = value; }
		}

		internal virtual ComboBox cmbWC3
		{
			[DebuggerNonUserCode()]
			get { return _cmbWC3; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _cmbWC3 = value; }
		}

		internal virtual GoldChooser gcNPCMoneyDrop
		{
			[DebuggerNonUserCode()]
			get { return _gcNPCMoneyDrop; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _gcNPCMoneyDrop = value; }
		}

		internal virtual GoldChooser gcQuestRewMaxLvL
		{
			[DebuggerNonUserCode()]
			get { return _gcQuestRewMaxLvL; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _gcQuestRewMaxLvL = value; }
		}

		internal virtual GroupBox grpLLContents
		{
			[DebuggerNonUserCode()]
			get { return _grpLLContents; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLLContents = value; }
		}

		internal virtual GroupBox grpLLEdit
		{
			[DebuggerNonUserCode()]
			get { return _grpLLEdit; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLLEdit = value; }
		}

		internal virtual GroupBox grpLLFinish
		{
			[DebuggerNonUserCode()]
			get { return _grpLLFinish; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLLFinish = value; }
		}

		internal virtual GroupBox grpLLMain
		{
			[DebuggerNonUserCode()]
			get { return _grpLLMain; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLLMain = value; }
		}

		internal virtual GroupBox grpLLOf
		{
			[DebuggerNonUserCode()]
			get { return _grpLLOf; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLLOf = value; }
		}

		internal virtual GroupBox grpLNFinish
		{
			[DebuggerNonUserCode()]
			get { return _grpLNFinish; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLNFinish = value; }
		}

		internal virtual GroupBox grpLNMain
		{
			[DebuggerNonUserCode()]
			get { return _grpLNMain; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLNMain = value; }
		}

		internal virtual GroupBox grpLNOk
		{
			[DebuggerNonUserCode()]
			get { return _grpLNOk; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLNOk = value; }
		}

		internal virtual GroupBox grpLNStart
		{
			[DebuggerNonUserCode()]
			get { return _grpLNStart; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLNStart = value; }
		}

		internal virtual GroupBox grpLNVendor
		{
			[DebuggerNonUserCode()]
			get { return _grpLNVendor; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLNVendor = value; }
		}

		internal virtual GroupBox grpLQFinish
		{
			[DebuggerNonUserCode()]
			get { return _grpLQFinish; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLQFinish = value; }
		}

		internal virtual GroupBox grpLQMain
		{
			[DebuggerNonUserCode()]
			get { return _grpLQMain; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLQMain = value; }
		}

		internal virtual GroupBox grpLQNFinishers
		{
			[DebuggerNonUserCode()]
			get { return _grpLQNFinishers; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLQNFinishers = value; }
		}

		internal virtual GroupBox grpLQNStarters
		{
			[DebuggerNonUserCode()]
			get { return _grpLQNStarters; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _grpLQNStarters = value; }
		}

		internal virtual Label lblELLID
		{
			[DebuggerNonUserCode()]
			get { return _lblELLID; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblELLID = value; }
		}

		internal virtual Label lblItemDPS
		{
			[DebuggerNonUserCode()]
			get { return _lblItemDPS; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblItemDPS = value; }
		}

		internal virtual Label lblNPCDPS
		{
			[DebuggerNonUserCode()]
			get { return _lblNPCDPS; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblNPCDPS = value; }
		}

		internal virtual Label lblNPCRDPS
		{
			[DebuggerNonUserCode()]
			get { return _lblNPCRDPS; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lblNPCRDPS = value; }
		}

		internal virtual ListBox lstLNFinish
		{
			[DebuggerNonUserCode()]
			get { return _lstLNFinish; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lstLNFinish = value; }
		}

		internal virtual ListBox lstLNStart
		{
			[DebuggerNonUserCode()]
			get { return _lstLNStart; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lstLNStart = value; }
		}

		internal virtual ListBox lstLQFinishers
		{
			[DebuggerNonUserCode()]
			get { return _lstLQFinishers; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lstLQFinishers = value; }
		}

		internal virtual ListBox lstLQStarters
		{
			[DebuggerNonUserCode()]
			get { return _lstLQStarters; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lstLQStarters = value; }
		}

		internal virtual ListView lsvLLContents
		{
			[DebuggerNonUserCode()]
			get { return _lsvLLContents; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _lsvLLContents = value; }
		}

		internal virtual ListView lsvLNVendors
		{
			[DebuggerNonUserCode()]
			get { return _lsvLNVendors; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = lsvLNVendors_SelectedIndexChanged;
				if (!ReferenceEquals(_lsvLNVendors, null))
				{
					_lsvLNVendors.SelectedIndexChanged -= eventHandler;
				}

				_lsvLNVendors = value;
				if (!ReferenceEquals(_lsvLNVendors, null))
				{
					_lsvLNVendors.SelectedIndexChanged += eventHandler;
				}
			}
		}

		internal virtual MaskedTextBox mtbItemBonus
		{
			[DebuggerNonUserCode()]
			get { return _mtbItemBonus; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbItemBonus = value; }
		}

		internal virtual MaskedTextBox mtbLLID
		{
			[DebuggerNonUserCode()]
			get { return _mtbLLID; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbLLID = value; }
		}

		internal virtual MaskedTextBox mtbLLItemID
		{
			[DebuggerNonUserCode()]
			get { return _mtbLLItemID; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbLLItemID = value; }
		}

		internal virtual MaskedTextBox mtbLNID
		{
			[DebuggerNonUserCode()]
			get { return _mtbLNID; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbLNID = value; }
		}

		internal virtual MaskedTextBox mtbLQID
		{
			[DebuggerNonUserCode()]
			get { return _mtbLQID; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbLQID = value; }
		}

		internal virtual MaskedTextBox mtbNPCArmor
		{
			[DebuggerNonUserCode()]
			get { return _mtbNPCArmor; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbNPCArmor = value; }
		}

		internal virtual MaskedTextBox mtbNPCFDisplay2
		{
			[DebuggerNonUserCode()]
			get { return _mtbNPCFDisplay2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbNPCFDisplay2 = value; }
		}

		internal virtual MaskedTextBox mtbNPCFlySpeed
		{
			[DebuggerNonUserCode()]
			get { return _mtbNPCFlySpeed; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbNPCFlySpeed = value; }
		}

		internal virtual MaskedTextBox mtbNPCMDisplay2
		{
			[DebuggerNonUserCode()]
			get { return _mtbNPCMDisplay2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbNPCMDisplay2 = value; }
		}

		internal virtual TextBox mtbNPCRDamageMin
		{
			[DebuggerNonUserCode()]
			get { return _mtbNPCRDamageMin; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = mtbNPCRDamageSpeed_TextChanged;
				if (!ReferenceEquals(_mtbNPCRDamageMin, null))
				{
					_mtbNPCRDamageMin.TextChanged -= eventHandler;
				}

				_mtbNPCRDamageMin = value;
				if (!ReferenceEquals(_mtbNPCRDamageMin, null))
				{
					_mtbNPCRDamageMin.TextChanged += eventHandler;
				}
			}
		}

		internal virtual MaskedTextBox mtbNPCRSpeed
		{
			[DebuggerNonUserCode()]
			get { return _mtbNPCRSpeed; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = mtbNPCRDamageSpeed_TextChanged;
				if (!ReferenceEquals(_mtbNPCRSpeed, null))
				{
					_mtbNPCRSpeed.TextChanged -= eventHandler;
				}

				_mtbNPCRSpeed = value;
				if (!ReferenceEquals(_mtbNPCRSpeed, null))
				{
					_mtbNPCRSpeed.TextChanged += eventHandler;
				}
			}
		}

		internal virtual MaskedTextBox mtbNPCRunSpeed
		{
			[DebuggerNonUserCode()]
			get { return _mtbNPCRunSpeed; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbNPCRunSpeed = value; }
		}

		internal virtual MaskedTextBox mtbNPCWalkSpeed
		{
			[DebuggerNonUserCode()]
			get { return _mtbNPCWalkSpeed; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbNPCWalkSpeed = value; }
		}

		internal virtual MaskedTextBox mtbQuestPointMapID
		{
			[DebuggerNonUserCode()]
			get { return _mtbQuestPointMapID; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbQuestPointMapID = value; }
		}

		internal virtual MaskedTextBox mtbQuestPointOpt
		{
			[DebuggerNonUserCode()]
			get { return _mtbQuestPointOpt; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbQuestPointOpt = value; }
		}

		internal virtual MaskedTextBox mtbQuestPointX
		{
			[DebuggerNonUserCode()]
			get { return _mtbQuestPointX; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbQuestPointX = value; }
		}

		internal virtual MaskedTextBox mtbQuestPointY
		{
			[DebuggerNonUserCode()]
			get { return _mtbQuestPointY; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbQuestPointY = value; }
		}

		internal virtual MaskedTextBox mtbQuestProfessionValue
		{
			[DebuggerNonUserCode()]
			get { return _mtbQuestProfessionValue; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _mtbQuestProfessionValue = value; }
		}

		internal virtual NumericUpDown nudItemReqDisenchant
		{
			[DebuggerNonUserCode()]
			get { return _nudItemReqDisenchant; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudItemReqDisenchant = value; }
		}

		internal virtual NumericUpDown nudLLMax
		{
			[DebuggerNonUserCode()]
			get { return _nudLLMax; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudLLMax = value; }
		}

		internal virtual NumericUpDown nudLLMin
		{
			[DebuggerNonUserCode()]
			get { return _nudLLMin; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudLLMin = value; }
		}

		internal virtual NumericUpDown nudLNMinAmount
		{
			[DebuggerNonUserCode()]
			get { return _nudLNMinAmount; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = nudLNMinAmount_ValueChanged;
				if (!ReferenceEquals(_nudLNMinAmount, null))
				{
					_nudLNMinAmount.ValueChanged -= eventHandler;
				}

				_nudLNMinAmount = value;
				if (!ReferenceEquals(_nudLNMinAmount, null))
				{
					_nudLNMinAmount.ValueChanged += eventHandler;
				}
			}
		}

		internal virtual NumericUpDown nudNPCBondingRadius
		{
			[DebuggerNonUserCode()]
			get { return _nudNPCBondingRadius; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudNPCBondingRadius = value; }
		}

		internal virtual NumericUpDown nudNPCRes1
		{
			[DebuggerNonUserCode()]
			get { return _nudNPCRes1; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudNPCRes1 = value; }
		}

		internal virtual NumericUpDown nudNPCRes2
		{
			[DebuggerNonUserCode()]
			get { return _nudNPCRes2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudNPCRes2 = value; }
		}

		internal virtual NumericUpDown nudNPCRes3
		{
			[DebuggerNonUserCode()]
			get { return _nudNPCRes3; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudNPCRes3 = value; }
		}

		internal virtual NumericUpDown nudNPCRes4
		{
			[DebuggerNonUserCode()]
			get { return _nudNPCRes4; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudNPCRes4 = value; }
		}

		internal virtual NumericUpDown nudNPCRes5
		{
			[DebuggerNonUserCode()]
			get { return _nudNPCRes5; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudNPCRes5 = value; }
		}

		internal virtual NumericUpDown nudNPCRes6
		{
			[DebuggerNonUserCode()]
			get { return _nudNPCRes6; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudNPCRes6 = value; }
		}

		internal virtual NumericUpDown nudNPCRespawn
		{
			[DebuggerNonUserCode()]
			get { return _nudNPCRespawn; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _nudNPCRespawn = value; }
		}

		internal virtual RadioButton radLLCreature
		{
			[DebuggerNonUserCode()]
			get { return _radLLCreature; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = radLLNPCsRads_CheckedChanged;
				if (!ReferenceEquals(_radLLCreature, null))
				{
					_radLLCreature.CheckedChanged -= eventHandler;
				}

				_radLLCreature = value;
				if (!ReferenceEquals(_radLLCreature, null))
				{
					_radLLCreature.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual RadioButton radLLFishing
		{
			[DebuggerNonUserCode()]
			get { return _radLLFishing; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = radLLZonesRads_CheckedChanged;
				if (!ReferenceEquals(_radLLFishing, null))
				{
					_radLLFishing.CheckedChanged -= eventHandler;
				}

				_radLLFishing = value;
				if (!ReferenceEquals(_radLLFishing, null))
				{
					_radLLFishing.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual RadioButton radLLGO
		{
			[DebuggerNonUserCode()]
			get { return _radLLGO; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = radLLGOsRads_CheckedChanged;
				if (!ReferenceEquals(_radLLGO, null))
				{
					_radLLGO.CheckedChanged -= eventHandler;
				}

				_radLLGO = value;
				if (!ReferenceEquals(_radLLGO, null))
				{
					_radLLGO.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual RadioButton radLLItems
		{
			[DebuggerNonUserCode()]
			get { return _radLLItems; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = radLLItemsRads_CheckedChanged;
				if (!ReferenceEquals(_radLLItems, null))
				{
					_radLLItems.CheckedChanged -= eventHandler;
				}

				_radLLItems = value;
				if (!ReferenceEquals(_radLLItems, null))
				{
					_radLLItems.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual RadioButton radLLPickPocketing
		{
			[DebuggerNonUserCode()]
			get { return _radLLPickPocketing; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = radLLNPCsRads_CheckedChanged;
				if (!ReferenceEquals(_radLLPickPocketing, null))
				{
					_radLLPickPocketing.CheckedChanged -= eventHandler;
				}

				_radLLPickPocketing = value;
				if (!ReferenceEquals(_radLLPickPocketing, null))
				{
					_radLLPickPocketing.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual RadioButton radLLProspecting
		{
			[DebuggerNonUserCode()]
			get { return _radLLProspecting; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = radLLItemsRads_CheckedChanged;
				if (!ReferenceEquals(_radLLProspecting, null))
				{
					_radLLProspecting.CheckedChanged -= eventHandler;
				}

				_radLLProspecting = value;
				if (!ReferenceEquals(_radLLProspecting, null))
				{
					_radLLProspecting.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual RadioButton radLLSkinning
		{
			[DebuggerNonUserCode()]
			get { return _radLLSkinning; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = radLLNPCsRads_CheckedChanged;
				if (!ReferenceEquals(_radLLSkinning, null))
				{
					_radLLSkinning.CheckedChanged -= eventHandler;
				}

				_radLLSkinning = value;
				if (!ReferenceEquals(_radLLSkinning, null))
				{
					_radLLSkinning.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual TextBox txtLLChance
		{
			[DebuggerNonUserCode()]
			get { return _txtLLChance; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = txtLLChance_Leave;
				if (!ReferenceEquals(_txtLLChance, null))
				{
					_txtLLChance.Leave -= eventHandler;
				}

				_txtLLChance = value;
				if (!ReferenceEquals(_txtLLChance, null))
				{
					_txtLLChance.Leave += eventHandler;
				}
			}
		}

		internal virtual TextBox txtLLHChance
		{
			[DebuggerNonUserCode()]
			get { return _txtLLHChance; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = txtLLHChance_Leave;
				if (!ReferenceEquals(_txtLLHChance, null))
				{
					_txtLLHChance.Leave -= eventHandler;
				}

				_txtLLHChance = value;
				if (!ReferenceEquals(_txtLLHChance, null))
				{
					_txtLLHChance.Leave += eventHandler;
				}
			}
		}

		internal virtual TextBox txtWC2
		{
			[DebuggerNonUserCode()]
			get { return _txtWC2; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = txtWCs_Leave;
				if (!ReferenceEquals(_txtWC2, null))
				{
					_txtWC2.Leave -= eventHandler;
				}

				_txtWC2 = value;
				if (!ReferenceEquals(_txtWC2, null))
				{
					_txtWC2.Leave += eventHandler;
				}
			}
		}

		internal virtual TextBox txtWC3
		{
			[DebuggerNonUserCode()]
			get { return _txtWC3; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = txtWCs_Leave;
				if (!ReferenceEquals(_txtWC3, null))
				{
					_txtWC3.Leave -= eventHandler;
				}

				_txtWC3 = value;
				if (!ReferenceEquals(_txtWC3, null))
				{
					_txtWC3.Leave += eventHandler;
				}
			}
		}

		internal virtual RadioButton rabItemStats9
		{
			[DebuggerNonUserCode()]
			get { return _rabItemStats9; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = rabItemStats9_CheckedChanged;
				if (!ReferenceEquals(_rabItemStats9, null))
				{
					_rabItemStats9.CheckedChanged -= eventHandler;
				}

				_rabItemStats9 = value;
				if (!ReferenceEquals(_rabItemStats9, null))
				{
					_rabItemStats9.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual RadioButton rabItemStats10
		{
			[DebuggerNonUserCode()]
			get { return _rabItemStats10; }
			[DebuggerNonUserCode()]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = rabItemStats10_CheckedChanged;
				if (!ReferenceEquals(_rabItemStats10, null))
				{
					_rabItemStats10.CheckedChanged -= eventHandler;
				}

				_rabItemStats10 = value;
				if (!ReferenceEquals(_rabItemStats10, null))
				{
					_rabItemStats10.CheckedChanged += eventHandler;
				}
			}
		}
	}
}
