namespace SelteNix
{
    public partial class frmEditor : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.TextBox txtQuestObjText3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtQuestObjText3; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_txtQuestObjText_Leave = new System.EventHandler(txtQuestObjText_Leave);
                if (_txtQuestObjText3 != null)
                {
                    _txtQuestObjText3.Leave -= o_txtQuestObjText_Leave;
                }
                _txtQuestObjText3 = value;
                if (_txtQuestObjText3 != null)
                {
                    _txtQuestObjText3.Leave += o_txtQuestObjText_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblE132
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblE132; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblE132 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtQuestObjText2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtQuestObjText2; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_txtQuestObjText_Leave = new System.EventHandler(txtQuestObjText_Leave);
                if (_txtQuestObjText2 != null)
                {
                    _txtQuestObjText2.Leave -= o_txtQuestObjText_Leave;
                }
                _txtQuestObjText2 = value;
                if (_txtQuestObjText2 != null)
                {
                    _txtQuestObjText2.Leave += o_txtQuestObjText_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblE131
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblE131; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblE131 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtQuestObjText1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtQuestObjText1; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_txtQuestObjText_Leave = new System.EventHandler(txtQuestObjText_Leave);
                if (_txtQuestObjText1 != null)
                {
                    _txtQuestObjText1.Leave -= o_txtQuestObjText_Leave;
                }
                _txtQuestObjText1 = value;
                if (_txtQuestObjText1 != null)
                {
                    _txtQuestObjText1.Leave += o_txtQuestObjText_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblE130
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblE130; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblE130 = value;
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestReqSpell4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _mtbQuestReqSpell4; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _mtbQuestReqSpell4 = value;
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestReqSpell3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _mtbQuestReqSpell3; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _mtbQuestReqSpell3 = value;
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestReqSpell2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _mtbQuestReqSpell2; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _mtbQuestReqSpell2 = value;
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox mtbQuestReqSpell1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _mtbQuestReqSpell1; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _mtbQuestReqSpell1 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnItemSpell
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnItemSpell; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnItemSpell_Click = new System.EventHandler(btnItemSpell_Click);
                if (_btnItemSpell != null)
                {
                    _btnItemSpell.Click -= o_btnItemSpell_Click;
                }
                _btnItemSpell = value;
                if (_btnItemSpell != null)
                {
                    _btnItemSpell.Click += o_btnItemSpell_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnQuestCast
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnQuestCast; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnQuestCast_Click = new System.EventHandler(btnQuestCast_Click);
                if (_btnQuestCast != null)
                {
                    _btnQuestCast.Click -= o_btnQuestCast_Click;
                }
                _btnQuestCast = value;
                if (_btnQuestCast != null)
                {
                    _btnQuestCast.Click += o_btnQuestCast_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnQuestRew
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnQuestRew; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnQuestRew_Click = new System.EventHandler(btnQuestRew_Click);
                if (_btnQuestRew != null)
                {
                    _btnQuestRew.Click -= o_btnQuestRew_Click;
                }
                _btnQuestRew = value;
                if (_btnQuestRew != null)
                {
                    _btnQuestRew.Click += o_btnQuestRew_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnQuestCast1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnQuestCast1; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnQuestCast1_Click = new System.EventHandler(btnQuestCast1_Click);
                if (_btnQuestCast1 != null)
                {
                    _btnQuestCast1.Click -= o_btnQuestCast1_Click;
                }
                _btnQuestCast1 = value;
                if (_btnQuestCast1 != null)
                {
                    _btnQuestCast1.Click += o_btnQuestCast1_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnQuestCast4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnQuestCast4; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnQuestCast4_Click = new System.EventHandler(btnQuestCast4_Click);
                if (_btnQuestCast4 != null)
                {
                    _btnQuestCast4.Click -= o_btnQuestCast4_Click;
                }
                _btnQuestCast4 = value;
                if (_btnQuestCast4 != null)
                {
                    _btnQuestCast4.Click += o_btnQuestCast4_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnQuestCast3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnQuestCast3; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnQuestCast3_Click = new System.EventHandler(btnQuestCast3_Click);
                if (_btnQuestCast3 != null)
                {
                    _btnQuestCast3.Click -= o_btnQuestCast3_Click;
                }
                _btnQuestCast3 = value;
                if (_btnQuestCast3 != null)
                {
                    _btnQuestCast3.Click += o_btnQuestCast3_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnQuestCast2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnQuestCast2; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnQuestCast2_Click = new System.EventHandler(btnQuestCast2_Click);
                if (_btnQuestCast2 != null)
                {
                    _btnQuestCast2.Click -= o_btnQuestCast2_Click;
                }
                _btnQuestCast2 = value;
                if (_btnQuestCast2 != null)
                {
                    _btnQuestCast2.Click += o_btnQuestCast2_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnNPCClear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnNPCClear; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnNPCClear_Click = new System.EventHandler(btnNPCClear_Click);
                if (_btnNPCClear != null)
                {
                    _btnNPCClear.Click -= o_btnNPCClear_Click;
                }
                _btnNPCClear = value;
                if (_btnNPCClear != null)
                {
                    _btnNPCClear.Click += o_btnNPCClear_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnNPCDefaults
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnNPCDefaults; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnNPCDefaults_Click = new System.EventHandler(btnNPCDefaults_Click);
                if (_btnNPCDefaults != null)
                {
                    _btnNPCDefaults.Click -= o_btnNPCDefaults_Click;
                }
                _btnNPCDefaults = value;
                if (_btnNPCDefaults != null)
                {
                    _btnNPCDefaults.Click += o_btnNPCDefaults_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnItemsClear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnItemsClear; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnItemsClear_Click = new System.EventHandler(btnItemsClear_Click);
                if (_btnItemsClear != null)
                {
                    _btnItemsClear.Click -= o_btnItemsClear_Click;
                }
                _btnItemsClear = value;
                if (_btnItemsClear != null)
                {
                    _btnItemsClear.Click += o_btnItemsClear_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnItemsDefaults
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnItemsDefaults; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnItemsDefaults_Click = new System.EventHandler(btnItemsDefaults_Click);
                if (_btnItemsDefaults != null)
                {
                    _btnItemsDefaults.Click -= o_btnItemsDefaults_Click;
                }
                _btnItemsDefaults = value;
                if (_btnItemsDefaults != null)
                {
                    _btnItemsDefaults.Click += o_btnItemsDefaults_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnQuestsClear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnQuestsClear; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnQuestsClear_Click = new System.EventHandler(btnQuestsClear_Click);
                if (_btnQuestsClear != null)
                {
                    _btnQuestsClear.Click -= o_btnQuestsClear_Click;
                }
                _btnQuestsClear = value;
                if (_btnQuestsClear != null)
                {
                    _btnQuestsClear.Click += o_btnQuestsClear_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnQuestDefaults
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnQuestDefaults; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnQuestDefaults_Click = new System.EventHandler(btnQuestDefaults_Click);
                if (_btnQuestDefaults != null)
                {
                    _btnQuestDefaults.Click -= o_btnQuestDefaults_Click;
                }
                _btnQuestDefaults = value;
                if (_btnQuestDefaults != null)
                {
                    _btnQuestDefaults.Click += o_btnQuestDefaults_Click;
                }
            }
        }

        internal virtual GoldChooser glcQuestGoldRew
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _glcQuestGoldRew; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _glcQuestGoldRew = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblE38
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblE38; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblE38 = value;
            }
        }

        internal virtual GoldChooser glcItemBuy
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _glcItemBuy; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _glcItemBuy = value;
            }
        }

        internal virtual GoldChooser glcItemSell
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _glcItemSell; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _glcItemSell = value;
            }
        }

        internal virtual System.Windows.Forms.NumericUpDown nudLNMaxAmount
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _nudLNMaxAmount; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _nudLNMaxAmount = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblE202
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblE202; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblE202 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader clhMaxAmount
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _clhMaxAmount; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _clhMaxAmount = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage tapMore
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tapMore; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tapMore = value;
            }
        }

        internal virtual System.Windows.Forms.TabControl tabMore
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tabMore; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tabMore = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage tapPages
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tapPages; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tapPages = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpLPFinish
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _grpLPFinish; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpLPFinish = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnLPExport
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnLPExport; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnLPExport_Click = new System.EventHandler(btnLPExport_Click);
                if (_btnLPExport != null)
                {
                    _btnLPExport.Click -= o_btnLPExport_Click;
                }
                _btnLPExport = value;
                if (_btnLPExport != null)
                {
                    _btnLPExport.Click += o_btnLPExport_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnLPDelete
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnLPDelete; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnLPDelete_Click = new System.EventHandler(btnLPDelete_Click);
                if (_btnLPDelete != null)
                {
                    _btnLPDelete.Click -= o_btnLPDelete_Click;
                }
                _btnLPDelete = value;
                if (_btnLPDelete != null)
                {
                    _btnLPDelete.Click += o_btnLPDelete_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnLPCancel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnLPCancel; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnLPCancel_Click = new System.EventHandler(btnLPCancel_Click);
                if (_btnLPCancel != null)
                {
                    _btnLPCancel.Click -= o_btnLPCancel_Click;
                }
                _btnLPCancel = value;
                if (_btnLPCancel != null)
                {
                    _btnLPCancel.Click += o_btnLPCancel_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnLPUpdate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnLPUpdate; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnLPUpdate_Click = new System.EventHandler(btnLPUpdate_Click);
                if (_btnLPUpdate != null)
                {
                    _btnLPUpdate.Click -= o_btnLPUpdate_Click;
                }
                _btnLPUpdate = value;
                if (_btnLPUpdate != null)
                {
                    _btnLPUpdate.Click += o_btnLPUpdate_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpLPProperties
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _grpLPProperties; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpLPProperties = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnLPChooseNext
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnLPChooseNext; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnLPChooseNext_Click = new System.EventHandler(btnLPChooseNext_Click);
                if (_btnLPChooseNext != null)
                {
                    _btnLPChooseNext.Click -= o_btnLPChooseNext_Click;
                }
                _btnLPChooseNext = value;
                if (_btnLPChooseNext != null)
                {
                    _btnLPChooseNext.Click += o_btnLPChooseNext_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox mtbLPNext
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _mtbLPNext; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _mtbLPNext = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblE190
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblE190; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblE190 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtLPText
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtLPText; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtLPText = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblE189
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblE189; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblE189 = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpLPMain
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _grpLPMain; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpLPMain = value;
            }
        }

        internal virtual System.Windows.Forms.Label lbl189
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lbl189; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl189 = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnLPEdit
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnLPEdit; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnLPEdit_Click = new System.EventHandler(btnLPEdit_Click);
                if (_btnLPEdit != null)
                {
                    _btnLPEdit.Click -= o_btnLPEdit_Click;
                }
                _btnLPEdit = value;
                if (_btnLPEdit != null)
                {
                    _btnLPEdit.Click += o_btnLPEdit_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnLPChoose
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnLPChoose; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnLPChoose_Click = new System.EventHandler(btnLPChoose_Click);
                if (_btnLPChoose != null)
                {
                    _btnLPChoose.Click -= o_btnLPChoose_Click;
                }
                _btnLPChoose = value;
                if (_btnLPChoose != null)
                {
                    _btnLPChoose.Click += o_btnLPChoose_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.MaskedTextBox mtbLPPage
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _mtbLPPage; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _mtbLPPage = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblE188
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblE188; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblE188 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage tapWeather
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tapWeather; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tapWeather = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpWeatherZone
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _grpWeatherZone; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpWeatherZone = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnWEdit
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnWEdit; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_btnWEdit_Click = new System.EventHandler(btnWEdit_Click);
                if (_btnWEdit != null)
                {
                    _btnWEdit.Click -= o_btnWEdit_Click;
                }
                _btnWEdit = value;
                if (_btnWEdit != null)
                {
                    _btnWEdit.Click += o_btnWEdit_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox cmbWZone
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _cmbWZone; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cmbWZone = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox grpWeatherChances
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _grpWeatherChances; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _grpWeatherChances = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cmbWC1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _cmbWC1; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cmbWC1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtWC1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _txtWC1; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler o_txtWCs_Leave = new System.EventHandler(txtWCs_Leave);
                if (_txtWC1 != null)
                {
                    _txtWC1.Leave -= o_txtWCs_Leave;
                }
                _txtWC1 = value;
                if (_txtWC1 != null)
                {
                    _txtWC1.Leave += o_txtWCs_Leave;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblE203
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _lblE203; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblE203 = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox cmbWC2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _cmbWC2; }
            [System.Diagnostics.DebuggerNonUserCode()][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _cmbWC2 = value;
            }
        }
    }
}
