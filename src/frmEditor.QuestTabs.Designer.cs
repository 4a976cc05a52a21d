using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SelteNix
{
    public partial class frmEditor : System.Windows.Forms.Form
    {

        internal virtual System.Windows.Forms.Label lblQuestClasses
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblQuestClasses;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = lblQuestClasses_MouseEnter;
                if (_lblQuestClasses != null)
                {
                    _lblQuestClasses.MouseEnter -= handler;
                }
                _lblQuestClasses = value;
                if (_lblQuestClasses != null)
                {
                    _lblQuestClasses.MouseEnter += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblE96
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE96;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE96 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestReq4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestReq4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestReq4 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestReq3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestReq3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestReq3 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestReq2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestReq2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestReq2 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestReq1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestReq1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestReq1 = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage tapQuestProvided
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tapQuestProvided;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = FlagsVisible_MouseEnter;
                if (_tapQuestProvided != null)
                {
                    _tapQuestProvided.MouseEnter -= handler;
                }
                _tapQuestProvided = value;
                if (_tapQuestProvided != null)
                {
                    _tapQuestProvided.MouseEnter += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestProv4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestProv4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestProv4 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestProv4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestProv4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestProv4 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestProv3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestProv3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestProv3 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestProv3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestProv3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestProv3 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestProv2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestProv2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestProv2 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestProv2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestProv2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestProv2 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestProv1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestProv1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestProv1 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestProv1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestProv1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestProv1 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestSource
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestSource;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestSource = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestSource
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestSource;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestSource = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage tapQuestObjIM
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tapQuestObjIM;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = FlagsVisible_MouseEnter;
                if (_tapQuestObjIM != null)
                {
                    _tapQuestObjIM.MouseEnter -= handler;
                }
                _tapQuestObjIM = value;
                if (_tapQuestObjIM != null)
                {
                    _tapQuestObjIM.MouseEnter += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage tapQuestObjER
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tapQuestObjER;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = FlagsVisible_MouseEnter;
                if (_tapQuestObjER != null)
                {
                    _tapQuestObjER.MouseEnter -= handler;
                }
                _tapQuestObjER = value;
                if (_tapQuestObjER != null)
                {
                    _tapQuestObjER.MouseEnter += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage tapQuestRewards
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tapQuestRewards;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = FlagsVisible_MouseEnter;
                if (_tapQuestRewards != null)
                {
                    _tapQuestRewards.MouseEnter -= handler;
                }
                _tapQuestRewards = value;
                if (_tapQuestRewards != null)
                {
                    _tapQuestRewards.MouseEnter += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.TabPage tapQuestRewardChoices
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tapQuestRewardChoices;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = FlagsVisible_MouseEnter;
                if (_tapQuestRewardChoices != null)
                {
                    _tapQuestRewardChoices.MouseEnter -= handler;
                }
                _tapQuestRewardChoices = value;
                if (_tapQuestRewardChoices != null)
                {
                    _tapQuestRewardChoices.MouseEnter += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestObj4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestObj4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestObj4 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestObj4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestObj4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestObj4 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestObj3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestObj3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestObj3 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestObj3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestObj3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestObj3 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestObj2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestObj2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestObj2 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestObj2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestObj2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestObj2 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestObj1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestObj1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestObj1 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestObj1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestObj1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestObj1 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestRepRew2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestRepRew2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestRepRew2 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestRepRew1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestRepRew1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestRepRew1 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestRepLimit
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestRepLimit;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestRepLimit = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblE139
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE139;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE139 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestXPRew
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestXPRew;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestXPRew = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblE140
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE140;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE140 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblE143
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE143;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE143 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblE144
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE144;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE144 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblE141
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE141;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE141 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestItemChoice6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestItemChoice6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestItemChoice6 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestItemChoice6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestItemChoice6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestItemChoice6 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestItemChoice3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestItemChoice3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestItemChoice3 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestItemChoice3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestItemChoice3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestItemChoice3 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestItemChoice5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestItemChoice5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestItemChoice5 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestItemChoice5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestItemChoice5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestItemChoice5 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestItemChoice2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestItemChoice2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestItemChoice2 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestItemChoice2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestItemChoice2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestItemChoice2 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestItemChoice4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestItemChoice4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestItemChoice4 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestItemChoice4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestItemChoice4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestItemChoice4 = value;
            }
        }
        internal virtual System.Windows.Forms.NumericUpDown nudQuestItemChoice1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _nudQuestItemChoice1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _nudQuestItemChoice1 = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestItemChoice1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestItemChoice1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestItemChoice1 = value;
            }
        }
        internal virtual System.Windows.Forms.ToolTip tlpTip
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tlpTip;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _tlpTip = value;
            }
        }
        internal virtual System.Windows.Forms.ComboBox cmbQuestSort
        {
            [DebuggerNonUserCode()]
            get
            {
                return _cmbQuestSort;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _cmbQuestSort = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblE81
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE81;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE81 = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblQuestFlags
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblQuestFlags;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = lblQuestFlags_MouseEnter;
                if (_lblQuestFlags != null)
                {
                    _lblQuestFlags.MouseEnter -= handler;
                }
                _lblQuestFlags = value;
                if (_lblQuestFlags != null)
                {
                    _lblQuestFlags.MouseEnter += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblE87
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE87;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE87 = value;
            }
        }
        internal virtual System.Windows.Forms.CheckBox chkQuestRepeat
        {
            [DebuggerNonUserCode()]
            get
            {
                return _chkQuestRepeat;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = chkQuestRepeat_CheckedChanged;
                if (_chkQuestRepeat != null)
                {
                    _chkQuestRepeat.CheckedChanged -= handler;
                }
                _chkQuestRepeat = value;
                if (_chkQuestRepeat != null)
                {
                    _chkQuestRepeat.CheckedChanged += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblQuestSpecialFlags
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblQuestSpecialFlags;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = lblQuestSpecialFlags_MouseEnter;
                if (_lblQuestSpecialFlags != null)
                {
                    _lblQuestSpecialFlags.MouseEnter -= handler;
                }
                _lblQuestSpecialFlags = value;
                if (_lblQuestSpecialFlags != null)
                {
                    _lblQuestSpecialFlags.MouseEnter += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lblE88
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE88;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE88 = value;
            }
        }
        internal virtual System.Windows.Forms.ComboBox cmbQuestType
        {
            [DebuggerNonUserCode()]
            get
            {
                return _cmbQuestType;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _cmbQuestType = value;
            }
        }
        internal virtual System.Windows.Forms.Label lblE89
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lblE89;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _lblE89 = value;
            }
        }
        internal virtual System.Windows.Forms.TabPage tapAbout
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tapAbout;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _tapAbout = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestCast
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestCast;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestCast = value;
            }
        }
        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestSpellRew
        {
            [DebuggerNonUserCode()]
            get
            {
                return _mtbQuestSpellRew;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _mtbQuestSpellRew = value;
            }
        }
        internal virtual System.Windows.Forms.CheckedListBox clbQuestClasses
        {
            [DebuggerNonUserCode()]
            get
            {
                return _clbQuestClasses;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                ItemCheckEventHandler handler = clbQuestClasses_ItemCheck;
                if (_clbQuestClasses != null)
                {
                    _clbQuestClasses.ItemCheck -= handler;
                }
                _clbQuestClasses = value;
                if (_clbQuestClasses != null)
                {
                    _clbQuestClasses.ItemCheck += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckedListBox clbQuestRaces
        {
            [DebuggerNonUserCode()]
            get
            {
                return _clbQuestRaces;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                ItemCheckEventHandler handler = clbQuestRaces_ItemCheck;
                if (_clbQuestRaces != null)
                {
                    _clbQuestRaces.ItemCheck -= handler;
                }
                _clbQuestRaces = value;
                if (_clbQuestRaces != null)
                {
                    _clbQuestRaces.ItemCheck += handler;
                }
            }
        }
    }
}
