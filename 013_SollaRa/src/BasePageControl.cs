/*
 * Base WinForms page for data entry inside a CytarixQuadro: it links data objects (components) to
 * CytarixControl inputs through binding actions kept in a ListaBindings, and copies values between
 * them in either direction. RefreshBindings rebuilds those actions in two passes, one per
 * direction, by running subclass hooks while m_DirezioneBinding says which direction Bind and Add
 * should register. Each copy sets InPopolamento so that SafeEnableControls, which recomputes every
 * control's enabled state, does not run mid-copy. After a copy into the controls, one enable pass
 * runs. The page also gives default menu states, validation, smart Tab navigation, focus handling
 * and help lookup, mostly through virtual members that subclasses override.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DorroNor.CRC;
using System.ComponentModel;
using System.Reflection;
using System.Linq.Expressions;
using System.Linq;
using DorroNor.Utils;
using DorroNor.Profiling;
using System.Drawing.Drawing2D;
using DorroNor.Engine;
using SollaRa.Controls;
using ScrivaniaSettings;
using ScrivaniaComunication;

namespace SollaRa
{
	public partial interface IBasePageControl
	{
		/// <summary>
		/// Members the hosting quadro and navigation use to query and drive a page; BasePageControl
		/// below implements them.
		/// </summary>
		bool IsReadOnly { get; }
		bool InModifica { get; }
		bool IsPaginaVisibileInTabControl();
		void SetWaitCursor();
		void SetArrowCursor();
		bool InPopolamento { get; }
		bool InEnableControls { get; }
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		CytarixQuadro ParentQuadro { get; set; }
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		bool IsMultiPagina { get; set; }
		void RefreshControlsAndComponents(CytarixControl control);
		void SafeEnableControls();
		void SafeCopyCmpToControls();
		void SafeCopyControlsToCmp();
		void InvalidaListaControlli();
		bool ConsentiModificaEsplicita { get; set; }
		void Calculate();
		bool OnPaginaDeselezionata();
		void NotificaDataChanged();
		void NotificaUndoChanges();
		void NotificaElementoSalvato();
		void NotificaElementoEliminato(Object elemento);
		Dictionary<string, List<Control>> EstractBindedControls();
		void ClearReferences();
		bool RicalcolaSuDataChanged { get; set; }

		void SelezionaControlliInErrore(string[] propertiesInErrore);
		bool SverificaQuadroSuDataChanged { get; }

		/// <summary>
		/// Menu state queried per page; the defaults below are fixed values or follow the edit
		/// state, and subclasses override them.
		/// </summary>
		bool IsMenuAvantiEnabled { get; }
		bool IsMenuIndietroEnabled { get; }
		bool IsMenuNuovoEnabled { get; }
		bool IsMenuEliminaEnabled { get; }
		bool IsMenuSalvaEnabled { get; }
		bool IsMenuCercaEnabled { get; }
		bool IsMenuAnnullaEnabled { get; }
		bool IsMenuStampaEnabled { get; }
		bool IsMenuFirmaEnabled { get; }
		bool IsMenuFirmaVisible { get; }
		bool IsMenuModificaEnabled { get; }
		bool IsMenuScansioneVisible { get; }
		bool IsMenuScansioneEnabled { get; }
		bool IsMenuHelpInLineaVisible { get; }
		bool IsMenuSegnalaErroriVisible { get; }
		bool IsMenuCessioneCreditoVisible { get; }
		string GetNomeTabPage(TabPage page);
		bool IsDatoInput(string dataPropertyName, string nomeOriginale, string nomeCorrente);

		void OnBeforeSave();
		void OnAfterSave();

		void RefreshColoreNodo();
		void RefreshStatiVerifiche();

		bool GestisciTabKey(bool forward);

		bool HandleCalcolatrice(CytarixControl cytarixCtrl);

		void OnStampa();
		void OnMostraStatoClassiDocumentali();
		void OnHelp();
		void OnAfterValidatePage(ref ValidationError[] errori);
		void OnBeforeValidatePage();

		void ImpostaColoreSfondo(Color c);

		bool OnSalva();
		void OnElimina();
		bool OnNuovo();

		string GetDataPropertyName(CytarixControl c);
	}
	public partial class BasePageControl : UserControl, IBasePageControl, IObjectFactoryProvider
	{
		/// <summary>
		/// Copy actions registered per control for both directions; emptied and rebuilt by
		/// RefreshBindings.
		/// </summary>
		private ListaBindings m_Bindings = new ListaBindings();
		/// <summary>
		/// Data objects set through SetComponents and read back with GetComponent.
		/// </summary>
		private ListaComponenti m_ListaComponenti = new ListaComponenti();
		/// <summary>
		/// Lazily built cache of the page's CytarixControls; null means it is rebuilt on next
		/// access.
		/// </summary>
		private List<CytarixControl> m_Lista;
		/// <summary>
		/// Set only inside the RefreshBindings passes; while it is NonSpecificata, Add and Bind
		/// throw.
		/// </summary>
		private DirezioneBindings m_DirezioneBinding;
		/// <summary>
		/// Hooks for code outside the subclass: the binding events fire inside the matching
		/// RefreshBindings pass, validation in SafeValidatePage, enabling in SafeEnableControls.
		/// </summary>
		public event ExternalBindingComponentsToControlsHandler ExternalBindingComponentsToControls;
		public event ExternalBindingControlsToComponentsHandler ExternalBindingControlsToComponents;
		public event ExternalValidationHandler ExternalValidation;
		public event ExternalEnableControlsHandler ExternalEnableControls;
		public BasePageControl()
		{
			InitializeComponent();
		}
		public List<CytarixControl> GetListaControlli()
		{
			return ListaControlli;
		}
		/// <summary>
		/// m_Lista is assigned before InizializzaEventiEnableControls runs, so that method's own
		/// read of ListaControlli returns the cache instead of recursing; cache and handler
		/// subscriptions are always created together.
		/// </summary>
		protected virtual List<CytarixControl> ListaControlli
		{
			get
			{
				if (m_Lista == null)
				{
					m_Lista = CytarixControl.EstraiSlcControls(Controls);
					InizializzaEventiEnableControls();
				}
				return m_Lista;
			}
		}
		/// <summary>
		/// Handlers are removed while m_Lista still holds the old controls; nulling first would
		/// leave them attached. The next ListaControlli access rebuilds the list and subscribes
		/// again.
		/// </summary>
		public void InvalidaListaControlli()
		{
			DeInizializzaEventiEnableControls();
			m_Lista = null;
		}
		/// <summary>
		/// Implementazione di IBasePageControl
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public bool InPopolamento
		{
			// True while values are copied between controls and components; SafeEnableControls
			// returns at once while it is set, so change events raised by the copy do not trigger
			// enabling mid-population.
			get;
			protected set;
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public bool InEnableControls
		{
			// True only while SafeEnableControls runs; reset in a finally block.
			get;
			protected set;
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IObjectFactory ObjectFactory
		{
			// Source of the IUserContext returned by UserCtx.
			get;
			set;
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CytarixQuadro ParentQuadro
		{
			get; set;
		}
		public Object[] Componenti
		{
			get
			{
				return m_ListaComponenti.Componenti;
			}
		}
		public virtual void SetComponents(params Object[] cmps)
		{
			// The OnComponentsUpdated hook runs after the new set is stored, so overrides can
			// already read it through GetComponent.
			m_ListaComponenti.SetComponents(cmps);
			OnComponentsUpdated();
		}
		public T GetComponent<T>() where T : class
		{
			return m_ListaComponenti.GetComponent<T>();
		}
		protected string GetNomeProperty<TField>(Expression<Func<TField>> nomeProperty)
		{
			// Returns the member name of a lambda such as () => cmp.Importo, giving "Importo"; the
			// cast throws unless the body is a plain member access.
			return ((MemberExpression)nomeProperty.Body).Member.Name;
		}
		public virtual bool IsScorrimentoQuadri
		{
			get
			{
				// False when the page has no parent quadro.
				return ParentQuadro?.IsScorrimentoQuadri ?? false;
			}
		}

		public bool InDebug
		{
			get
			{
				return false;
			}
		}
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			// The base background is painted first, and the optional gradient is drawn over it.
			base.OnPaintBackground(pevent);
			CustomizeStyleBackground(pevent);
		}
		protected virtual void CustomizeStyleBackground(PaintEventArgs pevent)
		{
			if (this.DesignMode)
			{
				return;
			}

			// The gradient is drawn only with a parent quadro and NavManager and when
			// configuration enables it for "ClientAreaBGColor" and the application name; the null
			// checks come first so the cast never sees a null NavManager.
			if (ParentQuadro == null || ParentQuadro.NavManager == null || !UtilsConfig.EnableGradient("ClientAreaBGColor", ((IApplicationNameProvider)ParentQuadro.NavManager).ApplicationName.ToString()))
			{
				return;
			}

			// When the page is its parent's only child and docked Fill, the gradient uses the
			// parent's size, e.g. parent 800x600 gives rectangle 0,0,800,600; otherwise it uses
			// the page's own size.
			bool borderDisabled = Parent?.Controls.Count == 1 && this.Dock == DockStyle.Fill;
			Rectangle rec = new Rectangle(0, 0, borderDisabled ? Parent.Width : this.Width, borderDisabled ? Parent.Height : this.Height);
			Graphics graphics = pevent.Graphics;
			graphics.SmoothingMode = SmoothingMode.AntiAlias;
			graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
			LinearGradientBrush gradient = UtilsConfig.GetBackGroundLinearGradientBrush(rec, "ClientAreaBGColor", ((IApplicationNameProvider)ParentQuadro.NavManager).ApplicationName.ToString(), Control.DefaultBackColor);
			// The helper may return no brush; when one is returned it is disposed right after
			// filling.
			if (gradient != null)
			{
				graphics.FillRectangle(gradient, rec);
				gradient.Dispose();
			}
		}

		public bool IsReadOnly
		{
			get
			{
				// Both flags read the parent quadro and are false when there is none.
				return ParentQuadro != null && ParentQuadro.IsReadOnly;
			}
		}

		public bool InModifica
		{
			get
			{
				return ParentQuadro != null && ParentQuadro.InModifica;
			}
		}

		public bool RicalcolaSuDataChanged
		{
			get;
			set;
		}

		protected virtual bool IsControlloEnabled(CytarixControl control)
		{
			// Default per-control rule used by SafeEnableControls: every control is enabled only
			// while the quadro is in edit mode.
			return InModifica;
		}

		protected ListaBindings CmpBindings
		{
			get
			{
				return m_Bindings;
			}
		}

		public bool ConsentiModificaEsplicita
		{
			get;
			set;
		}

		/// <summary>
		/// While false, GestisciTabKey declines every Tab key and standard WinForms tab order
		/// applies.
		/// </summary>
		protected virtual bool AbilitataSmartTab
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Receives the candidate found by FindProssimoControlloModifica and may replace it;
		/// returning null makes GestisciTabKey decline the key.
		/// </summary>
		protected virtual CytarixControl GetProssimoSmartTabControl(CytarixControl current, CytarixControl next, bool forward)
		{
			return next;
		}
		public IUserContext UserCtx
		{
			get
			{
				// Any exception from the factory, including the NullReferenceException when
				// ObjectFactory is unset, is logged and null is returned.
				try
				{
					return ObjectFactory.GetObject<IUserContext>();
				}
				catch (Exception ex)
				{
					UtilsLogs.LoggaEccezione(ex);
				}
				return null;
			}
		}
		protected internal void SetDirezioneBinding(DirezioneBindings dir)
		{
			m_DirezioneBinding = dir;
		}
		/// <summary>
		/// Existing actions are cleared, then the same hooks run twice: first with direction
		/// component-to-controls, then controls-to-component. A subclass's Binding() therefore
		/// calls Bind once per field and each pass registers its own direction. The finally blocks
		/// reset the direction even when a hook throws, so later calls to Add or Bind outside this
		/// method throw. Finally the components are copied into the controls, which ends with an
		/// enable pass.
		/// </summary>
		public void RefreshBindings()
		{
			if (this.DesignMode)
			{
				return;
			}

			// Set before actions are cleared so SafeEnableControls stays idle while bindings are
			// rebuilt.
			InPopolamento = true;

			ClearAllActions();
			try
			{
				SetDirezioneBinding(DirezioneBindings.DaComponenteAiControlli);
				BindingComponentsToControls();
				Binding();
				ExternalBindingComponentsToControls?.Invoke(this);
			}
			finally
			{
				SetDirezioneBinding(DirezioneBindings.NonSpecificata);
			}
			try
			{
				SetDirezioneBinding(DirezioneBindings.DaiControlliAlComponente);
				BindingControlsToComponents();
				Binding();
				ExternalBindingControlsToComponents?.Invoke(this);
			}
			finally
			{
				SetDirezioneBinding(DirezioneBindings.NonSpecificata);
			}
			SafeCopyCmpToControls();
			InPopolamento = false;
		}
		/// <summary>
		/// Checkbox and combo changes re-run SafeEnableControls, so enabled states follow those
		/// values as the user edits; called only from the ListaControlli getter.
		/// </summary>
		private void InizializzaEventiEnableControls()
		{
			foreach (CytarixControl ctrl in ListaControlli)
			{
				if (ctrl is ChkCytarixControl chk)
				{
					chk.OnCheckedChanged += SafeEnableControls;
				}
				if (ctrl is ComboBoxCytarixControl cmb)
				{
					cmb.OnSelectedIndexChanged += SafeEnableControls;
				}
			}
		}
		/// <summary>
		/// Reads m_Lista directly, not ListaControlli, so unsubscribing never builds a list just to
		/// walk it.
		/// </summary>
		private void DeInizializzaEventiEnableControls()
		{
			if (m_Lista != null)
			{
				foreach (CytarixControl ctrl in m_Lista)
				{
					if (ctrl is ChkCytarixControl chk)
					{
						chk.OnCheckedChanged -= SafeEnableControls;
					}
					if (ctrl is ComboBoxCytarixControl cmb)
					{
						cmb.OnSelectedIndexChanged -= SafeEnableControls;
					}
				}
			}
		}
		/// <summary>
		/// Order matters: the SverificaRigo hook, then the edited control is written to the
		/// components, then every component is copied back to every control (so derived values
		/// appear and enabling is reapplied), then all controls are copied to the components, then
		/// the parent is notified. The cursor is restored in finally.
		/// </summary>
		public void RefreshControlsAndComponents(CytarixControl control)
		{
			if (this.DesignMode || this.IsDisposed)
			{
				return;
			}
			SetWaitCursor();
			try
			{
				SverificaRigo();
				CopyControlToCmps(control);
				SafeCopyCmpToControls();
				SafeCopyControlsToCmp();
				NotificaDataChangedToParent();
			}
			finally
			{
				SetArrowCursor();
			}
		}

		protected virtual void NotificaDataChangedToParent()
		{
			if (ParentQuadro != null)
			{
				ParentQuadro.NotificaDataChanged(this);
			}
		}
		/// <summary>
		/// Each non-grid control first gets the default from IsControlloEnabled; grids keep their
		/// current Abilitato. Then the page-wide EnableControls hook, external handlers and
		/// AfterEnableControls may change any flag. Only after them does SetEnabledOrReadOnly apply
		/// the final Abilitato of every control, grids included.
		/// </summary>
		public void SafeEnableControls()
		{
			if (InPopolamento)
			{
				return;
			}
			InEnableControls = true;
			try
			{
				foreach (CytarixControl ctrl in ListaControlli)
				{
					if (ctrl is GridCytarixControl)
					{
						continue;
					}
					ctrl.Abilitato = IsControlloEnabled(ctrl);
				}
				EnableControls();

				ExternalEnableControls?.Invoke(this);

				AfterEnableControls();

				foreach (CytarixControl ctrl in ListaControlli)
				{
					ctrl.SetEnabledOrReadOnly();
				}
			}
			finally
			{
				InEnableControls = false;
			}
		}
		protected virtual void AfterEnableControls()
		{
		}
		/// <summary>
		/// InPopolamento keeps change events from the copy from re-running enabling; once it is
		/// cleared, the finally block runs one enable pass, even if the copy threw.
		/// </summary>
		public virtual void SafeCopyCmpToControls()
		{
			try
			{
				InPopolamento = true;
				CopyCmpToControls();
				ParentQuadro?.NotificaPageCopyCmpToControls(this);
			}
			finally
			{
				InPopolamento = false;
				SafeEnableControls();
			}
		}
		/// <summary>
		/// Unlike the opposite copy, this one runs no enable pass afterwards.
		/// </summary>
		public virtual void SafeCopyControlsToCmp()
		{
			try
			{
				InPopolamento = true;
				CopyControlsToCmp();
				ParentQuadro?.SafeNotificaPageCopyControlsToCmp(this);
			}
			finally
			{
				InPopolamento = false;
			}
		}

		public void AddCopyFromCmpToControl(CytarixControl cytarix, Action a)
		{
			CmpBindings.AddCopyFromCmpToControl(cytarix, a);
		}
		public void AddCopyFromControlToCmp(CytarixControl cytarix, Action a)
		{
			CmpBindings.AddCopyFromControlToCmp(cytarix, a);
		}
		/// <summary>
		/// Also records the field name on the control, e.g. () =&gt; cmp.Importo sets
		/// DataPropertyName to "Importo".
		/// </summary>
		public void AddCopyFromControlToCmp<T>(CytarixControl cytarix, Action a, Expression<Func<T>> nomeProperty)
		{
			AddCopyFromControlToCmp(cytarix,a);
			ExtractDataPropertyName(cytarix, nomeProperty);
		}
		/// <summary>
		/// If the lambda body is not a member access the cast fails, the exception is swallowed and
		/// DataPropertyName keeps its previous value.
		/// </summary>
		protected void ExtractDataPropertyName<T>(CytarixControl cytarix, Expression<Func<T>> nomeProperty)
		{
			try
			{
				cytarix.DataPropertyName = ((MemberExpression)nomeProperty.Body).Member.Name;
			}
			catch
			{ }
		}

		protected virtual void CopyCmpToControls()
		{
			CmpBindings.CopyCmpsToControls();
		}
		protected void CopyControlsToCmp()
		{
			CmpBindings.CopyControlsToCmps();
		}
		/// <summary>
		/// Empties the actions for both directions and detaches every control's data source, so the
		/// rebuild starts from nothing; DataPropertyName is left as it was.
		/// </summary>
		protected virtual void ClearAllActions()
		{
			CmpBindings.Clear();
			foreach (CytarixControl cytarix in ListaControlli)
			{
				cytarix.DataSourceObject = null;
			}
		}
		public virtual void CopyControlToCmps(CytarixControl control)
		{
			// While the page is read-only no control value reaches the components.
			if (!IsReadOnly)
				CmpBindings.CopyControlToCmps(control);
		}
		public virtual void CopyCmpsToControl(CytarixControl control)
		{
			CmpBindings.CopyCmpsToControl(control);
		}
		protected virtual void SverificaRigo()
		{
		}

		protected virtual void EnableControls()
		{
		}

		protected virtual void BindingControlsToComponents()
		{
		}

		protected virtual void BindingComponentsToControls()
		{
		}
		protected virtual void Binding()
		{
		}
		public void SetWaitCursor()
		{
			if (ParentQuadro != null)
			{
				ParentQuadro.Cursor = Cursors.WaitCursor;
			}
		}
		public void SetArrowCursor()
		{
			if (ParentQuadro != null)
			{
				ParentQuadro.Cursor = Cursors.Arrow;
			}
		}
		public virtual Boolean? ValueIsChanged(CytarixControl ctrl, Object val, Object oldVal)
		{
			return null;
		}
		/// <summary>
		/// Registers an arbitrary action for the direction of the current RefreshBindings pass; it
		/// must be called from the binding hooks, as any other time the direction is NonSpecificata
		/// and it throws.
		/// </summary>
		public virtual void Add(CytarixControl cytarix, Action a)
		{
			switch (GetDirezioneBinding())
			{
				case DirezioneBindings.DaComponenteAiControlli:
					AddCopyFromCmpToControl(cytarix, a);
					break;
				case DirezioneBindings.DaiControlliAlComponente:
					AddCopyFromControlToCmp(cytarix, a);
					break;
				default:
					throw new Exception("Direzione non valida per effettuare il binding!");
			}
		}
		/// <summary>
		/// Reads property nomeProp from obj by reflection, converts it with NomePropValore.GetVal
		/// to the type of the control's public "Value" property and writes it. It does nothing when
		/// obj is null, either property is missing or Value is not writable. Errors are shown to
		/// the user and logged, never rethrown.
		/// </summary>
		protected void SettaPropertyToControl(CytarixControl cytarix, Object obj, String nomeProp)
		{
			try
			{
				if (obj == null)
				{
					return;
				}

				PropertyInfo[] infos = cytarix.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
				PropertyInfo ctrl_propToSet = obj.GetType().GetProperty(nomeProp);
				PropertyInfo propToSet = infos.FirstOrDefault(a => a.Name == "Value");
				if (propToSet == null || ctrl_propToSet == null)
				{
					return;
				}
				Object val = ctrl_propToSet.GetValue(obj, null);
				if (propToSet.CanWrite)
				{
					propToSet.SetValue(cytarix, NomePropValore.GetVal(propToSet.PropertyType, val), null);
				}
			}
			catch (Exception ex)
			{
				UtilsWindow.Show(this, "Errore: " + ex.Message, "Impostazione Controllo " + nomeProp, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				UtilsLogs.LoggaEccezione(ex);
			}
		}
		/// <summary>
		/// Mirror of SettaPropertyToControl: reads the control's "Value" and writes it, converted,
		/// into the component property, only when that property is writable.
		/// </summary>
		protected void SettaPropertyToCmp(CytarixControl cytarix, Object obj, String nomeProp)
		{
			try
			{
				if (obj == null)
				{
					return;
				}

				PropertyInfo[] infos = cytarix.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
				PropertyInfo ctrl_prop = obj.GetType().GetProperty(nomeProp);
				PropertyInfo prop = infos.FirstOrDefault(a => a.Name == "Value");
				if (ctrl_prop == null || prop == null)
				{
					return;
				}
				Object val = prop.GetValue(cytarix, null);
				if (ctrl_prop.CanWrite)
				{
					ctrl_prop.SetValue(obj, NomePropValore.GetVal(ctrl_prop.PropertyType, val), null);
				}
			}
			catch (Exception ex)
			{
				UtilsWindow.Show(this, "Errore: " + ex.Message, "Impostazione Componente " + nomeProp, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				UtilsLogs.LoggaEccezione(ex);
			}
		}
		/// <summary>
		/// In the component-to-controls pass it registers the read action and records the property
		/// name and source object on the control. In the reverse pass it registers write-back only
		/// when isReadOnly is false, so a read-only binding is shown but never written. The lambdas
		/// capture obj as it is at binding time; a new object is picked up only by another
		/// RefreshBindings.
		/// </summary>
		protected internal virtual void Bind(CytarixControl cytarix, Object obj, String nomeProperty, Boolean isReadOnly)
		{
			switch (GetDirezioneBinding())
			{
				case DirezioneBindings.DaComponenteAiControlli:
					AddCopyFromCmpToControl(cytarix, () =>
						{
							SettaPropertyToControl(cytarix, obj, nomeProperty);
						});
					cytarix.DataPropertyName = nomeProperty;
					cytarix.DataSourceObject = obj;
					break;
				case DirezioneBindings.DaiControlliAlComponente:
					if (!isReadOnly)
					{
						AddCopyFromControlToCmp(cytarix, () =>
						{
							SettaPropertyToCmp(cytarix, obj, nomeProperty);
						});
					}
					break;
				default:
					throw new Exception("Direzione non valida per effettuare il binding!");
			}
		}
		/// <summary>
		/// For Bind(txt, () =&gt; Dati.Importo) the name is "Importo", and the owner part of the
		/// member expression (Dati) is passed to UtilsExpression.GetObjectFromExpression to get the
		/// object to bind.
		/// </summary>
		public void Bind<TField>(CytarixControl cytarix, Expression<Func<TField>> nomeProperty, Boolean isReadOnly)
		{
			String nomeProp = ((MemberExpression)nomeProperty.Body).Member.Name;
			Object obj = UtilsExpression.GetObjectFromExpression(((MemberExpression)nomeProperty.Body).Expression);
			
			Bind(cytarix, obj, nomeProp, isReadOnly);
		}
		public void Bind<TField>(CytarixControl cytarix, Expression<Func<TField>> nomeProperty)
		{
			// Default is a two-way binding.
			Bind(cytarix, nomeProperty, false);
		}
		protected internal DirezioneBindings GetDirezioneBinding()
		{
			return m_DirezioneBinding;
		}
		/// <summary>
		/// Pages not visible in the tab control return an empty array. OnBeforeValidatePage runs
		/// only while the parent is deselecting. A null result from ValidatePage or the external
		/// handler counts as empty. With several ExternalValidation handlers only the last one's
		/// array is kept, as for any multicast delegate that returns a value. The last hook may
		/// change or replace the array by reference.
		/// </summary>
		public ValidationError[] SafeValidatePage()
		{
			if (!IsPaginaVisibileInTabControl())
			{
				return new ValidationError[0];
			}
			List<ValidationError> errori = new List<ValidationError>();
			if(ParentQuadro.InDeselecting)OnBeforeValidatePage();
			errori.AddRange(ValidatePage() ?? new ValidationError[0]);
			if (ExternalValidation != null)
			{
				errori.AddRange(ExternalValidation(this) ?? new ValidationError[0]);
			}
			ValidationError[] retVal = errori.ToArray();
			OnAfterValidatePage(ref retVal);
			return retVal;
		}
		public virtual ValidationError[] ValidatePage()
		{
			return null;
		}

		public virtual ValidationError[] ValidateNodo()
		{
			return SafeValidatePage();
		}

		public virtual bool IsMenuAvantiEnabled { get { return true; } }
		public virtual bool IsMenuIndietroEnabled { get { return true; } }
		public virtual bool IsMenuNuovoEnabled
		{
			get
			{
				return false;
			}
		}
		public virtual bool IsMenuEliminaEnabled
		{
			get
			{
				return false;
			}
		}
		/// <summary>
		/// Save follows the quadro's edit state, while Annulla below follows the navigation
		/// manager's.
		/// </summary>
		public virtual bool IsMenuSalvaEnabled
		{
			get
			{
				return InModifica;
			}
		}
		public virtual bool IsMenuCercaEnabled
		{
			get
			{
				return true;
			}
		}
		public virtual bool IsMenuAnnullaEnabled
		{
			get
			{
				return ParentQuadro != null && ParentQuadro.IsNavManagerInModifica;
			}
		}
		public virtual bool IsMenuStampaEnabled
		{
			get
			{
				return true;
			}
		}
		public virtual bool IsMenuFirmaEnabled
		{
			get
			{
				// Firma follows Stampa, so overriding IsMenuStampaEnabled also changes Firma
				// unless Firma is overridden too.
				return IsMenuStampaEnabled;
			}
		}
		public virtual bool IsMenuFirmaVisible
		{
			get
			{
				return ParentQuadro != null && ParentQuadro.NavManager.IsMenuFirmaVisible;
			}
		}
		public virtual bool IsMenuModificaEnabled
		{
			get
			{
				return ParentQuadro != null && ParentQuadro.CheckMenuModificaEnabled();
			}
		}
		public virtual bool SverificaQuadroSuDataChanged
		{
			get
			{
				return InModifica;
			}
		}
		public virtual bool IsMenuScansioneVisible
		{
			get { return true; }
		}
		public virtual bool IsMenuScansioneEnabled
		{
			get { return true; }
		}
		public virtual bool IsMenuHelpInLineaVisible
		{
			get { return true; }
		}
		public virtual bool IsMenuSegnalaErroriVisible
		{
			get { return true; }
		}
		public virtual bool IsMenuCessioneCreditoVisible
		{
			get { return false; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public bool IsMultiPagina
		{
			get; set;
		}
		public virtual void OnElimina()
		{
		}
		public virtual Boolean OnNuovo()
		{
			return true;
		}
		public virtual void Calculate()
		{
		}
		public virtual Boolean OnPaginaDeselezionata()
		{
			return true;
		}
		/// <summary>
		/// Returning false makes SafeValidatePage skip this page.
		/// </summary>
		public virtual Boolean IsPaginaVisibileInTabControl()
		{
			return true;
		}
		protected virtual void OnAttivaPagina()
		{ }
		protected virtual void OnAfterPaginaAttivata()
		{ }
		public virtual String GetNomeTabPage(TabPage page)
		{
			return page.Text;
		}

		protected virtual void OnComponentsUpdated()
		{ }

		/// <summary>
		/// Order: the activation hook, recalculation only in edit mode, rebuilding bindings and
		/// filling controls so the recalculated values show, enabling navigation controls,
		/// restoring the cursor, focusing the first editable control, then the after-activation
		/// hook.
		/// </summary>
		public void AttivaPagina()
		{
			if (this.DesignMode)
			{
				return;
			}
			SetWaitCursor();

			OnAttivaPagina();
			if (InModifica)
			{
				Calculate();
			}
			RefreshBindings();
			if (ParentQuadro != null && ParentQuadro.NavManager != null)
			{
				ParentQuadro.NavManager.EnableControls();
			}
			SetArrowCursor();
			SetFocusToFirstControl();
			OnAfterPaginaAttivata();
		}
		/// <summary>
		/// Returns the non-read-only control with the smallest TabIndex; the strict comparison
		/// keeps the first in list order on ties, e.g. TabIndex 3, 1, 1 picks the first 1. It
		/// returns null when every control is read-only or there are none.
		/// </summary>
		protected virtual CytarixControl GetLowerTabIndexControl()
		{
			CytarixControl retVal = null;
			foreach (CytarixControl c in ListaControlli)
			{
				if (c.ReadOnly)
				{
					continue;
				}
				if (retVal == null || c.TabIndex < retVal.TabIndex)
				{
					retVal = c;
				}
			}
			return retVal;
		}
		/// <summary>
		/// With no editable control the page itself takes the focus.
		/// </summary>
		public virtual Control SetFocusToFirstControl()
		{
			CytarixControl primoControllo = GetLowerTabIndexControl();
			if (primoControllo != null)
			{
				primoControllo.SelectAll();
				primoControllo.Focus();
				return primoControllo;
			}
			else
			{
				base.Select();
				Focus();
				return this;
			}
		}
		public CytarixControl GetFocusedControl()
		{
			foreach (CytarixControl c in ListaControlli)
			{
				if (c.HasFocus)
				{
					return c;
				}
			}
			return null;
		}
		/// <summary>
		/// Depth-first walk in collection order. A nested CytarixQuadro is skipped with its whole
		/// subtree, a page is added and searched inside only when IsMultiPagina, and any other
		/// control is searched recursively.
		/// </summary>
		public static List<BasePageControl> EstraiPagine(Control.ControlCollection collection)
		{
			List<BasePageControl> retVal = new List<BasePageControl>();
			foreach (Control ctrl in collection)
			{
				if (ctrl is CytarixQuadro)
				{
					continue;
				}
				if (ctrl is BasePageControl bp)
				{
					retVal.Add(bp);
					if (bp.IsMultiPagina)
					{
						List<BasePageControl> pagine = EstraiPagine(bp.Controls);
						retVal.AddRange(pagine);
					}
				}
				else
				{
					List<BasePageControl> ctrlPagina = EstraiPagine(ctrl.Controls);
					retVal.AddRange(ctrlPagina);
				}
			}
			return retVal;
		}

		/// <summary>
		/// Drops components, binding actions, each cached control's references and the parent link;
		/// m_Lista is emptied but left non-null, so ListaControlli returns it empty until
		/// InvalidaListaControlli.
		/// </summary>
		public virtual void ClearReferences()
		{
			m_ListaComponenti.Clear();
			m_Bindings.Clear();
			if (m_Lista != null)
			{
				foreach (CytarixControl ctrl in m_Lista)
				{
					ctrl.ClearReferences();
				}
				m_Lista.Clear();
			}
			ParentQuadro = null;
		}
		public virtual void NotificaDataChanged()
		{
		}
		public virtual void NotificaUndoChanges()
		{
		}
		/// <summary>
		/// Groups controls by DataPropertyName and skips those without one; e.g. two controls both
		/// bound to "Importo" give one key with a two-item list.
		/// </summary>
		public virtual Dictionary<string, List<Control>> EstractBindedControls()
		{
			Dictionary<string, List<Control>> retVal = new Dictionary<string, List<Control>>();
			foreach (CytarixControl ctrl in ListaControlli)
			{
				if (!String.IsNullOrEmpty(ctrl.DataPropertyName))
				{
					if (!retVal.ContainsKey(ctrl.DataPropertyName))
					{
						retVal[ctrl.DataPropertyName] = new List<Control>();
					}
					retVal[ctrl.DataPropertyName].Add(ctrl);
				}
			}
			return retVal;
		}
		public virtual void NotificaElementoSalvato()
		{ }

		public virtual void NotificaElementoEliminato(Object elemento)
		{ }

		/// <summary>
		/// First control whose DataPropertyName equals propName, or null when none does.
		/// </summary>
		public CytarixControl GetControlloByPropertyName(String propName)
		{
			foreach (CytarixControl ctrl in ListaControlli)
			{
				if (ctrl.DataPropertyName == propName)
				{
					return ctrl;
				}
			}
			return null;
		}

		public void SelezionaControlliInErrore(String[] propertiesInErrore)
		{
			foreach (CytarixControl ctrl in ListaControlli)
			{
				// Highlighting colours the child controls of each CytarixControl, not the control
				// itself. A null array clears every highlight.
				Boolean evidenzia = propertiesInErrore != null && propertiesInErrore.Contains(ctrl.DataPropertyName);
				foreach (Control c in ctrl.Controls)
				{
					if (evidenzia)
					{
						c.BackColor = Color.LightSalmon;
					}
					else
					{
						c.ResetBackColor();
					}
				}
			}
		}

		protected override bool ProcessTabKey(bool forward)
		{
			// Smart Tab gets the first chance; if it declines, standard WinForms Tab processing
			// runs.
			return GestisciTabKey(forward) || base.ProcessTabKey(forward);
		}

		/// <summary>
		/// Returns true only when it moved the focus itself; every other case leaves the key to the
		/// base class.
		/// </summary>
		public bool GestisciTabKey(bool forward)
		{
			if (!AbilitataSmartTab)
			{
				return false;
			}
			CytarixControl currControl = GetFocusedControl();
			if (currControl == null)
			{
				return false;
			}
			CytarixControl nextControl = FindProssimoControlloModifica(currControl, forward);
			nextControl = GetProssimoSmartTabControl(currControl, nextControl, forward);
			if (nextControl == null)
			{
				return false;
			}
			else
			{
				nextControl.SetFocus();
				return true;
			}
		}
		protected virtual IEnumerable<CytarixControl> GetControlliInput()
		{
			// By default the input controls are those that own at least one binding action.
			return CmpBindings.GetAzioniBinding().Select(a => a.Key);
		}
		/// <summary>
		/// Builds a circular order that excludes the current control: for A, B, C, D with current B
		/// (index 1), forward gives C, D, A and backward reverses it to A, D, C. It returns the
		/// first candidate that is visible, not read-only and Abilitato, and null when the current
		/// control is not in the list or no candidate qualifies.
		/// </summary>
		private CytarixControl FindProssimoControlloModifica(CytarixControl control, Boolean forward)
		{
			List<CytarixControl> azioni = GetControlliInput().ToList();
			Int32 index = azioni.IndexOf(control);
			if (index == -1)
			{
				return null;
			}
			// crea lista circolare (partendo da index+1, passa da last e finisce a index-1)
			IEnumerable<CytarixControl> cdr = azioni.Skip(index + 1);
			IEnumerable<CytarixControl> car = azioni.Take(index);
			IEnumerable<CytarixControl> circular = cdr.Concat(car);
			circular = (forward) ? circular : circular.Reverse();
			foreach (CytarixControl c in circular)
			{
				if (c.Visible && !c.ReadOnly && c.Abilitato)
				{
					return c;
				}
			}
			return null;
		}
		public virtual Boolean IsDatoInput(String dataPropertyName, String nomeOriginale, String nomeCorrente)
		{
			// Both name arguments are ignored; true when any input control is bound to
			// dataPropertyName.
			return GetControlliInput().Any(control => control.DataPropertyName == dataPropertyName);
		}

		public virtual void OnBeforeSave()
		{ }
		public void RefreshColoreNodo()
		{
			ParentQuadro?.RefreshColoreNodo();
		}
		public void RefreshStatiVerifiche()
		{
			ParentQuadro?.RefreshStatiVerifiche();
		}

		public virtual Boolean HandleCalcolatrice(CytarixControl cytarixCtrl)
		{
			return false;
		}
		public virtual void OnStampa()
		{
		}
		public virtual void OnMostraStatoClassiDocumentali()
		{
		}
		public virtual void OnHelp()
		{
			// Every "Control" and "Pagina" is removed from the type name, e.g.
			// PaginaAnagraficaControl in quadro Q1 gives HELP\Q1_Anagrafica.pdf under the
			// application path. A missing file shows a message and stops.
			String nomeImpl = this.GetType().Name.Replace("Control", "").Replace("Pagina", "");
			String path = UtilsApplication.GetApplicationPath() + "\\HELP\\" + ParentQuadro.NomeQuadro + "_" + nomeImpl + ".pdf";
			if (!System.IO.File.Exists(path))
			{
				ParentQuadro.Messaggi.Exclamation("Il file di help specificato non esiste:\n\n" + path, "Help");
				return;
			}
			ShellExecute.OpenPDF(path, this);
		}
		public virtual void OnAfterSave()
		{
		}
		public virtual void OnBeforeValidatePage()
		{
		}
		public virtual void OnAfterValidatePage(ref ValidationError[] errori)
		{
		}
		public virtual void ImpostaColoreSfondo(Color c)
		{
			BackColor = c;
		}
		public virtual Boolean OnSalva()
		{
			return true;
		}
		public virtual String GetDataPropertyName(CytarixControl c)
		{
			// The returned value is always the name recorded on the control by Bind or
			// ExtractDataPropertyName.
			Dictionary<CytarixControl, Action> azioni = m_Bindings.GetAzioniBinding();
			if (azioni.ContainsKey(c))
			{
				Action a = azioni[c];
			}
			return c.DataPropertyName;
		}

		protected override void Dispose(bool disposing)
		{
			// Handlers are removed first, and any exception is logged so designer components and
			// base disposal still run.
			try
			{
				if (disposing)
				{
					DeInizializzaEventiEnableControls();
				}
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
