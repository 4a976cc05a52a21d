using System;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SelteNix
{
	public partial class frmEditor : global::System.Windows.Forms.Form
	{
		internal virtual global::System.Windows.Forms.Button btnNPCFemale
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnNPCFemale;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnNPCFemale_Click);
				if (_btnNPCFemale != null)
					_btnNPCFemale.Click -= eventHandler;
				_btnNPCFemale = value;
				if (_btnNPCFemale != null)
					_btnNPCFemale.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnNPCMale
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnNPCMale;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnNPCMale_Click);
				if (_btnNPCMale != null)
					_btnNPCMale.Click -= eventHandler;
				_btnNPCMale = value;
				if (_btnNPCMale != null)
					_btnNPCMale.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnItemDisplay
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnItemDisplay;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnItemDisplay_Click);
				if (_btnItemDisplay != null)
					_btnItemDisplay.Click -= eventHandler;
				_btnItemDisplay = value;
				if (_btnItemDisplay != null)
					_btnItemDisplay.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.ComboBox cmbItemSkill
		{
			[DebuggerNonUserCode()]
			get
			{
				return _cmbItemSkill;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbItemSkill = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblE187
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblE187;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE187 = value;
			}
		}
		internal virtual global::System.Windows.Forms.NumericUpDown nudItemDurability
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudItemDurability;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudItemDurability = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblE75
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblE75;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE75 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnItemPage
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnItemPage;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnItemPage_Click);
				if (_btnItemPage != null)
					_btnItemPage.Click -= eventHandler;
				_btnItemPage = value;
				if (_btnItemPage != null)
					_btnItemPage.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbItemPage
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbItemPage;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbItemPage = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblE191
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblE191;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE191 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblE186
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblE186;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE186 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestGoPrev
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestGoPrev;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestGoPrev_Click);
				if (_btnQuestGoPrev != null)
					_btnQuestGoPrev.Click -= eventHandler;
				_btnQuestGoPrev = value;
				if (_btnQuestGoPrev != null)
					_btnQuestGoPrev.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestGoNext
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestGoNext;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestGoNext_Click);
				if (_btnQuestGoNext != null)
					_btnQuestGoNext.Click -= eventHandler;
				_btnQuestGoNext = value;
				if (_btnQuestGoNext != null)
					_btnQuestGoNext.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.GroupBox grpLQIStarters
		{
			[DebuggerNonUserCode()]
			get
			{
				return _grpLQIStarters;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_grpLQIStarters = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnLQIStartRem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnLQIStartRem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnLQIStartRem_Click);
				if (_btnLQIStartRem != null)
					_btnLQIStartRem.Click -= eventHandler;
				_btnLQIStartRem = value;
				if (_btnLQIStartRem != null)
					_btnLQIStartRem.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnLQIStartAdd
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnLQIStartAdd;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnLQIStartAdd_Click);
				if (_btnLQIStartAdd != null)
					_btnLQIStartAdd.Click -= eventHandler;
				_btnLQIStartAdd = value;
				if (_btnLQIStartAdd != null)
					_btnLQIStartAdd.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.ListBox lstLQIStarters
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lstLQIStarters;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lstLQIStarters = value;
			}
		}
		internal virtual global::System.Windows.Forms.GroupBox grpLQGFinishers
		{
			[DebuggerNonUserCode()]
			get
			{
				return _grpLQGFinishers;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_grpLQGFinishers = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnLQGFinishRem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnLQGFinishRem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnLQGFinishRem_Click);
				if (_btnLQGFinishRem != null)
					_btnLQGFinishRem.Click -= eventHandler;
				_btnLQGFinishRem = value;
				if (_btnLQGFinishRem != null)
					_btnLQGFinishRem.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnLQGFinishAdd
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnLQGFinishAdd;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnLQGFinishAdd_Click);
				if (_btnLQGFinishAdd != null)
					_btnLQGFinishAdd.Click -= eventHandler;
				_btnLQGFinishAdd = value;
				if (_btnLQGFinishAdd != null)
					_btnLQGFinishAdd.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.ListBox lstLQGFinishers
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lstLQGFinishers;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lstLQGFinishers = value;
			}
		}
		internal virtual global::System.Windows.Forms.GroupBox grpLQGStarters
		{
			[DebuggerNonUserCode()]
			get
			{
				return _grpLQGStarters;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_grpLQGStarters = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnLQGStartRem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnLQGStartRem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnLQGStartRem_Click);
				if (_btnLQGStartRem != null)
					_btnLQGStartRem.Click -= eventHandler;
				_btnLQGStartRem = value;
				if (_btnLQGStartRem != null)
					_btnLQGStartRem.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnLQGStartAdd
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnLQGStartAdd;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnLQGStartAdd_Click);
				if (_btnLQGStartAdd != null)
					_btnLQGStartAdd.Click -= eventHandler;
				_btnLQGStartAdd = value;
				if (_btnLQGStartAdd != null)
					_btnLQGStartAdd.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.ListBox lstLQGStarters
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lstLQGStarters;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lstLQGStarters = value;
			}
		}
		internal virtual global::System.Windows.Forms.ComboBox cmbQuestFaction
		{
			[DebuggerNonUserCode()]
			get
			{
				return _cmbQuestFaction;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_cmbQuestFaction = value;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestFactionValue
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbQuestFactionValue;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbQuestFactionValue = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblE127
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblE127;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE127 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblE126
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblE126;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE126 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblE192
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblE192;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE192 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestMob4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestMob4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestMob4_Click);
				if (_btnQuestMob4 != null)
					_btnQuestMob4.Click -= eventHandler;
				_btnQuestMob4 = value;
				if (_btnQuestMob4 != null)
					_btnQuestMob4.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.CheckBox chkQuestMob4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _chkQuestMob4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_chkQuestMob4 = value;
			}
		}
		internal virtual global::System.Windows.Forms.NumericUpDown nudQuestMob4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudQuestMob4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudQuestMob4 = value;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestMob4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbQuestMob4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbQuestMob4 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestMob3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestMob3;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestMob3_Click);
				if (_btnQuestMob3 != null)
					_btnQuestMob3.Click -= eventHandler;
				_btnQuestMob3 = value;
				if (_btnQuestMob3 != null)
					_btnQuestMob3.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.CheckBox chkQuestMob3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _chkQuestMob3;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_chkQuestMob3 = value;
			}
		}
		internal virtual global::System.Windows.Forms.NumericUpDown nudQuestMob3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudQuestMob3;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudQuestMob3 = value;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestMob3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbQuestMob3;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbQuestMob3 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestMob2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestMob2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestMob2_Click);
				if (_btnQuestMob2 != null)
					_btnQuestMob2.Click -= eventHandler;
				_btnQuestMob2 = value;
				if (_btnQuestMob2 != null)
					_btnQuestMob2.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.CheckBox chkQuestMob2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _chkQuestMob2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_chkQuestMob2 = value;
			}
		}
		internal virtual global::System.Windows.Forms.NumericUpDown nudQuestMob2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudQuestMob2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudQuestMob2 = value;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestMob2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbQuestMob2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbQuestMob2 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestMob1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestMob1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestMob1_Click);
				if (_btnQuestMob1 != null)
					_btnQuestMob1.Click -= eventHandler;
				_btnQuestMob1 = value;
				if (_btnQuestMob1 != null)
					_btnQuestMob1.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.CheckBox chkQuestMob1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _chkQuestMob1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_chkQuestMob1 = value;
			}
		}
		internal virtual global::System.Windows.Forms.NumericUpDown nudQuestMob1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudQuestMob1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudQuestMob1 = value;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestMob1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbQuestMob1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbQuestMob1 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestRew4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestRew4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestRew4_Click);
				if (_btnQuestRew4 != null)
					_btnQuestRew4.Click -= eventHandler;
				_btnQuestRew4 = value;
				if (_btnQuestRew4 != null)
					_btnQuestRew4.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestRew3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestRew3;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestRew3_Click);
				if (_btnQuestRew3 != null)
					_btnQuestRew3.Click -= eventHandler;
				_btnQuestRew3 = value;
				if (_btnQuestRew3 != null)
					_btnQuestRew3.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestRew2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestRew2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestRew2_Click);
				if (_btnQuestRew2 != null)
					_btnQuestRew2.Click -= eventHandler;
				_btnQuestRew2 = value;
				if (_btnQuestRew2 != null)
					_btnQuestRew2.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Button btnQuestRew1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _btnQuestRew1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(btnQuestRew1_Click);
				if (_btnQuestRew1 != null)
					_btnQuestRew1.Click -= eventHandler;
				_btnQuestRew1 = value;
				if (_btnQuestRew1 != null)
					_btnQuestRew1.Click += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.NumericUpDown nudQuestIRew4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudQuestIRew4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudQuestIRew4 = value;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestIRew4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbQuestIRew4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbQuestIRew4 = value;
			}
		}
		internal virtual global::System.Windows.Forms.NumericUpDown nudQuestIRew3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudQuestIRew3;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudQuestIRew3 = value;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestIRew3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbQuestIRew3;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbQuestIRew3 = value;
			}
		}
		internal virtual global::System.Windows.Forms.NumericUpDown nudQuestIRew2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudQuestIRew2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudQuestIRew2 = value;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestIRew2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbQuestIRew2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbQuestIRew2 = value;
			}
		}
		internal virtual global::System.Windows.Forms.NumericUpDown nudQuestIRew1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _nudQuestIRew1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_nudQuestIRew1 = value;
			}
		}
		internal virtual global::System.Windows.Forms.MaskedTextBox mtbQuestIRew1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _mtbQuestIRew1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_mtbQuestIRew1 = value;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblE128
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblE128;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE128 = value;
			}
		}
		internal virtual global::System.Windows.Forms.TextBox txtQuestObjText4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _txtQuestObjText4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = new EventHandler(txtQuestObjText_Leave);
				if (_txtQuestObjText4 != null)
					_txtQuestObjText4.Leave -= eventHandler;
				_txtQuestObjText4 = value;
				if (_txtQuestObjText4 != null)
					_txtQuestObjText4.Leave += eventHandler;
			}
		}
		internal virtual global::System.Windows.Forms.Label lblE133
		{
			[DebuggerNonUserCode()]
			get
			{
				return _lblE133;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_lblE133 = value;
			}
		}
	}
	
}
