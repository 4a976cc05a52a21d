using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Debug = System.Diagnostics.Debug;

namespace SelteNix
{
    public partial class frmEditor : System.Windows.Forms.Form
    {
        private ComboBox _cmbNPCAttackType;

        internal virtual ComboBox cmbNPCAttackType
        {
            [DebuggerNonUserCode()]
            get { return _cmbNPCAttackType; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cmbNPCAttackType = value; }
        }

        private Label _lblAttTyp;

        internal virtual Label lblAttTyp
        {
            [DebuggerNonUserCode()]
            get { return _lblAttTyp; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _lblAttTyp = value; }
        }

        private ComboBox _cmbQuestRepRew5;

        internal virtual ComboBox cmbQuestRepRew5
        {
            [DebuggerNonUserCode()]
            get { return _cmbQuestRepRew5; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cmbQuestRepRew5 = value; }
        }

        private ComboBox _cmbQuestRepRew4;

        internal virtual ComboBox cmbQuestRepRew4
        {
            [DebuggerNonUserCode()]
            get { return _cmbQuestRepRew4; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cmbQuestRepRew4 = value; }
        }

        private ComboBox _cmbQuestRepRew3;

        internal virtual ComboBox cmbQuestRepRew3
        {
            [DebuggerNonUserCode()]
            get { return _cmbQuestRepRew3; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cmbQuestRepRew3 = value; }
        }

        private Label _Label36;

        internal virtual Label Label36
        {
            [DebuggerNonUserCode()]
            get { return _Label36; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label36 = value; }
        }

        private Label _Label35;

        internal virtual Label Label35
        {
            [DebuggerNonUserCode()]
            get { return _Label35; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label35 = value; }
        }

        private Label _Label31;

        internal virtual Label Label31
        {
            [DebuggerNonUserCode()]
            get { return _Label31; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label31 = value; }
        }

        private Label _Label3;

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get { return _Label3; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }

        private NumericUpDown _nudQuestRepRew6;

        internal virtual NumericUpDown nudQuestRepRew6
        {
            [DebuggerNonUserCode()]
            get { return _nudQuestRepRew6; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _nudQuestRepRew6 = value; }
        }

        private NumericUpDown _nudQuestRepRew5;

        internal virtual NumericUpDown nudQuestRepRew5
        {
            [DebuggerNonUserCode()]
            get { return _nudQuestRepRew5; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _nudQuestRepRew5 = value; }
        }

        private NumericUpDown _nudQuestRepRew4;

        internal virtual NumericUpDown nudQuestRepRew4
        {
            [DebuggerNonUserCode()]
            get { return _nudQuestRepRew4; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _nudQuestRepRew4 = value; }
        }

        private NumericUpDown _nudQuestRepRew3;

        internal virtual NumericUpDown nudQuestRepRew3
        {
            [DebuggerNonUserCode()]
            get { return _nudQuestRepRew3; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _nudQuestRepRew3 = value; }
        }

        private ComboBox _cmbQuestRepRew6;

        internal virtual ComboBox cmbQuestRepRew6
        {
            [DebuggerNonUserCode()]
            get { return _cmbQuestRepRew6; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _cmbQuestRepRew6 = value; }
        }

        private Label _Label30;

        internal virtual Label Label30
        {
            [DebuggerNonUserCode()]
            get { return _Label30; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label30 = value; }
        }

        private NumericUpDown _nudLNInctime;

        internal virtual NumericUpDown nudLNInctime
        {
            [DebuggerNonUserCode()]
            get { return _nudLNInctime; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _nudLNInctime = value; }
        }

        private Label _Label32;

        internal virtual Label Label32
        {
            [DebuggerNonUserCode()]
            get { return _Label32; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label32 = value; }
        }

        private MaskedTextBox _mtbLNExtendedCost;

        internal virtual MaskedTextBox mtbLNExtendedCost
        {
            [DebuggerNonUserCode()]
            get { return _mtbLNExtendedCost; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _mtbLNExtendedCost = value; }
        }

        private ColumnHeader _clhInctime;

        internal virtual ColumnHeader clhInctime
        {
            [DebuggerNonUserCode()]
            get { return _clhInctime; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _clhInctime = value; }
        }

        private ColumnHeader _clhExtendedCost;

        internal virtual ColumnHeader clhExtendedCost
        {
            [DebuggerNonUserCode()]
            get { return _clhExtendedCost; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _clhExtendedCost = value; }
        }

        private RadioButton _radLLDisenchanting;

        internal virtual RadioButton radLLDisenchanting
        {
            [DebuggerNonUserCode()]
            get { return _radLLDisenchanting; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = radLLDisenchanting_CheckedChanged;
                if (!ReferenceEquals(_radLLDisenchanting, null))
                {
                    _radLLDisenchanting.CheckedChanged -= eventHandler;
                }

                _radLLDisenchanting = value;
                if (!ReferenceEquals(_radLLDisenchanting, null))
                {
                    _radLLDisenchanting.CheckedChanged += eventHandler;
                }
            }
        }

        private RadioButton _radLLMilling;

        internal virtual RadioButton radLLMilling
        {
            [DebuggerNonUserCode()]
            get { return _radLLMilling; }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = radLLMilling_CheckedChanged;
                if (!ReferenceEquals(_radLLMilling, null))
                {
                    _radLLMilling.CheckedChanged -= eventHandler;
                }

                _radLLMilling = value;
                if (!ReferenceEquals(_radLLMilling, null))
                {
                    _radLLMilling.CheckedChanged += eventHandler;
                }
            }
        }
    }
}
