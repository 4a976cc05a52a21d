#pragma warning disable 1591

namespace SelteNix
{
	public partial class frmEditor : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.CheckedListBox clbQuestFlags
		{
			get
			{
				return _clbQuestFlags;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.ItemCheckEventHandler eventHandler = clbQuestFlags_ItemCheck;
				System.EventHandler obj = clbQuestFlags_Leave;
				if (_clbQuestFlags != null)
				{
					_clbQuestFlags.ItemCheck -= eventHandler;
					_clbQuestFlags.Leave -= obj;
				}
				_clbQuestFlags = value;
				if (_clbQuestFlags != null)
				{
					_clbQuestFlags.ItemCheck += eventHandler;
					_clbQuestFlags.Leave += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.CheckedListBox clbQuestSpecialFlags
		{
			get
			{
				return _clbQuestSpecialFlags;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.ItemCheckEventHandler eventHandler = clbQuestSpecialFlags_ItemCheck;
				System.EventHandler obj = clbQuestSpecialFlags_Leave;
				if (_clbQuestSpecialFlags != null)
				{
					_clbQuestSpecialFlags.ItemCheck -= eventHandler;
					_clbQuestSpecialFlags.Leave -= obj;
				}
				_clbQuestSpecialFlags = value;
				if (_clbQuestSpecialFlags != null)
				{
					_clbQuestSpecialFlags.ItemCheck += eventHandler;
					_clbQuestSpecialFlags.Leave += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.MaskedTextBox mtbNPCFDisplay
		{
			get
			{
				return _mtbNPCFDisplay;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbNPCFDisplay = value;
			}
		}

		internal virtual System.Windows.Forms.Label lblE151
		{
			get
			{
				return _lblE151;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE151 = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage tapItemSockets
		{
			get
			{
				return _tapItemSockets;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_tapItemSockets = value;
			}
		}

		internal virtual System.Windows.Forms.ComboBox cmbItemFactions
		{
			get
			{
				return _cmbItemFactions;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbItemFactions = value;
			}
		}

		internal virtual System.Windows.Forms.ComboBox cmbQuestRepRew2
		{
			get
			{
				return _cmbQuestRepRew2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbQuestRepRew2 = value;
			}
		}

		internal virtual System.Windows.Forms.ComboBox cmbQuestRepRew1
		{
			get
			{
				return _cmbQuestRepRew1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbQuestRepRew1 = value;
			}
		}

		internal virtual System.Windows.Forms.ComboBox cmbQuestZoneID
		{
			get
			{
				return _cmbQuestZoneID;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbQuestZoneID = value;
			}
		}

		internal virtual System.Windows.Forms.ComboBox cmbQuestZone4
		{
			get
			{
				return _cmbQuestZone4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbQuestZone4 = value;
			}
		}

		internal virtual System.Windows.Forms.ComboBox cmbQuestZone2
		{
			get
			{
				return _cmbQuestZone2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbQuestZone2 = value;
			}
		}

		internal virtual System.Windows.Forms.ComboBox cmbQuestZone3
		{
			get
			{
				return _cmbQuestZone3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbQuestZone3 = value;
			}
		}

		internal virtual System.Windows.Forms.ComboBox cmbQuestZone1
		{
			get
			{
				return _cmbQuestZone1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbQuestZone1 = value;
			}
		}

		internal virtual System.Windows.Forms.Button btnItemChooseQuest
		{
			get
			{
				return _btnItemChooseQuest;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnItemChooseQuest_Click;
				if (_btnItemChooseQuest != null)
				{
					_btnItemChooseQuest.Click -= eventHandler;
				}
				_btnItemChooseQuest = value;
				if (_btnItemChooseQuest != null)
				{
					_btnItemChooseQuest.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestNext
		{
			get
			{
				return _btnQuestNext;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestNext_Click;
				if (_btnQuestNext != null)
				{
					_btnQuestNext.Click -= eventHandler;
				}
				_btnQuestNext = value;
				if (_btnQuestNext != null)
				{
					_btnQuestNext.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestPrev
		{
			get
			{
				return _btnQuestPrev;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestPrev_Click;
				if (_btnQuestPrev != null)
				{
					_btnQuestPrev.Click -= eventHandler;
				}
				_btnQuestPrev = value;
				if (_btnQuestPrev != null)
				{
					_btnQuestPrev.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestReq4
		{
			get
			{
				return _btnQuestReq4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestReq4_Click;
				if (_btnQuestReq4 != null)
				{
					_btnQuestReq4.Click -= eventHandler;
				}
				_btnQuestReq4 = value;
				if (_btnQuestReq4 != null)
				{
					_btnQuestReq4.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestReq3
		{
			get
			{
				return _btnQuestReq3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestReq3_Click;
				if (_btnQuestReq3 != null)
				{
					_btnQuestReq3.Click -= eventHandler;
				}
				_btnQuestReq3 = value;
				if (_btnQuestReq3 != null)
				{
					_btnQuestReq3.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestReq2
		{
			get
			{
				return _btnQuestReq2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestReq2_Click;
				if (_btnQuestReq2 != null)
				{
					_btnQuestReq2.Click -= eventHandler;
				}
				_btnQuestReq2 = value;
				if (_btnQuestReq2 != null)
				{
					_btnQuestReq2.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestReq1
		{
			get
			{
				return _btnQuestReq1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestReq1_Click;
				if (_btnQuestReq1 != null)
				{
					_btnQuestReq1.Click -= eventHandler;
				}
				_btnQuestReq1 = value;
				if (_btnQuestReq1 != null)
				{
					_btnQuestReq1.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestProv4
		{
			get
			{
				return _btnQuestProv4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestProv4_Click;
				if (_btnQuestProv4 != null)
				{
					_btnQuestProv4.Click -= eventHandler;
				}
				_btnQuestProv4 = value;
				if (_btnQuestProv4 != null)
				{
					_btnQuestProv4.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestProv3
		{
			get
			{
				return _btnQuestProv3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestProv3_Click;
				if (_btnQuestProv3 != null)
				{
					_btnQuestProv3.Click -= eventHandler;
				}
				_btnQuestProv3 = value;
				if (_btnQuestProv3 != null)
				{
					_btnQuestProv3.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestProv2
		{
			get
			{
				return _btnQuestProv2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestProv2_Click;
				if (_btnQuestProv2 != null)
				{
					_btnQuestProv2.Click -= eventHandler;
				}
				_btnQuestProv2 = value;
				if (_btnQuestProv2 != null)
				{
					_btnQuestProv2.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestProv1
		{
			get
			{
				return _btnQuestProv1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestProv1_Click;
				if (_btnQuestProv1 != null)
				{
					_btnQuestProv1.Click -= eventHandler;
				}
				_btnQuestProv1 = value;
				if (_btnQuestProv1 != null)
				{
					_btnQuestProv1.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestSource
		{
			get
			{
				return _btnQuestSource;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestSource_Click;
				if (_btnQuestSource != null)
				{
					_btnQuestSource.Click -= eventHandler;
				}
				_btnQuestSource = value;
				if (_btnQuestSource != null)
				{
					_btnQuestSource.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestObj4
		{
			get
			{
				return _btnQuestObj4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestObj4_Click;
				if (_btnQuestObj4 != null)
				{
					_btnQuestObj4.Click -= eventHandler;
				}
				_btnQuestObj4 = value;
				if (_btnQuestObj4 != null)
				{
					_btnQuestObj4.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestObj3
		{
			get
			{
				return _btnQuestObj3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestObj3_Click;
				if (_btnQuestObj3 != null)
				{
					_btnQuestObj3.Click -= eventHandler;
				}
				_btnQuestObj3 = value;
				if (_btnQuestObj3 != null)
				{
					_btnQuestObj3.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestObj2
		{
			get
			{
				return _btnQuestObj2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestObj2_Click;
				if (_btnQuestObj2 != null)
				{
					_btnQuestObj2.Click -= eventHandler;
				}
				_btnQuestObj2 = value;
				if (_btnQuestObj2 != null)
				{
					_btnQuestObj2.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestObj1
		{
			get
			{
				return _btnQuestObj1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestObj1_Click;
				if (_btnQuestObj1 != null)
				{
					_btnQuestObj1.Click -= eventHandler;
				}
				_btnQuestObj1 = value;
				if (_btnQuestObj1 != null)
				{
					_btnQuestObj1.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestCho6
		{
			get
			{
				return _btnQuestCho6;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestCho6_Click;
				if (_btnQuestCho6 != null)
				{
					_btnQuestCho6.Click -= eventHandler;
				}
				_btnQuestCho6 = value;
				if (_btnQuestCho6 != null)
				{
					_btnQuestCho6.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestCho5
		{
			get
			{
				return _btnQuestCho5;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestCho5_Click;
				if (_btnQuestCho5 != null)
				{
					_btnQuestCho5.Click -= eventHandler;
				}
				_btnQuestCho5 = value;
				if (_btnQuestCho5 != null)
				{
					_btnQuestCho5.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestCho4
		{
			get
			{
				return _btnQuestCho4;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestCho4_Click;
				if (_btnQuestCho4 != null)
				{
					_btnQuestCho4.Click -= eventHandler;
				}
				_btnQuestCho4 = value;
				if (_btnQuestCho4 != null)
				{
					_btnQuestCho4.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestCho3
		{
			get
			{
				return _btnQuestCho3;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestCho3_Click;
				if (_btnQuestCho3 != null)
				{
					_btnQuestCho3.Click -= eventHandler;
				}
				_btnQuestCho3 = value;
				if (_btnQuestCho3 != null)
				{
					_btnQuestCho3.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestCho2
		{
			get
			{
				return _btnQuestCho2;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestCho2_Click;
				if (_btnQuestCho2 != null)
				{
					_btnQuestCho2.Click -= eventHandler;
				}
				_btnQuestCho2 = value;
				if (_btnQuestCho2 != null)
				{
					_btnQuestCho2.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Button btnQuestCho1
		{
			get
			{
				return _btnQuestCho1;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = btnQuestCho1_Click;
				if (_btnQuestCho1 != null)
				{
					_btnQuestCho1.Click -= eventHandler;
				}
				_btnQuestCho1 = value;
				if (_btnQuestCho1 != null)
				{
					_btnQuestCho1.Click += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Label lblE167
		{
			get
			{
				return _lblE167;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE167 = value;
			}
		}

		internal virtual System.Windows.Forms.CheckBox chkItemUnique
		{
			get
			{
				return _chkItemUnique;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = chkItemUnique_CheckedChanged;
				if (_chkItemUnique != null)
				{
					_chkItemUnique.CheckedChanged -= eventHandler;
				}
				_chkItemUnique = value;
				if (_chkItemUnique != null)
				{
					_chkItemUnique.CheckedChanged += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudItemUnique
		{
			get
			{
				return _nudItemUnique;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudItemUnique = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudItemStat
		{
			get
			{
				return _nudItemStat;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = nudItemStat_Leave;
				if (_nudItemStat != null)
				{
					_nudItemStat.Leave -= eventHandler;
				}
				_nudItemStat = value;
				if (_nudItemStat != null)
				{
					_nudItemStat.Leave += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.ComboBox cmbItemSet
		{
			get
			{
				return _cmbItemSet;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbItemSet = value;
			}
		}

		internal virtual System.Windows.Forms.TabControl tabNPCSlots
		{
			get
			{
				return _tabNPCSlots;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_tabNPCSlots = value;
			}
		}

		internal virtual System.Windows.Forms.TabPage tapNPCAttack
		{
			get
			{
				return _tapNPCAttack;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_tapNPCAttack = value;
			}
		}

		internal virtual System.Windows.Forms.TextBox mtbNPCDamageMax
		{
			get
			{
				return _mtbNPCDamageMax;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = mtbNPCDamageMax_Leave;
				System.EventHandler obj = mtbNPCDamageSpeed_TextChanged;
				if (_mtbNPCDamageMax != null)
				{
					_mtbNPCDamageMax.Leave -= eventHandler;
					_mtbNPCDamageMax.TextChanged -= obj;
				}
				_mtbNPCDamageMax = value;
				if (_mtbNPCDamageMax != null)
				{
					_mtbNPCDamageMax.Leave += eventHandler;
					_mtbNPCDamageMax.TextChanged += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.TextBox mtbNPCDamageMin
		{
			get
			{
				return _mtbNPCDamageMin;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = mtbNPCDamageMin_Leave;
				System.EventHandler obj = mtbNPCDamageSpeed_TextChanged;
				if (_mtbNPCDamageMin != null)
				{
					_mtbNPCDamageMin.Leave -= eventHandler;
					_mtbNPCDamageMin.TextChanged -= obj;
				}
				_mtbNPCDamageMin = value;
				if (_mtbNPCDamageMin != null)
				{
					_mtbNPCDamageMin.Leave += eventHandler;
					_mtbNPCDamageMin.TextChanged += obj;
				}
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown nudNPCCombatReach
		{
			get
			{
				return _nudNPCCombatReach;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudNPCCombatReach = value;
			}
		}

		internal virtual System.Windows.Forms.Label lblE21
		{
			get
			{
				return _lblE21;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE21 = value;
			}
		}

		internal virtual System.Windows.Forms.Label lblE20
		{
			get
			{
				return _lblE20;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE20 = value;
			}
		}

		internal virtual System.Windows.Forms.Label lblE27
		{
			get
			{
				return _lblE27;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE27 = value;
			}
		}

		internal virtual System.Windows.Forms.Label lblE19
		{
			get
			{
				return _lblE19;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE19 = value;
			}
		}

		internal virtual System.Windows.Forms.MaskedTextBox mtbNPCSpeed
		{
			get
			{
				return _mtbNPCSpeed;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = mtbNPCDamageSpeed_TextChanged;
				if (_mtbNPCSpeed != null)
				{
					_mtbNPCSpeed.TextChanged -= eventHandler;
				}
				_mtbNPCSpeed = value;
				if (_mtbNPCSpeed != null)
				{
					_mtbNPCSpeed.TextChanged += eventHandler;
				}
			}
		}

		internal virtual System.Windows.Forms.Label lblE18
		{
			get
			{
				return _lblE18;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE18 = value;
			}
		}

		internal virtual System.Windows.Forms.TextBox mtbNPCRDamageMax
		{
			get
			{
				return _mtbNPCRDamageMax;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler eventHandler = mtbNPCRDamageMax_Leave;
				System.EventHandler obj = mtbNPCRDamageSpeed_TextChanged;
				if (_mtbNPCRDamageMax != null)
				{
					_mtbNPCRDamageMax.Leave -= eventHandler;
					_mtbNPCRDamageMax.TextChanged -= obj;
				}
				_mtbNPCRDamageMax = value;
				if (_mtbNPCRDamageMax != null)
				{
					_mtbNPCRDamageMax.Leave += eventHandler;
					_mtbNPCRDamageMax.TextChanged += obj;
				}
			}
		}
	}
}
