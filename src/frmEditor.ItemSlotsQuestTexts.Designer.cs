#pragma warning disable 1591

namespace SelteNix
{
    public partial class frmEditor : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Label lblE71 { get; set; }
        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemQuest { get; set; }
        internal virtual global::System.Windows.Forms.TextBox txtItemText { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE76 { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE74 { get; set; }
        internal virtual global::System.Windows.Forms.NumericUpDown nudItemSlots { get; set; }
        internal virtual global::System.Windows.Forms.RadioButton rabItemStats8 {
            get
            {
                return _rabItemStats8;
            }
            set
            {
                global::System.EventHandler checkedHandler = new global::System.EventHandler(rabItemStats8_CheckedChanged);
                if (_rabItemStats8 != null)
                {
                    _rabItemStats8.CheckedChanged -= checkedHandler;
                }
                _rabItemStats8 = value;
                if (_rabItemStats8 != null)
                {
                    _rabItemStats8.CheckedChanged += checkedHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rabItemStats7 {
            get
            {
                return _rabItemStats7;
            }
            set
            {
                global::System.EventHandler checkedHandler = new global::System.EventHandler(rabItemStats7_CheckedChanged);
                if (_rabItemStats7 != null)
                {
                    _rabItemStats7.CheckedChanged -= checkedHandler;
                }
                _rabItemStats7 = value;
                if (_rabItemStats7 != null)
                {
                    _rabItemStats7.CheckedChanged += checkedHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rabItemStats6 {
            get
            {
                return _rabItemStats6;
            }
            set
            {
                global::System.EventHandler checkedHandler = new global::System.EventHandler(rabItemStats6_CheckedChanged);
                if (_rabItemStats6 != null)
                {
                    _rabItemStats6.CheckedChanged -= checkedHandler;
                }
                _rabItemStats6 = value;
                if (_rabItemStats6 != null)
                {
                    _rabItemStats6.CheckedChanged += checkedHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rabItemStats5 {
            get
            {
                return _rabItemStats5;
            }
            set
            {
                global::System.EventHandler checkedHandler = new global::System.EventHandler(rabItemStats5_CheckedChanged);
                if (_rabItemStats5 != null)
                {
                    _rabItemStats5.CheckedChanged -= checkedHandler;
                }
                _rabItemStats5 = value;
                if (_rabItemStats5 != null)
                {
                    _rabItemStats5.CheckedChanged += checkedHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rabItemStats4 {
            get
            {
                return _rabItemStats4;
            }
            set
            {
                global::System.EventHandler checkedHandler = new global::System.EventHandler(rabItemStats4_CheckedChanged);
                if (_rabItemStats4 != null)
                {
                    _rabItemStats4.CheckedChanged -= checkedHandler;
                }
                _rabItemStats4 = value;
                if (_rabItemStats4 != null)
                {
                    _rabItemStats4.CheckedChanged += checkedHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rabItemStats3 {
            get
            {
                return _rabItemStats3;
            }
            set
            {
                global::System.EventHandler checkedHandler = new global::System.EventHandler(rabItemStats3_CheckedChanged);
                if (_rabItemStats3 != null)
                {
                    _rabItemStats3.CheckedChanged -= checkedHandler;
                }
                _rabItemStats3 = value;
                if (_rabItemStats3 != null)
                {
                    _rabItemStats3.CheckedChanged += checkedHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rabItemStats2 {
            get
            {
                return _rabItemStats2;
            }
            set
            {
                global::System.EventHandler checkedHandler = new global::System.EventHandler(rabItemStats2_CheckedChanged);
                if (_rabItemStats2 != null)
                {
                    _rabItemStats2.CheckedChanged -= checkedHandler;
                }
                _rabItemStats2 = value;
                if (_rabItemStats2 != null)
                {
                    _rabItemStats2.CheckedChanged += checkedHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton rabItemStats1 {
            get
            {
                return _rabItemStats1;
            }
            set
            {
                global::System.EventHandler checkedHandler = new global::System.EventHandler(rabItemStats1_CheckedChanged);
                if (_rabItemStats1 != null)
                {
                    _rabItemStats1.CheckedChanged -= checkedHandler;
                }
                _rabItemStats1 = value;
                if (_rabItemStats1 != null)
                {
                    _rabItemStats1.CheckedChanged += checkedHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemDamageMax {
            get
            {
                return _mtbItemDamageMax;
            }
            set
            {
                global::System.EventHandler leaveHandler = new global::System.EventHandler(mtbItemDamageMax_Leave);
                global::System.EventHandler textHandler = new global::System.EventHandler(mtbItemDamageSpeed_TextChanged);
                if (_mtbItemDamageMax != null)
                {
                    _mtbItemDamageMax.Leave -= leaveHandler;
                    _mtbItemDamageMax.TextChanged -= textHandler;
                }
                _mtbItemDamageMax = value;
                if (_mtbItemDamageMax != null)
                {
                    _mtbItemDamageMax.Leave += leaveHandler;
                    _mtbItemDamageMax.TextChanged += textHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemDamageMin {
            get
            {
                return _mtbItemDamageMin;
            }
            set
            {
                global::System.EventHandler leaveHandler = new global::System.EventHandler(mtbItemDamageMin_Leave);
                global::System.EventHandler textHandler = new global::System.EventHandler(mtbItemDamageSpeed_TextChanged);
                if (_mtbItemDamageMin != null)
                {
                    _mtbItemDamageMin.Leave -= leaveHandler;
                    _mtbItemDamageMin.TextChanged -= textHandler;
                }
                _mtbItemDamageMin = value;
                if (_mtbItemDamageMin != null)
                {
                    _mtbItemDamageMin.Leave += leaveHandler;
                    _mtbItemDamageMin.TextChanged += textHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemCategoryCooldown {
            get
            {
                return _mtbItemCategoryCooldown;
            }
            set
            {
                global::System.EventHandler leaveHandler = new global::System.EventHandler(mtbItemCategoryCooldown_Leave);
                if (_mtbItemCategoryCooldown != null)
                {
                    _mtbItemCategoryCooldown.Leave -= leaveHandler;
                }
                _mtbItemCategoryCooldown = value;
                if (_mtbItemCategoryCooldown != null)
                {
                    _mtbItemCategoryCooldown.Leave += leaveHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemCategory {
            get
            {
                return _mtbItemCategory;
            }
            set
            {
                global::System.EventHandler leaveHandler = new global::System.EventHandler(mtbItemCategory_Leave);
                if (_mtbItemCategory != null)
                {
                    _mtbItemCategory.Leave -= leaveHandler;
                }
                _mtbItemCategory = value;
                if (_mtbItemCategory != null)
                {
                    _mtbItemCategory.Leave += leaveHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemCooldown {
            get
            {
                return _mtbItemCooldown;
            }
            set
            {
                global::System.EventHandler leaveHandler = new global::System.EventHandler(mtbItemCooldown_Leave);
                if (_mtbItemCooldown != null)
                {
                    _mtbItemCooldown.Leave -= leaveHandler;
                }
                _mtbItemCooldown = value;
                if (_mtbItemCooldown != null)
                {
                    _mtbItemCooldown.Leave += leaveHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.CheckedListBox clbItemRaces {
            get
            {
                return _clbItemRaces;
            }
            set
            {
                global::System.Windows.Forms.ItemCheckEventHandler checkHandler = new global::System.Windows.Forms.ItemCheckEventHandler(clbItemRaces_ItemCheck);
                if (_clbItemRaces != null)
                {
                    _clbItemRaces.ItemCheck -= checkHandler;
                }
                _clbItemRaces = value;
                if (_clbItemRaces != null)
                {
                    _clbItemRaces.ItemCheck += checkHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.CheckedListBox clbItemClasses {
            get
            {
                return _clbItemClasses;
            }
            set
            {
                global::System.Windows.Forms.ItemCheckEventHandler checkHandler = new global::System.Windows.Forms.ItemCheckEventHandler(clbItemClasses_ItemCheck);
                if (_clbItemClasses != null)
                {
                    _clbItemClasses.ItemCheck -= checkHandler;
                }
                _clbItemClasses = value;
                if (_clbItemClasses != null)
                {
                    _clbItemClasses.ItemCheck += checkHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemArcane { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE77 { get; set; }
        internal virtual global::System.Windows.Forms.GroupBox grpQuest {
            get
            {
                return _grpQuest;
            }
            set
            {
                global::System.EventHandler enterHandler = new global::System.EventHandler(FlagsVisible_MouseEnter);
                if (_grpQuest != null)
                {
                    _grpQuest.MouseEnter -= enterHandler;
                }
                _grpQuest = value;
                if (_grpQuest != null)
                {
                    _grpQuest.MouseEnter += enterHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnQuestUpdate {
            get
            {
                return _btnQuestUpdate;
            }
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(btnQuestUpdate_Click);
                if (_btnQuestUpdate != null)
                {
                    _btnQuestUpdate.Click -= clickHandler;
                }
                _btnQuestUpdate = value;
                if (_btnQuestUpdate != null)
                {
                    _btnQuestUpdate.Click += clickHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button btnChooseQuest {
            get
            {
                return _btnChooseQuest;
            }
            set
            {
                global::System.EventHandler clickHandler = new global::System.EventHandler(btnChooseQuest_Click);
                if (_btnChooseQuest != null)
                {
                    _btnChooseQuest.Click -= clickHandler;
                }
                _btnChooseQuest = value;
                if (_btnChooseQuest != null)
                {
                    _btnChooseQuest.Click += clickHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE78 { get; set; }
        internal virtual global::System.Windows.Forms.PictureBox picQuest { get; set; }
        internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestEntry { get; set; }
        internal virtual global::System.Windows.Forms.NumericUpDown nudQuestMinLevel { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE86 { get; set; }
        internal virtual global::System.Windows.Forms.NumericUpDown nudQuestLevel { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE85 { get; set; }
        internal virtual global::System.Windows.Forms.NumericUpDown nudQuestLimit { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE82 { get; set; }
        internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestNextQ { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE84 { get; set; }
        internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestPrevQ { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE83 { get; set; }
        internal virtual global::System.Windows.Forms.TabControl tabQuestTab {
            get
            {
                return _tabQuestTab;
            }
            set
            {
                global::System.EventHandler enterHandler = new global::System.EventHandler(FlagsVisible_MouseEnter);
                if (_tabQuestTab != null)
                {
                    _tabQuestTab.MouseEnter -= enterHandler;
                }
                _tabQuestTab = value;
                if (_tabQuestTab != null)
                {
                    _tabQuestTab.MouseEnter += enterHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TabPage tapQuestTexts {
            get
            {
                return _tapQuestTexts;
            }
            set
            {
                global::System.EventHandler enterHandler = new global::System.EventHandler(FlagsVisible_MouseEnter);
                if (_tapQuestTexts != null)
                {
                    _tapQuestTexts.MouseEnter -= enterHandler;
                }
                _tapQuestTexts = value;
                if (_tapQuestTexts != null)
                {
                    _tapQuestTexts.MouseEnter += enterHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE80 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox txtQuestDetails { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE91 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox txtQuestTitle { get; set; }
        internal virtual global::System.Windows.Forms.TextBox txtQuestObjectives { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE95 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox txtQuestFinishText { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE94 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox txtQuestIncompText { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE93 { get; set; }
        internal virtual global::System.Windows.Forms.TextBox txtQuestCompText { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE92 { get; set; }
        internal virtual global::System.Windows.Forms.TabPage tapQuestReq {
            get
            {
                return _tapQuestReq;
            }
            set
            {
                global::System.EventHandler reqEnterHandler = new global::System.EventHandler(tapQuestReq_MouseEnter);
                global::System.EventHandler flagsEnterHandler = new global::System.EventHandler(FlagsVisible_MouseEnter);
                if (_tapQuestReq != null)
                {
                    _tapQuestReq.MouseEnter -= reqEnterHandler;
                    _tapQuestReq.MouseEnter -= flagsEnterHandler;
                }
                _tapQuestReq = value;
                if (_tapQuestReq != null)
                {
                    _tapQuestReq.MouseEnter += reqEnterHandler;
                    _tapQuestReq.MouseEnter += flagsEnterHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ComboBox cmbQuestProffesion { get; set; }
        internal virtual global::System.Windows.Forms.Label lblE99 { get; set; }
        internal virtual global::System.Windows.Forms.Label lblQuestRaces {
            get
            {
                return _lblQuestRaces;
            }
            set
            {
                global::System.EventHandler enterHandler = new global::System.EventHandler(lblQuestRaces_MouseEnter);
                if (_lblQuestRaces != null)
                {
                    _lblQuestRaces.MouseEnter -= enterHandler;
                }
                _lblQuestRaces = value;
                if (_lblQuestRaces != null)
                {
                    _lblQuestRaces.MouseEnter += enterHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE98 { get; set; }
    }
}
