/*
 * Drives a navigation panel that edits several rows of one BindingSource, usually shown in a
 * SafeDataGridView, as a BaseNavSlcControl. Commands arrive through DoCommand and IsCommandActive;
 * they act on the current row of the source and then either hand back to the base class or
 * broadcast further commands through NavManager. Moving between rows, leaving the panel and grid
 * row validation all run OperationSave on the current row before going on. RowValidatingLock is
 * shared state: it is set around every programmatic move, add or remove, so that the grid's
 * RowValidating handler does not start a second save. Controls are bound once, either at Load when
 * rows already exist or on the first new row, and isBinded records that this has happened.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DorroNor.CmpModel;
using DorroNor.Profiling;

using SollaRa.Currency;
using DorroNor;
using System.ComponentModel;
using DorroNor.Utils;

namespace SollaRa.Navigation
{
	public class BaseNavSlcMultiRowControl : BaseNavSlcControl
	{
		private System.Windows.Forms.BindingSource bindingSrc;
		private SafeDataGridView dgv;
		/// <summary>
		/// True once BindControls and SetControlsAttributes have run, so that later new rows do not
		/// bind the controls a second time.
		/// </summary>
		private bool isBinded;
		protected IMsgBoxHelper msgBoxHelper;
		/// <summary>
		/// Passed to OperationSave as the row verification flag on save, move and deactivation.
		/// </summary>
		public bool verificaRigo;
		/// <summary>
		/// Row index of the last mouse-down in the grid; OnRowValidating uses it to ignore
		/// validation of that row.
		/// </summary>
		private int NextPosition;
		private System.ComponentModel.IContainer components;

		public DorroNor.CmpModel.IDataCmp ParentComponent
		{
			get;
			set;
		}

		protected System.Windows.Forms.Control.ControlCollection ControlsToBind
		{
			get;
			set;
		}

		/// <summary>
		/// The setter moves the CurrentChanged handler from the old source to the new one and adds
		/// each assigned value to m_AllBindingSrc.
		/// </summary>
		protected System.Windows.Forms.BindingSource BindingSrc
		{
			get
			{
				return this.bindingSrc;
			}
			set
			{
				if (this.bindingSrc != null && this.bindingSrc != value)
				{
					this.bindingSrc.CurrentChanged -= new System.EventHandler(this.bindingSrc_CurrentChanged);
				}
				this.bindingSrc = value;
				if (this.bindingSrc != null)
				{
					this.bindingSrc.CurrentChanged += new System.EventHandler(this.bindingSrc_CurrentChanged);
				}
				this.m_AllBindingSrc.Add(value);
			}
		}

		/// <summary>
		/// Reading Current can throw; the exception is logged and null is returned instead.
		/// </summary>
		public override object CurrentCmp
		{
			get
			{
				object current;
				try
				{
					current = ((this.bindingSrc != null) ? this.bindingSrc.Current : null);
				}
				catch (Exception ex)
				{
					DorroNor.Utils.UtilsLogs.LoggaEccezione(ex, null);
					current = null;
				}
				return current;
			}
		}

		public override bool IsMultiRiga
		{
			get
			{
				return true;
			}
		}

		public BaseNavSlcMultiRowControl()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// This chains to the two-argument constructor, which already calls InitializeComponent.
		/// </summary>
		public BaseNavSlcMultiRowControl(NavigationManager navigationManager) : this(null, navigationManager)
		{
		}

		/// <summary>
		/// The message box helper built here can be replaced through MsgBoxHelper, so that the
		/// delete confirmation can be substituted.
		/// </summary>
		public BaseNavSlcMultiRowControl(IExtUserSession ses, NavigationManager navigationManager) : base(ses, navigationManager)
		{
			this.InitializeComponent();
			this.verificaRigo = false;
			this.msgBoxHelper = DorroNor.Utils.MsgBoxHelper.CreateHelper();
		}

		public IMsgBoxHelper MsgBoxHelper
		{
			set
			{
				this.msgBoxHelper = value;
			}
		}

		/// <summary>
		/// Assigning a different grid attaches the row validation, selection and mouse-down
		/// handlers to it; SganciaAllUserBindingsAndEvents detaches them.
		/// </summary>
		public SafeDataGridView Dgv
		{
			get
			{
				return this.dgv;
			}
			set
			{
				if (this.dgv != value)
				{
					this.dgv = value;
					this.dgv.RowValidating += new DataGridViewCellCancelEventHandler(this.dgv_RowValidating);
					this.dgv.SelectionChanged += new EventHandler(this.dgv_SelectionChanged);
					this.dgv.CellMouseDown += new DataGridViewCellMouseEventHandler(this.dgv_CellMouseDown);
				}
			}
		}

		public virtual void OnBindingSrcCurrentChanged()
		{
			if (this.TabCtrl != null)
			{
				this.TabCtrl.SelectedIndex = 0;
			}
		}

		private void bindingSrc_CurrentChanged(object sender, System.EventArgs e)
		{
			this.OnBindingSrcCurrentChanged();
			// EnableControls is skipped while the panel is not yet registered or is inside
			// activation.
			if (base.IsRegistered && !base.InsideObjActivated)
			{
				this.EnableControls();
			}
		}

		public override void ObjActivated(object prevObject)
		{
			base.ObjActivated(prevObject);
			this.IsNew = false;
			if (this.BindingSrc != null)
			{
				// The lock keeps the grid from validating, and therefore saving, while the
				// position is reset to the first row.
				this.RowValidatingLock = true;
				this.BindingSrc.MoveFirst();
				this.RowValidatingLock = false;
			}
		}

		/// <summary>
		/// Save, Cancel and Modify are disabled on an empty source, and Delete also needs a row.
		/// For example, with Count 0, Delete returns false even when the state manager allows it.
		/// New depends only on the state manager, and other verbs fall through to the base class.
		/// </summary>
		public override bool IsCommandActive(string CommandVerb)
		{
			if (this.m_StateManager == null)
			{
				return false;
			}
			if (CommandVerb == StateManager.eStandardOperation.eOperationNew.ToString())
			{
				return this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationNew);
			}
			if (CommandVerb == StateManager.eStandardOperation.eOperationDelete.ToString())
			{
				return this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationDelete) && this.BindingSrc.Count > 0;
			}
			if (CommandVerb == StateManager.eStandardOperation.eOperationSave.ToString() && this.BindingSrc.Count == 0)
			{
				return false;
			}
			if (CommandVerb == StateManager.eStandardOperation.eOperationCancel.ToString() && this.BindingSrc.Count == 0)
			{
				return false;
			}
			if (CommandVerb == StateManager.eStandardOperation.eOperationModify.ToString() && this.BindingSrc.Count < 1)
			{
				return false;
			}
			return base.IsCommandActive(CommandVerb);
		}

		protected override bool OperationNew()
		{
			this.ClearForm();
			this.IsNew = true;
			ICmp cmp = null;
			try
			{
				// GetNewElement returns null by default, so unless a subclass overrides it, New
				// fails and IsNew is reset.
				cmp = this.GetNewElement();
			}
			catch (Exception ex)
			{
				DorroNor.Utils.UtilsLogs.LoggaEccezione(ex, null);
			}
			bool result;
			if (cmp == null)
			{
				this.IsNew = false;
				result = false;
			}
			else
			{
				this.RowValidatingLock = true;
				this.BindingSrc.Add(cmp);
				// MoveLast makes the added element the current row.
				this.BindingSrc.MoveLast();
				this.RowValidatingLock = false;
				if (!this.isBinded)
				{
					this.BindControls(this.ControlsToBind);
					this.SetControlsAttributes(this.ControlsToBind);
					this.isBinded = true;
				}
				object ret = null;
				// Broadcast to every navigable object to clear the verified state, since the data
				// has changed.
				this.NavManager.DoCommand(cmdUnverify, null, ref ret, NavigationManager.eCommandCastingMethod.CmdCMCastToAll, NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
				result = true;
			}
			return result;
		}

		protected virtual ICmp GetNewElement()
		{
			return null;
		}

		internal override bool HasNext()
		{
			// On an empty source Position is -1 and Count-1 is -1, so this part gives false.
			return base.HasNext() || this.BindingSrc.CurrencyManager.Position != this.BindingSrc.CurrencyManager.Count - 1;
		}

		internal override bool HasPrevious()
		{
			return base.HasPrevious() || this.BindingSrc.CurrencyManager.Position != 0;
		}

		/// <summary>
		/// True means the cursor is already on the last row, and DoCommand then goes on to the next
		/// navigable object. For example, with Count 3: at Position 1 the row is saved and the
		/// cursor moves to 2, returning false. At Position 2 it returns true.
		/// </summary>
		protected virtual bool NextBindingSourceElement()
		{
			return this.BindingSrc.CurrencyManager.Position >= this.BindingSrc.Count - 1 || this.SpostaRecord(-1, this.verificaRigo);
		}

		/// <summary>
		/// Passing -1 for nextIndex means MoveNext. Any other index is applied only when it is
		/// below Count, and an index out of range leaves the position unchanged. A failed save
		/// blocks the move unless IsScorrimentoQuadri is set.
		/// </summary>
		protected bool SpostaRecord(int nextIndex, bool mustVerificaRigo)
		{
			bool isVerificaRigo = this.BindingSrc.Current != null && mustVerificaRigo;
			bool result;
			if (this.OperationSave(isVerificaRigo).Ris != StatoRisultatiValidazione.RisForm.ValidationSucceeded && !this.IsScorrimentoQuadri)
			{
				result = false;
			}
			else
			{
				this.RowValidatingLock = true;
				if (nextIndex == -1)
				{
					this.BindingSrc.MoveNext();
				}
				else if (nextIndex < this.BindingSrc.Count)
				{
					this.BindingSrc.CurrencyManager.Position = nextIndex;
				}
				this.RowValidatingLock = false;
				this.CheckImpostaQuadroInModifica();
				result = false;
			}
			return result;
		}

		protected virtual bool PreviousBindingSourceElement()
		{
			bool result;
			// On the first row it returns true, so DoCommand goes to the previous navigable
			// object. Otherwise it saves and steps back one row.
			if (this.BindingSrc.CurrencyManager.Position > 0)
			{
				bool isVerificaRigo = this.BindingSrc.Current != null && this.verificaRigo;
				if (this.OperationSave(isVerificaRigo).Ris != StatoRisultatiValidazione.RisForm.ValidationSucceeded)
				{
					result = false;
				}
				else
				{
					this.RowValidatingLock = true;
					this.BindingSrc.MovePrevious();
					this.RowValidatingLock = false;
					this.CheckImpostaQuadroInModifica();
					result = false;
				}
			}
			else
			{
				result = true;
			}
			return result;
		}

		public override bool DoCommand(string CommandVerb, object Parameter, ref object Result)
		{
			bool result;
			if (CommandVerb == "cmdNavAvanti")
			{
				// The row cursor is examined only when NextTab returns true.
				if (!this.NextTab())
				{
					result = false;
				}
				else if (this.NextBindingSourceElement())
				{
					this.NavManager.NavigateNextObject();
					result = true;
				}
				else
				{
					result = false;
				}
			}
			else if (CommandVerb == "cmdNavIndietro")
			{
				if (!this.PreviousTab())
				{
					result = false;
				}
				else if (this.PreviousBindingSourceElement())
				{
					this.NavManager.NavigatePrevObject(null);
					result = true;
				}
				else
				{
					result = false;
				}
			}
			else if (CommandVerb == StateManager.eStandardOperation.eOperationCancel.ToString())
			{
				// A new, unsaved row is removed outright, while an existing row has its pending
				// edit rolled back. Parameter tells the base class which of these happened.
				if (this.IsNew)
				{
					this.RowValidatingLock = true;
					if (this.BindingSrc.Current != null)
					{
						this.BindingSrc.RemoveCurrent();
					}
					this.RowValidatingLock = false;
					Parameter = false;
				}
				else
				{
					this.BindingSrc.CancelEdit();
					Parameter = true;
				}
				bool ret = base.DoCommand(CommandVerb, Parameter, ref Result);
				this.IsNew = false;
				result = ret;
			}
			else if (CommandVerb == StateManager.eStandardOperation.eOperationSave.ToString())
			{
				// When saving is not allowed or no row is current, there is nothing to save, and
				// the command counts as succeeded.
				if (this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationSave) && this.bindingSrc.Current != null)
				{
					if (this.OperationSave(this.verificaRigo).Ris != StatoRisultatiValidazione.RisForm.ValidationSucceeded)
					{
						result = false;
					}
					else
					{
						this.IsNew = false;
						result = true;
					}
				}
				else
				{
					result = true;
				}
			}
			else if (CommandVerb == StateManager.eStandardOperation.eOperationModify.ToString())
			{
				if (this.BindingSrc != null && this.BindingSrc.Count != 0 && this.BindingSrc.Current != null)
				{
					result = base.DoCommand(CommandVerb, Parameter, ref Result);
				}
				else
				{
					result = false;
				}
			}
			else if (CommandVerb == StateManager.eStandardOperation.eOperationDelete.ToString())
			{
				// The current row is captured before removal so that OnAfterCancel receives the
				// deleted element.
				if (this.msgBoxHelper.Confirm(this.GetConfirmMessage(), "Cancellazione") && this.OnBeforeCancel(this.BindingSrc.Current))
				{
					object curr = this.BindingSrc.Current;
					this.RowValidatingLock = true;
					if (this.BindingSrc.Current != null)
					{
						this.BindingSrc.RemoveCurrent();
					}
					this.RowValidatingLock = false;
					this.IsNew = false;
					this.ClearErrorList();
					object ret2 = null;
					// Broadcast so that other objects can recalculate after the row is gone.
					this.NavManager.DoCommand(cmdCalculate, null, ref ret2, NavigationManager.eCommandCastingMethod.CmdCMCastToAll, NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
					bool ret3 = base.DoCommand(CommandVerb, Parameter, ref Result);
					// With no rows left, the form goes back to the read-write state.
					if (this.BindingSrc.Count == 0)
					{
						this.m_StateManager.FormState = StateManager.eStandardState.eStateReadWrite;
					}
					this.OnAfterCancel(curr);
					result = ret3;
				}
				else
				{
					result = false;
				}
			}
			else
			{
				result = base.DoCommand(CommandVerb, Parameter, ref Result);
			}
			return result;
		}

		private void BaseNavSlcMultiRowControl_Load(object sender, System.EventArgs e)
		{
			// With no rows at load, binding waits until OperationNew adds the first element.
			if (this.BindingSrc != null && this.BindingSrc.Count > 0 && this.ControlsToBind != null)
			{
				this.BindControls(this.ControlsToBind);
				this.SetControlsAttributes(this.ControlsToBind);
				this.isBinded = true;
			}
		}

		public override bool ObjCanDeactivate()
		{
			bool result;
			// In read-only mode or once verified, the panel may always be left.
			if (this.NavManager.Modo != ModalitaApertura.ReadOnly && !this.NavManager.IsVerified)
			{
				if (this.bindingSrc.Current != null)
				{
					// The second argument to OperationSave is true here, unlike the other save
					// calls. On failure, leaving is allowed only when
					// MostraUnaSolaVoltaMessaggiGiaMostrati is set and RimaniNelquadro is not.
					StatoRisultatiValidazione statoRisultatiValidazione = this.OperationSave(this.verificaRigo, true);
					if (statoRisultatiValidazione.Ris != StatoRisultatiValidazione.RisForm.ValidationSucceeded)
					{
						result = (this.MostraUnaSolaVoltaMessaggiGiaMostrati && !statoRisultatiValidazione.RimaniNelquadro);
						return result;
					}
				}
				else
				{
					object ret = null;
					// With no current row there is nothing to save, so a recursive validation of
					// all objects must succeed instead.
					if (!this.NavManager.DoCommand(cmdRecursiveValidate, null, ref ret, NavigationManager.eCommandCastingMethod.CmdCMCastToAll, NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst))
					{
						result = false;
						return result;
					}
				}
				if (this.modalitaVerificaEsplicita)
				{
					this.SendVerifyCommand();
				}
				else
				{
					this.SendImplicitVerifyCommand();
				}
				result = true;
				return result;
			}
			result = true;
			return result;
		}

		private void dgv_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			// Validation is forwarded only while editing, or when explicit editing is not enabled.
			if (this.InModifica || !this.IsModificaEsplicitaAbilitata)
			{
				this.OnRowValidating(sender, e);
			}
		}

		protected virtual void OnRowValidating(object sender, DataGridViewCellCancelEventArgs e)
		{
			// This runs only for the active object in an editable, unverified session, with no
			// lock held, in single-select mode, and for a row other than the one just clicked.
			if (this.Dgv != null && this.NavManager.Modo != ModalitaApertura.ReadOnly && !this.NavManager.IsVerified && this.NavManager.FindCurrentActiveObject() == this && !this.RowValidatingLock && !this.Dgv.MultiSelect && this.NextPosition != e.RowIndex)
			{
				this.RowValidatingLock = true;
				object ret = null;
				// Pushes pending control values into the bound data before the save reads them.
				this.NavManager.DoCommand(cmdForceBinding, null, ref ret, NavigationManager.eCommandCastingMethod.CmdCMCastToAll, NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
				if (this.bindingSrc.Current != null)
				{
					// The lock is released once the save has run, whatever its outcome.
					this.OperationSave(this.verificaRigo);
					this.RowValidatingLock = false;
				}
				else
				{
					this.RowValidatingLock = false;
				}
			}
		}

		private void dgv_SelectionChanged(object sender, System.EventArgs e)
		{
			this.OnDgvSelectionChanged(sender, e);
		}

		protected virtual void OnDgvSelectionChanged(object sender, System.EventArgs e)
		{
			// Does nothing while the panel is already modifying.
			if (this.NavManager.FindCurrentActiveObject() == this && this.Dgv != null && this.NavManager.Modo != ModalitaApertura.ReadOnly && !this.NavManager.IsVerified && !base.IsModifing())
			{
				this.CheckImpostaQuadroInModifica();
			}
		}

		private void dgv_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Recorded before the grid raises RowValidating for the row change that the click
			// causes.
			this.NextPosition = e.RowIndex;
		}

		public override void SganciaAllUserBindingsAndEvents()
		{
			if (this.dgv != null)
			{
				this.dgv.RowValidating -= new DataGridViewCellCancelEventHandler(this.dgv_RowValidating);
				this.dgv.SelectionChanged -= new EventHandler(this.dgv_SelectionChanged);
				this.dgv.CellMouseDown -= new DataGridViewCellMouseEventHandler(this.dgv_CellMouseDown);
			}
			this.Load -= new System.EventHandler(this.BaseNavSlcMultiRowControl_Load);
			if (this.bindingSrc != null)
			{
				this.bindingSrc.CurrentChanged -= new System.EventHandler(this.bindingSrc_CurrentChanged);
			}
			// The data source is detached only after the base class has released its own bindings.
			base.SganciaAllUserBindingsAndEvents();
			if (this.bindingSrc != null)
			{
				this.bindingSrc.DataSource = null;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.SuspendLayout();
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "BaseNavSlcMultiRowUserControl";
			this.Load += new System.EventHandler(this.BaseNavSlcMultiRowControl_Load);
			this.ResumeLayout(false);
		}
	}
}
