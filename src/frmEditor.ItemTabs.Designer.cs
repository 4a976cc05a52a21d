namespace SelteNix {
    public partial class frmEditor : global::System.Windows.Forms.Form {
        internal virtual global::System.Windows.Forms.TabControl tabItemTab { get; set; }

        internal virtual global::System.Windows.Forms.TabPage tapItemStats { get; set; }

        internal virtual global::System.Windows.Forms.TabPage tapItemWeapon { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox cmbItemBonding { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE41 { get; set; }

        internal virtual global::System.Windows.Forms.TabPage tapItemSpells { get; set; }

        internal virtual global::System.Windows.Forms.TabPage tapItemsResistance { get; set; }

        private global::System.Windows.Forms.TabPage _tapItemReq;

        internal virtual global::System.Windows.Forms.TabPage tapItemReq {
            get {
                return _tapItemReq;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_tapItemReq != null) {
                    _tapItemReq.MouseEnter -= tapItemReq_MouseEnter;
                }

                _tapItemReq = value;
                if (_tapItemReq != null) {
                    _tapItemReq.MouseEnter += tapItemReq_MouseEnter;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE42 { get; set; }

        private global::System.Windows.Forms.ComboBox _cmbItemStats;

        internal virtual global::System.Windows.Forms.ComboBox cmbItemStats {
            get {
                return _cmbItemStats;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_cmbItemStats != null) {
                    _cmbItemStats.Leave -= cmbItemStats_Leave;
                }

                _cmbItemStats = value;
                if (_cmbItemStats != null) {
                    _cmbItemStats.Leave += cmbItemStats_Leave;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE43 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE46 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE47 { get; set; }

        private global::System.Windows.Forms.MaskedTextBox _mtbItemSpeed;

        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemSpeed {
            get {
                return _mtbItemSpeed;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_mtbItemSpeed != null) {
                    _mtbItemSpeed.TextChanged -= mtbItemDamageSpeed_TextChanged;
                }

                _mtbItemSpeed = value;
                if (_mtbItemSpeed != null) {
                    _mtbItemSpeed.TextChanged += mtbItemDamageSpeed_TextChanged;
                }
            }
        }

        private global::System.Windows.Forms.ComboBox _cmbItemDamageType;

        internal virtual global::System.Windows.Forms.ComboBox cmbItemDamageType {
            get {
                return _cmbItemDamageType;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_cmbItemDamageType != null) {
                    _cmbItemDamageType.Leave -= cmbItemDamageType_Leave;
                }

                _cmbItemDamageType = value;
                if (_cmbItemDamageType != null) {
                    _cmbItemDamageType.Leave += cmbItemDamageType_Leave;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE44 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE45 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE48 { get; set; }

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemRange { get; set; }

        internal virtual global::System.Windows.Forms.RadioButton rabItemWeapon5 { get; set; }

        internal virtual global::System.Windows.Forms.RadioButton rabItemWeapon4 { get; set; }

        internal virtual global::System.Windows.Forms.RadioButton rabItemWeapon3 { get; set; }

        private global::System.Windows.Forms.RadioButton _rabItemWeapon2;

        internal virtual global::System.Windows.Forms.RadioButton rabItemWeapon2 {
            get {
                return _rabItemWeapon2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_rabItemWeapon2 != null) {
                    _rabItemWeapon2.CheckedChanged -= rabItemWeapon2_CheckedChanged;
                }

                _rabItemWeapon2 = value;
                if (_rabItemWeapon2 != null) {
                    _rabItemWeapon2.CheckedChanged += rabItemWeapon2_CheckedChanged;
                }
            }
        }

        private global::System.Windows.Forms.RadioButton _rabItemWeapon1;

        internal virtual global::System.Windows.Forms.RadioButton rabItemWeapon1 {
            get {
                return _rabItemWeapon1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_rabItemWeapon1 != null) {
                    _rabItemWeapon1.CheckedChanged -= rabItemWeapon1_CheckedChanged;
                }

                _rabItemWeapon1 = value;
                if (_rabItemWeapon1 != null) {
                    _rabItemWeapon1.CheckedChanged += rabItemWeapon1_CheckedChanged;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE56 { get; set; }

        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemBlock { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE55 { get; set; }

        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemArmor { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE52 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE51 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE50 { get; set; }

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemShadow { get; set; }

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemFrost { get; set; }

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemNature { get; set; }

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemFire { get; set; }

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemHoly { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE54 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE53 { get; set; }

        private global::System.Windows.Forms.MaskedTextBox _mtbItemSpellID;

        internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemSpellID {
            get {
                return _mtbItemSpellID;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_mtbItemSpellID != null) {
                    _mtbItemSpellID.Leave -= mtbItemSpellID_Leave;
                    _mtbItemSpellID.TextChanged -= mtbItemSpellID_Leave;
                }

                _mtbItemSpellID = value;
                if (_mtbItemSpellID != null) {
                    _mtbItemSpellID.Leave += mtbItemSpellID_Leave;
                    _mtbItemSpellID.TextChanged += mtbItemSpellID_Leave;
                }
            }
        }

        private global::System.Windows.Forms.RadioButton _rabItemSpell5;

        internal virtual global::System.Windows.Forms.RadioButton rabItemSpell5 {
            get {
                return _rabItemSpell5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_rabItemSpell5 != null) {
                    _rabItemSpell5.CheckedChanged -= rabItemSpell5_CheckedChanged;
                }

                _rabItemSpell5 = value;
                if (_rabItemSpell5 != null) {
                    _rabItemSpell5.CheckedChanged += rabItemSpell5_CheckedChanged;
                }
            }
        }

        private global::System.Windows.Forms.RadioButton _rabItemSpell4;

        internal virtual global::System.Windows.Forms.RadioButton rabItemSpell4 {
            get {
                return _rabItemSpell4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_rabItemSpell4 != null) {
                    _rabItemSpell4.CheckedChanged -= rabItemSpell4_CheckedChanged;
                }

                _rabItemSpell4 = value;
                if (_rabItemSpell4 != null) {
                    _rabItemSpell4.CheckedChanged += rabItemSpell4_CheckedChanged;
                }
            }
        }

        private global::System.Windows.Forms.RadioButton _rabItemSpell3;

        internal virtual global::System.Windows.Forms.RadioButton rabItemSpell3 {
            get {
                return _rabItemSpell3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_rabItemSpell3 != null) {
                    _rabItemSpell3.CheckedChanged -= rabItemSpell3_CheckedChanged;
                }

                _rabItemSpell3 = value;
                if (_rabItemSpell3 != null) {
                    _rabItemSpell3.CheckedChanged += rabItemSpell3_CheckedChanged;
                }
            }
        }

        private global::System.Windows.Forms.RadioButton _rabItemSpell2;

        internal virtual global::System.Windows.Forms.RadioButton rabItemSpell2 {
            get {
                return _rabItemSpell2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_rabItemSpell2 != null) {
                    _rabItemSpell2.CheckedChanged -= rabItemSpell2_CheckedChanged;
                }

                _rabItemSpell2 = value;
                if (_rabItemSpell2 != null) {
                    _rabItemSpell2.CheckedChanged += rabItemSpell2_CheckedChanged;
                }
            }
        }

        private global::System.Windows.Forms.RadioButton _rabItemSpell1;

        internal virtual global::System.Windows.Forms.RadioButton rabItemSpell1 {
            get {
                return _rabItemSpell1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_rabItemSpell1 != null) {
                    _rabItemSpell1.CheckedChanged -= rabItemSpell1_CheckedChanged;
                }

                _rabItemSpell1 = value;
                if (_rabItemSpell1 != null) {
                    _rabItemSpell1.CheckedChanged += rabItemSpell1_CheckedChanged;
                }
            }
        }

        private global::System.Windows.Forms.ComboBox _cmbItemTrigger;

        internal virtual global::System.Windows.Forms.ComboBox cmbItemTrigger {
            get {
                return _cmbItemTrigger;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_cmbItemTrigger != null) {
                    _cmbItemTrigger.Leave -= cmbItemTrigger_Leave;
                }

                _cmbItemTrigger = value;
                if (_cmbItemTrigger != null) {
                    _cmbItemTrigger.Leave += cmbItemTrigger_Leave;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE58 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE62 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE61 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE60 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE59 { get; set; }

        private global::System.Windows.Forms.NumericUpDown _nudItemCharges;

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemCharges {
            get {
                return _nudItemCharges;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_nudItemCharges != null) {
                    _nudItemCharges.Leave -= nudItemCharges_Leave;
                }

                _nudItemCharges = value;
                if (_nudItemCharges != null) {
                    _nudItemCharges.Leave += nudItemCharges_Leave;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE67 { get; set; }

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemSkillRank { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE66 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE65 { get; set; }

        internal virtual global::System.Windows.Forms.NumericUpDown nudItemReqLevel { get; set; }

        private global::System.Windows.Forms.Label _lblItemRaces;

        internal virtual global::System.Windows.Forms.Label lblItemRaces {
            get {
                return _lblItemRaces;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_lblItemRaces != null) {
                    _lblItemRaces.MouseEnter -= lblItemRaces_MouseEnter;
                }

                _lblItemRaces = value;
                if (_lblItemRaces != null) {
                    _lblItemRaces.MouseEnter += lblItemRaces_MouseEnter;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE64 { get; set; }

        private global::System.Windows.Forms.Label _lblItemClasses;

        internal virtual global::System.Windows.Forms.Label lblItemClasses {
            get {
                return _lblItemClasses;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if (_lblItemClasses != null) {
                    _lblItemClasses.MouseEnter -= lblItemClasses_MouseEnter;
                }

                _lblItemClasses = value;
                if (_lblItemClasses != null) {
                    _lblItemClasses.MouseEnter += lblItemClasses_MouseEnter;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label lblE63 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox cmbItemFactionStanding { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE70 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE69 { get; set; }

        internal virtual global::System.Windows.Forms.Label lblE72 { get; set; }

        internal virtual global::System.Windows.Forms.ComboBox cmbItemInventory { get; set; }
    }
}
