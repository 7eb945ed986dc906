/*
 * Hosts a set of page controls, taken from the control's own children or from the tabs of the
 * TabControl a subclass returns from TCMain, and drives them as one unit. It handles menu
 * enabling, explicit edit mode, save and undo through Persister, validation with cached results,
 * verification state and navigation across tabs, grid rows and neighbouring controls of this type.
 * Most operations act on CurrentPage when one can be resolved, and otherwise loop over every page
 * in ListaPagine. ListaPagine is built lazily on first read; that first read also hooks the tab
 * control's events and fills the tab-to-page lookup used by CurrentPage and by tab hiding.
 * NavManager, Persister, Messaggi and ObjectFactory are assigned from outside, and many methods
 * use them without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using static DorroNor.Utils.UtilsTiming;
using ScrivaniaComunication;
using SollaRa.Controls;
using SollaRa.MessaggiErrore;
using DorroNor;

namespace SollaRa
{
	/// <summary>
	/// As IErroriQuadroHandler it is the object passed to Messaggi.ProcessaValidationErrors, which
	/// turns raw validation errors into the navigation decision read by ValidaPaginaAndSalva and
	/// Deselecting.
	/// </summary>
	public class CytarixQuadro : UserControl, IErroriQuadroHandler
	{
		/// <summary>
		/// Stays null until ListaPagine is first read, so null here means the page list and the tab
		/// lookup have not been built yet.
		/// </summary>
		private List<BasePageControl> m_Pagine;
		private System.ComponentModel.IContainer components;
		public event NotificaStatoQuadroHandler OnQuadroVerificato;
		public event NotificaStatoQuadroHandler OnQuadroSverificato;
		public event NotificaDataChangedHandler DataChanged;
		public event OnGetPaginaConRighiDaScorrereHandler OnGetPaginaConRighiDaScorrere;

		/// <summary>
		/// When true, ValidaPaginaAndSalva and Deselecting let the user move on despite blocking
		/// errors, unless the only errors left are forcible ones that were not forced.
		/// </summary>
		public bool ConsentiNavigazioneConErroriBloccanti { get; set; } = true;

        public CytarixQuadro()
        {
            InitializeComponent();
        }

		private IObjectFactory m_Fact;
		/// <summary>
		/// True only while OnElimina runs HandleOnElimina; pages can read it through
		/// IsInsideElimina.
		/// </summary>
		protected bool m_IsInsideElimina;
		/// <summary>
		/// Explicit edit flag, set by OnModifica and cleared by ResetInModifica; InModifica reads
		/// it only when IsModificaEsplicitaAbilitata is true.
		/// </summary>
		protected bool m_InModifica;
		/// <summary>
		/// Set by SverificaQuadro and cleared by Save and UndoChanges; with explicit editing
		/// enabled it makes ValidaPaginaAndSalva validate even while InModifica is false.
		/// </summary>
		private bool m_DatiModificati;
		private string m_NomeNodo;
		/// <summary>
		/// Cached full-validation result, where null means it must be recomputed. Because it starts
		/// as an empty result, a first SafeEseguiValidazioneCompleta(false) returns that empty
		/// result instead of validating.
		/// </summary>
		private RisultatoValidazioneQuadro m_RisultatoValidazioneQuadro = new RisultatoValidazioneQuadro();
		
		public void AddSottoQuadro(CytarixQuadro quadro)
		{
			// The added control only receives components through SetComponentsToChilds; this
			// method does not set its ParentQuadro.
			m_SottoQuadri.Add(quadro);
		}

		public static void SostituisciControllo<T>(ref T old, T nuova)
		{
			SostituisciControllo(ref old, nuova, false);
		}

		/// <summary>
		/// Swaps old for nuova inside old's parent collection, keeps the same child index (which
		/// sets docking and z-order), copies Dock, and optionally copies size and position. If
		/// either argument is not a Control it returns with nothing changed. The old control must
		/// already have a parent, because its Parent.Controls is read without a check.
		/// </summary>
		public static void SostituisciControllo<T>(ref T old, T nuova, bool mantieniDimensioniOriginali)
		{
			var control = old as Control;
			if (control == null)
			{
				return;
			}

			var ctrl = nuova as Control;
			if (ctrl == null)
			{
				return;
			}
			var ctrls = control.Parent.Controls;
			// The new control is added first and then moved to the old control's index, so once
			// the old one is removed it takes exactly that slot in the docking sequence.
			ctrls.Add(ctrl);
			var idx = ctrls.GetChildIndex(control);
			ctrls.SetChildIndex(ctrl, idx);
			ctrls.Remove(control);
			ctrl.Dock = control.Dock;
			if (mantieniDimensioniOriginali)
			{
				ctrl.Width = control.Width;
				ctrl.Height = control.Height;
				ctrl.Left = control.Left;
				ctrl.Top = control.Top;
			}
			// The caller's reference is pointed at the new control before the old one is disposed,
			// so the caller's field never refers to a disposed control.
			old = nuova;
			control.Dispose();
		}


		/// <summary>
		/// Recursive: each registered child gets the same components and then passes them to its
		/// own children. This instance's own components are left unchanged.
		/// </summary>
		public void SetComponentsToChilds(params object[] cmps)
		{
			foreach (var subQuadro in m_SottoQuadri)
			{
				subQuadro.SetComponents(cmps);
				subQuadro.SetComponentsToChilds(cmps);
			}
		}

		private List<CytarixQuadro> m_SottoQuadri = new List<CytarixQuadro>();

		public CytarixQuadro[] SottoQuadri
		{
			// Returns a snapshot array, so callers cannot add or remove children behind
			// AddSottoQuadro.
			get { return m_SottoQuadri.ToArray(); }
		}

		public virtual bool IsModificaEsplicitaAbilitata
		{
			// Explicit edit mode needs the quadro-level switch, a resolved current page, and that
			// page's own permission. When no single page is current (CurrentPage null) it is
			// always off.
			get { return this.AbilitaModificaQuadroEsplicita && this.CurrentPage != null && this.CurrentPage.ConsentiModificaEsplicita; }
		}

		public bool AbilitaModificaQuadroEsplicita { get; set; }

		public bool RicalcolaSuSelectQuadro { get; set; }

        public virtual string NomeNodo
        {
            // Computed once and cached. Every "Quadro" and then every "Control" is removed from
            // the runtime type name, so a type named AnagraficaQuadroControl yields "Anagrafica".
            get { return m_NomeNodo ?? (m_NomeNodo = GetType().Name.Replace("Quadro", "").Replace("Control", "")); }
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IObjectFactory ObjectFactory
		{
			get { return m_Fact; }
			set
			{
				m_Fact = value;
				// Every page gets the same factory. Reading ListaPagine here may trigger its lazy
				// build, including the tab event hookup.
				ListaPagine.ForEach(p => p.ObjectFactory = value);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool IsInsideDeselect { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CytarixQuadro PrecQuadroDiProvenienza { get; set; }

        /// <summary>
        /// Base returns null, meaning the pages sit directly in this control with no tabs;
        /// subclasses return their tab control to enable tab navigation and tab hiding.
        /// </summary>
        protected virtual TabControl TCMain { get { return null; } }

        public virtual bool MostraErroriDiValidazioneAlCambioDiQuadro
        {
            get { return true; }
        }

        public virtual BasePageControl CurrentPage
        {
	        get
	        {
		        // Resolves the selected tab through the lookup built by ListaPagine. A tab that
		        // holds zero or several pages maps to null, so it yields no current page.
		        var selTab = SafeGetTabPage(this, TCMain);
		        // Fallback when no tab matches: a single page counts as current, otherwise null.
		        // For example, with no TCMain and two pages the result is null, and callers then
		        // loop over all pages.
		        return selTab != null && m_PagineFastLookup.ContainsKey(selTab) ? m_PagineFastLookup[selTab] : ListaPagine.Count == 1 ? ListaPagine[0] : null;
	        }
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public int? PosizioneQuadroNelTree { get; set; }

		delegate TabPage GetTabPageHandler(TabControl ctrl);

		public static TabPage SafeGetTabPage(Control c, TabControl tc)
		{
			if (tc == null || c == null)
			{
				return null;
			}
			// When called off the control's owning thread, SelectedTab is read through
			// Control.Invoke so the TabControl is only touched on its UI thread.
			if (c.InvokeRequired)
			{
				GetTabPageHandler d = ctrl => ctrl.SelectedTab;
				return (TabPage) c.Invoke(d,  tc);
			}
			else
			{
				return tc.SelectedTab;
			}
		}


		public virtual bool IsReadOnly
        {
            // Without a NavManager the control is treated as editable.
            get { return this.NavManager != null && this.NavManager.IsReadOnly;}
        }

		public virtual bool IsQuadroVisibleInTreeView
		{
			get { return true; }
		}

		/// <summary>
		/// Indica se il TabControl deve essere nascosto qualora venga memorizzata nel quadro una sola pagina.
		/// Default = false (il tab viene MOSTRATO sempre, anche con una sola pagina, retrocompatibilita').
		/// </summary>
		public bool NascondiTabControlSeUnaSolaPagina { get; set; }

		public virtual bool IsNavManagerInModifica
		{
			get { return this.NavManager == null ? false : this.NavManager.InModifica; }
		}

		public virtual bool InModifica
        {
            get 
			{
				// With explicit editing, both the local flag and NavManager must be in edit;
				// otherwise NavManager alone decides. Example: NavManager editing and explicit
				// mode on, but OnModifica not yet called, gives false.
				return this.IsModificaEsplicitaAbilitata ? this.m_InModifica && this.IsNavManagerInModifica : this.IsNavManagerInModifica;
			}
		}


		/// <summary>
		/// These two flags are raised by SelectTabPage and CheckPresenzaTab for the span of a
		/// programmatic change, so row and page validation are skipped while it runs.
		/// </summary>
		protected bool SkipRowValidation { get; set; }
		protected bool SkipPageValidation { get; set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public MessaggiErrore.MessageDialog Messaggi { get; set;}

        public virtual string NomeQuadro
        {
            get { return "Quadro"; }
        }

        public virtual string InfoUtente
        {
            get { return ""; }
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IComponentsPersister Persister { get; set; } 

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CytarixQuadro ParentQuadro { get; set; }

		public CytarixQuadro GetRootQuadro()
		{
			// Recurses up the ParentQuadro chain and returns the topmost ancestor, or this when
			// there is no parent.
			if (ParentQuadro == null)
			{
				return this;
			}
			return ParentQuadro.GetRootQuadro();
		}

		protected virtual GridPageControl PaginaConRighiDaScorrereSuAvanti
		{
			// Returns null when nobody subscribed; with several subscribers the value comes from
			// the last one invoked.
			get { return OnGetPaginaConRighiDaScorrere == null ? null : OnGetPaginaConRighiDaScorrere(this); }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool InsideNavigazioneAvanti { get; set; }

        public override string ToString()
        {
            return $"NomeNodo={NomeNodo},NomeQuadro={NomeQuadro}";
        }

        public virtual bool CheckMenuModificaEnabled()
        {
			var grid = CurrentPage as GridPageControl;
            // Modifica is offered only when explicit editing is possible, not yet active,
            // NavManager is editing, and the current page is not a grid or has a selected row.
            return this.IsModificaEsplicitaAbilitata && !this.m_InModifica && this.IsNavManagerInModifica && (grid == null || grid.Current != null);
        }

        public virtual bool CheckMenuNuovoEnabled()
        {
            return this.IsNavManagerInModifica;
        }

        public virtual bool CheckMenuEliminaEnabled()
        {
            return this.IsNavManagerInModifica;
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IQuadriNavigationManager NavManager { get; set; }

		private ListaComponenti m_ListaComponenti = new ListaComponenti();
		private List<TabPage> m_ListaTabs = new List<TabPage>();
		private Dictionary<TabPage, BasePageControl> m_PagineFastLookup = new Dictionary<TabPage, BasePageControl>();

		public object[] Componenti { get { return m_ListaComponenti.Componenti; } }

		public T GetComponent<T>() where T : class
        {
            return m_ListaComponenti.GetComponent<T>();
		}

		public bool IsInsideElimina { get { return m_IsInsideElimina; } }

		public virtual bool IsMenuAvantiEnabled
		{
			get
			{
				// With a resolved page that page decides; otherwise every page must agree. Here
				// All on an empty page list yields true, while most of the other menu properties
				// below also require at least one page.
				return this.CurrentPage == null
					? this.ListaPagine.All(p => p.IsMenuAvantiEnabled)
					: this.CurrentPage.IsMenuAvantiEnabled;
			}
		}

		public virtual bool IsMenuIndietroEnabled
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.All(p => p.IsMenuIndietroEnabled)
					: this.CurrentPage.IsMenuIndietroEnabled;
			}
		}

		public virtual bool IsMenuEliminaEnabled
		{
			get
			{
				// Unlike Avanti and Indietro, an empty page list gives false because of the Count
				// > 0 guard.
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuEliminaEnabled)
					: this.CurrentPage.IsMenuEliminaEnabled;
			}
		}

		public virtual bool IsMenuSalvaEnabled
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuSalvaEnabled)
					: this.CurrentPage.IsMenuSalvaEnabled;
			}
		}

		public virtual bool IsMenuCercaEnabled
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuCercaEnabled)
					: this.CurrentPage.IsMenuCercaEnabled;
			}
		}

		public virtual bool IsMenuAnnullaEnabled
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuAnnullaEnabled)
					: this.CurrentPage.IsMenuAnnullaEnabled;
			}
		}

		public virtual bool IsMenuVerificaEnabled
		{
			get { return false; }
		}

		public virtual bool IsMenuStampaEnabled
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuStampaEnabled)
					: this.CurrentPage.IsMenuStampaEnabled;
			}
		}

		public virtual bool IsMenuArchiviaEnabled
		{
			get { return false; }
		}

		public virtual bool IsMenuFirmaEnabled
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuFirmaEnabled)
					: this.CurrentPage.IsMenuFirmaEnabled;
			}
		}

		public virtual bool IsMenuFirmaVisible
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuFirmaVisible)
					: this.CurrentPage.IsMenuFirmaVisible;
			}
		}

		public virtual bool IsMenuModificaEnabled
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuModificaEnabled)
					: this.CurrentPage.IsMenuModificaEnabled;
			}
		}

		public virtual bool IsMenuNuovoEnabled
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuNuovoEnabled)
					: this.CurrentPage.IsMenuNuovoEnabled;
			}
		}

		public virtual bool IsMenuScansioneEnabled
		{
			get
			{
				return this.CurrentPage == null
					? this.ListaPagine.Count > 0 && this.ListaPagine.All(p => p.IsMenuScansioneEnabled)
					: this.CurrentPage.IsMenuScansioneEnabled;
			}
		}

		public virtual void OnIndietro()
		{
			// NavManager must be assigned; there is no null check before navigating.
			this.NavManager.NavigateToPrevQuadro();
		}

		public virtual void OnAvanti()
		{
			this.NavManager.NavigateToNextQuadro();
		}

		public virtual void OnCerca() { }

		public virtual void OnModifica()
		{
			if (!this.IsModificaEsplicitaAbilitata)
			{
				return;
			}

			// The flag is set first, so InModifica already reports explicit editing when controls
			// are re-enabled and pages are recalculated and rebound.
			this.m_InModifica = true;
			this.NavManager.EnableControls();
			if (this.CurrentPage != null)
			{
				this.CurrentPage.Calculate();
				this.CurrentPage.RefreshBindings();
				this.CurrentPage.SafeEnableControls();
			}
			else
			{
				foreach (BasePageControl p in this.ListaPagine)
				{
					p.Calculate();
					p.RefreshBindings();
					p.SafeEnableControls();
				}
			}
		}

		public bool InNuovo { get; protected set; }
		
		public virtual void OnNuovo()
		{
			// InNuovo stays true for the whole creation and is reset in finally, even if a page
			// throws.
			this.InNuovo = true;
			try
			{
				var doOnModifica = false;
				// The current page is first validated and saved; only when that returns OK does
				// the page create the new item, and its return value decides whether explicit edit
				// mode is entered.
				if (this.CheckOnNuovo())
				{
					doOnModifica = this.HandleOnNuovo();
				}

				if (doOnModifica)
				{
					this.OnModifica();
				}
			}
			finally
			{
				this.InNuovo = false;
			}
		}

		protected virtual bool HandleOnNuovo()
		{
			return this.CurrentPage == null ? false : this.CurrentPage.OnNuovo();
		}

		protected virtual bool CheckOnNuovo()
		{
			// Needs a resolved current page, so Nuovo does nothing when pages are shown without a
			// single current one.
			return CurrentPage != null && this.ValidaPaginaAndSalva(false) == TipiValidazionePagina.OK;
		}

        public virtual bool OnSalva()
        {
			// Steps run in order: the pages' own OnSalva, then validation and save, then saved
			// notification, edit-mode reset and OnAfterSave. Any failure before the validation
			// stops the sequence with false.
			if (CurrentPage != null)
			{
				if (!this.CurrentPage.OnSalva())
				{
					return false;
				}
			}
			else
			{
				// Failures are accumulated instead of returning at once, so every page gets its
				// OnSalva call even after one refuses.
				var ok = true;
				foreach (BasePageControl pg in ListaPagine)
				{
					if (!pg.OnSalva())
					{
						ok = false;
					}
				}
				if (!ok) return false;
			}

			// Passing true allows the grid row verification step inside ValidaPaginaAndSalva.
			if (this.ValidaPaginaAndSalva(true) != TipiValidazionePagina.OK)
			{
				return false;
			}

			if (CurrentPage != null)
			{
				this.CurrentPage.NotificaElementoSalvato();
			}
			else
			{
				foreach (BasePageControl pg in ListaPagine)
				{
					pg.NotificaElementoSalvato();
				}
			}
			this.HandleModificaEsplicita();

			if (CurrentPage != null)
			{
				this.CurrentPage.OnAfterSave();
			}
			else
			{
				foreach (BasePageControl pg in ListaPagine)
				{
					pg.OnAfterSave();
				}
			}
			return true;
		}

        public void HandleModificaEsplicita()
	    {
		    // Explicit edit mode is left only when it was enabled; controls are re-enabled either
		    // way so menus reflect the saved state.
		    if (this.IsModificaEsplicitaAbilitata)
		    {
				this.ResetInModifica();
		    }
			NavManager.EnableControls();
		    if (CurrentPage != null)
		    {
			    CurrentPage.SafeEnableControls();
		    }
		    else
		    {
			    foreach (BasePageControl pg in ListaPagine)
			    {
				    pg.SafeEnableControls();
			    }
		    }
		}

		public virtual void OnStampa()
		{
			this.CurrentPage?.OnStampa();
		}

		public virtual void OnFirma() { }

		public virtual bool IsVerificaEsplicita()
		{
			return true;
		}

		/// <summary>
		/// The base never reports verified, so with the other defaults Deselect validates and tries
		/// to verify every time NavManager is editing.
		/// </summary>
		public virtual bool IsQuadroVerificato()
		{
			return false;
		}

		protected virtual void AggiornaSverificaQuadro() { }

		public virtual bool IsQuadroVerificabile()
		{
			return true;
		}

		protected virtual void AggiornaVerificaQuadro()
		{
		}

		protected virtual void OnPageCopyControlsToCmp(BasePageControl pageControl){}
		protected virtual void OnPageCopyCmpToControls(BasePageControl pageControl) {}
		protected virtual void OnCurrentRowChanged(GridPageControl control) {}

		protected virtual void OnPreSave()
		{
		}

		public virtual void Calculate() { }

	    public virtual void OnAttivaQuadro() {}

		public virtual void OnAfterAttivaQuadro() { }

		public virtual ValidationError[] ValidateQuadro()
		{
			// Null means there are no quadro-level errors; ValidateNodo skips a null result.
			return null;
		}

		public virtual void Deselected() { }

		//restituisce l'ultimo controllo attivato
		public CytarixControl GetFocusedControl()
		{
			// With no single current page, the first page that reports a focused control wins;
			// null when none does.
			if (this.CurrentPage != null)
			{
				return this.CurrentPage.GetFocusedControl();
			}
			else
			{
				foreach (var pg in this.ListaPagine)
				{
					var ctrl = pg.GetFocusedControl();
					if (ctrl != null)
					{
						return ctrl;
					}
				}
			}

			return null;
		}

		public bool InDeselecting { get; private set; }
		public bool InCambioPagina { get; private set; }

		public bool InValidazioneCompleta { get; private set; }

        public virtual CytarixQuadro GetNextQuadro()
        {
            return NextQuadro;
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CytarixQuadro NextQuadro { get; set; }

        public virtual CytarixQuadro GetPrecQuadro()
        {
            return PrecQuadro;
        }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CytarixQuadro PrecQuadro { get; set; }

		public bool IsLastQuadro
		{
			get
			{
				// A root always counts as last. A child is last only when it is the final entry in
				// NavManager's visible children of its parent, so NavManager must be set whenever
				// ParentQuadro is.
				if (this.ParentQuadro == null)
				{
					return true;
				}

				return this.NavManager.GetAllQuadriChildVisibili(this.ParentQuadro).LastOrDefault() == this;
			}
		}

		public virtual bool IsQuadroNavigabileSuAvanti
		{
			get { return true; }
		}

		public virtual bool MustExpandNodoAlbero { get { return true; } }

		public virtual void OnElimina()
		{
			// The flag brackets the page deletion so code reached from HandleOnElimina can detect
			// it through IsInsideElimina.
			m_IsInsideElimina = true;
			this.HandleOnElimina();
			m_IsInsideElimina = false;
		}

		protected virtual void HandleOnElimina()
		{
			this.CurrentPage?.OnElimina();
		}

		public virtual void Save()
		{
			try
			{
                // Read-only quadri skip the page hooks and the persister entirely, but still clear
                // the modified flag and run the after-save steps.
                if (!this.IsReadOnly)
                {
                    if (this.InModifica)
                    {
						if (CurrentPage != null)
						{
							this.CurrentPage.OnBeforeSave();
						}
						else
						{
							foreach (BasePageControl pg in ListaPagine)
							{
								pg.OnBeforeSave();
							}
						}
                    }

                    // Recalculation runs only when editing and the persister reports changes, so
                    // an unchanged quadro is saved without recalculation.
                    if (this.InModifica && this.Persister.IsChanged)
                    {
                        this.Calculate();
                    }

					// OnPreSave and SaveComponent run whenever the quadro is not read-only, even
					// outside edit mode.
					this.OnPreSave();
                    this.Persister.SaveComponent();
                }
                this.m_DatiModificati = false;
			}
			catch (CmpDataChangedException ex)
			{
				this.HandleCmpDataChangedException(ex);
			}
			catch (Exception ex)
			{
				this.HandleSaveException(ex);
			}
			// Reached after success or a handled failure, so controls are re-enabled and
			// OnAfterSave runs in both cases.
			if (NavManager != null)
			{
				NavManager.EnableControls();
			}
			this.OnAfterSave();
		}

        protected virtual void OnAfterSave()
        { }

        protected virtual void HandleSaveException(Exception e)
        {
            UtilsLogs.LoggaEccezione(e, null);
            var message = e.Message;
            // If the outer message is just the name of CmpFatalException or
            // CmpValidationException, the inner message replaces it; otherwise the inner message
            // is appended on a new line. Example: outer "Errore" with inner "Dato mancante" gives
            // "Errore\nDato mancante".
            if (message == typeof(CmpFatalException).Name || message == typeof(CmpValidationException).Name)
            {
                if (e.InnerException != null)
                {
                    message = e.InnerException.Message;
                }
            }
            else if (e.InnerException != null)
            {
                message += "\n" + e.InnerException.Message;
            }

            // Strips the CmpValidationException type name from the text, for example its name
            // followed by " Codice errato" becomes "Codice errato". If stripping leaves nothing,
            // the unstripped message is kept.
            var tmp = message.Replace(typeof(CmpValidationException).Name, "").Trim();   //elimino il nome del tipo dell'eccezione se presente
            if (!string.IsNullOrEmpty(tmp))
            {
                message = tmp;
            }

            this.Messaggi.Exclamation("ATTENZIONE impossibile effettuare il salvataggio per il seguente errore:\n\n" + message + "\n\nPer salvare i dati sul database correggere l'errore!", "Salvataggio Dati");
        }

        protected void HandleCmpDataChangedException(CmpDataChangedException e)
        {
            UtilsLogs.LoggaEccezione(e, null);
            // Only a Yes answer reloads from the persister and rebinds visible pages; on No the
            // control keeps the data that failed to save.
            if (this.Messaggi.Question("ATTENZIONE: I dati sono stati modificati esternamente ed e' necessario " +
                "ricaricare i dati per poter continuare.\n\nRicaricare i Dati?", "Salvataggio Dati", true) == DialogResult.Yes)
            {
                this.Persister.ReloadComponent();
                this.RefreshBindings();
            }
        }

        public virtual bool UndoChanges()
        {
            // True means there was nothing to undo (read-only, or no changes since the save
            // point); after an actual restore the method returns false.
            if (this.IsReadOnly || !this.Persister.IsChangedAfterSave())
            {
                return true;
            }

            this.Persister.RestoreFromSavePoint();
            this.m_DatiModificati = false;
			if (CurrentPage != null)
			{
				// Restored component data is copied back into the controls before anything else so
				// the UI matches the save point.
				this.CurrentPage.SafeCopyCmpToControls();
			}
			else
			{
				foreach (BasePageControl pg in ListaPagine)
				{
					pg.SafeCopyCmpToControls();
				}
			}
            // A component the persister marks as new is not saved after the restore; any other one
            // is saved again in its restored state.
            if (!this.Persister.IsNew)
            {
                this.Save();
            }
            
			if (CurrentPage != null)
			{
				this.CurrentPage.NotificaUndoChanges();
			}
			else
			{
				foreach (BasePageControl pg in ListaPagine)
				{
					pg.NotificaUndoChanges();
				}
			}
			this.RefreshStatiVerifiche();
            // After undo, explicit edit mode is left and controls are re-enabled, just as after a
            // save.
            if (this.IsModificaEsplicitaAbilitata)
            {
                this.ResetInModifica();
                this.NavManager.EnableControls();
				if (CurrentPage != null)
				{
					this.CurrentPage.SafeEnableControls();
				}
				else
				{
					foreach (BasePageControl pg in ListaPagine)
					{
						pg.SafeEnableControls();
					}
				}
			}
            return false;

        }

        public virtual void SetComponents(params object[] cmps)
        {
			// Stores the components, hands them to every page, and rebinds grid pages first, so
			// their Current rows are up to date before the rows are collected by the propagation
			// that follows.
			this.m_ListaComponenti.SetComponents(cmps);

			foreach (var pg in this.ListaPagine)
			{
				pg.SetComponents(cmps);
			}

			var gridComps = this.ListaPagine.Where(p => p is GridPageControl).ToList();
			foreach (var grid in gridComps)
			{
				grid.RefreshBindings();
			}
			this.PropagaCurrentRowAlleAltrePagine(null);
		}

		public void PropagaComponentiAllePagine()
		{
			this.PropagaCurrentRowAlleAltrePagine(null);
		}

		/// <summary>
		/// Collects Current from each grid page that opts into propagation, gives every page
		/// Componenti plus those rows, and then rebinds. Example: grid A propagates with row r1 and
		/// grid B does not; every page receives Componenti and [r1].
		/// </summary>
		protected virtual void PropagaCurrentRowAlleAltrePagine(GridPageControl grid)
		{
			var listaRows = new List<object>();

			foreach (BasePageControl pg in ListaPagine)
			{
				GridPageControl gridPg = pg as GridPageControl;
				if (gridPg != null && gridPg.PropagaCurrentRowAlleAltrePagine && gridPg.Current != null)
				{
					listaRows.Add(gridPg.Current);
				}
			}

			foreach (BasePageControl pg in ListaPagine)
			{
				pg.SetComponents(Componenti, listaRows.ToArray());
			}

			foreach (BasePageControl pg in ListaPagine)
			{
				// The grid that raised the change is not rebound; when grid is null, as from
				// SetComponents, every page is rebound.
				if (pg != grid)
				{
					pg.RefreshBindings();
				}
			}
		}

		private static bool ExistsDuplicateGridItemType(List<object> listaRows)
		{
			// True when at least two rows share a runtime type. Example: rows of types X, X and Y
			// give true; rows of types X and Y give false.
			return listaRows.Select(item => item.GetType()).Distinct().Any(itemtype => listaRows.Count(item => item.GetType() == itemtype) > 1);
		}

		public void RefreshBindings()
		{
			// Only pages currently shown in the tab control are rebound.
			this.ListaPagine.Where(p => p.IsPaginaVisibileInTabControl()).ToList().ForEach(p => p.RefreshBindings());
		}

		public virtual bool PropagaStatoQuadroFinoAllaRoot
		{
			get
			{
				// The flag comes from the hosting form when that form is a SmartClientCytarix; any
				// other form, or none yet, gives false.
				var root = this.ParentForm as SmartClientCytarix;
				return root != null ? root.PropagaStatoQuadroFinoAllaRoot : false;
			}
		}

		/// <summary>
		/// Reentrancy guard for the upward walk, kept per instance.
		/// </summary>
		bool InsideEseguiPropagazioneStatoQuadroFinoAllaRoot { get; set; }

		public void EseguiPropagazioneStatoQuadroFinoAllaRoot(bool doSverifica = false)
		{
			if (this.InsideEseguiPropagazioneStatoQuadroFinoAllaRoot)
			{
				return;
			}

			this.InsideEseguiPropagazioneStatoQuadroFinoAllaRoot = true;
			// Each ancestor up to the root is fully revalidated, optionally unverified, and has
			// its node colour refreshed. The guard belongs to this instance only, so an ancestor's
			// own SverificaQuadro may start its own walk over the ancestors above it.
			var prec = this.ParentQuadro;
			while (prec != null)
			{
				prec.StartEseguiValidazioneCompleta();
				if (doSverifica)
				{
					prec.SverificaQuadro();
				}
				prec.RefreshColoreNodo();
				prec = prec.ParentQuadro;
			}
			this.InsideEseguiPropagazioneStatoQuadroFinoAllaRoot = false;
		}

		public virtual void VerificaQuadro()
        {
            // Subclass state is updated first, then ancestors when propagation is on, then
            // subscribers are notified and the verification display is refreshed.
            this.AggiornaVerificaQuadro();
            if (this.PropagaStatoQuadroFinoAllaRoot)
            {
                this.EseguiPropagazioneStatoQuadroFinoAllaRoot();
            }
			OnQuadroVerificato?.Invoke(this);
			this.RefreshStatiVerifiche();
		}

		public virtual void SverificaQuadro()
		{
			// Marks data as modified so that, with explicit editing, the next ValidaPaginaAndSalva
			// validates before saving.
			this.m_DatiModificati = true;
			this.AggiornaSverificaQuadro();
			if (this.PropagaStatoQuadroFinoAllaRoot)
			{
				this.EseguiPropagazioneStatoQuadroFinoAllaRoot(true);
			}

			OnQuadroSverificato?.Invoke(this);
			this.RefreshStatiVerifiche();
		}

		protected virtual List<BasePageControl> ListaPagine
		{
			get
			{
				if (m_Pagine == null)
				{
					// Pages are searched among this control's children on first access. Each page
					// gets this quadro as parent so it can send back notifications such as
					// NotificaDataChanged.
					m_Pagine = BasePageControl.EstraiPagine(Controls);
					foreach (var pg in m_Pagine)
					{
						pg.ParentQuadro = this;
					}

					if (TCMain != null)
					{
						// Tab handlers are attached once here; SelectQuadro detaches and
						// reattaches them around its own tab selection.
						TCMain.SelectedIndexChanged += TCMain_SelectedIndexChanged;
						TCMain.Deselecting += TCMain_Deselecting;
						foreach (TabPage tab in TCMain.TabPages)
						{
							m_ListaTabs.Add(tab);
							var pg = BasePageControl.EstraiPagine(tab.Controls);
							// A tab maps to its page only when it holds exactly one; tabs with
							// zero or several pages map to null and never resolve as CurrentPage.
							m_PagineFastLookup[tab] = pg.Count == 1 ? pg[0] : null;
						}
					}
				}

				return m_Pagine;
			}
		}

		public void AddPagina(TabPage tab, BasePageControl pagina)
		{
			// Registers a page added at runtime in the page list, the tab list and the lookup,
			// then sets it up exactly as built-in pages are set up.
			ListaPagine.Add(pagina);
			m_ListaTabs.Add(tab);
			m_PagineFastLookup[tab] = pagina;
			pagina.ParentQuadro = this;
			pagina.ObjectFactory = ObjectFactory;
			pagina.SetComponents(Componenti);
			pagina.RefreshBindings();
			// The inner pages of a multi-page get the same parent, factory, components and
			// binding, but are not added to ListaPagine.
			if (pagina.IsMultiPagina)
			{
				var tabJoinPages = BasePageControl.EstraiPagine(pagina.Controls);
				foreach (BasePageControl pageJoin in tabJoinPages)
				{
					pageJoin.ParentQuadro = this;
					pageJoin.ObjectFactory = ObjectFactory;
					pageJoin.SetComponents(Componenti);
					pageJoin.RefreshBindings();
				}
			}
		}

		public List<BasePageControl> GetListaPagine()
        {
            return ListaPagine;
        }

        protected virtual void TCMain_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            if (DesignMode)
            {
                return;
            }

			// Programmatic tab changes with SkipPageValidation set pass straight through without
			// validating.
			if (this.SkipPageValidation)
			{
				return;
			}
            // InCambioPagina is true only for the validation below and is reset in finally.
            this.InCambioPagina = true;
            try
            {
                this.OnDeselezionaPagina(e);
            }
            finally
            {
                this.InCambioPagina = false;
			}

		}

		private void OnDeselezionaPagina(System.ComponentModel.CancelEventArgs e)
		{
			if (this.CurrentPage == null)
			{
				return;
			}

			var tipoValidazionePagina = ValidaPaginaAndSalva(false);
			var valido = tipoValidazionePagina == TipiValidazionePagina.OK;
			// Any result other than OK cancels the tab change, including RimaniNelQuadro and
			// ConErrori.
			e.Cancel = !valido;

			if (valido && this.CurrentPage != null)
			{
				// Even a valid page may refuse to be left; its refusal also cancels the change.
				if (!this.CurrentPage.OnPaginaDeselezionata())
                {
                    e.Cancel = true;
                }
			}
		}

		private ValidationError[] ValidaAllPagine()
		{
			var lst = new List<ValidationError>();
			foreach (var pg in this.ListaPagine)
			{
				// A page returning null counts as having no errors.
				lst.AddRange(pg.SafeValidatePage() ?? new ValidationError[0]);
			}

			return lst.ToArray();
		}

		protected virtual void CheckSeRimanereNelQuadro(StatoRisultatiValidazione ris, bool doVerificaRigo)
		{
		}

		public virtual void ImpostaFormGestioneErrori(IGestoreErroriRaggruppati f)
		{
			// Only when the components include a scrolling component that reports scroll mode is
			// the error form closed with the errors confirmed.
			if (this.IsScorrimentoQuadri)
			{
				f.CloseConConfermaErrori();
			}
		}

		public bool IsScorrimentoQuadri
		{
			get
			{
				// Looks up the first component of type IScorrimentoQuadri among those passed to
				// SetComponents; false when none is present.
				var cmp = this.GetComponent<IScorrimentoQuadri>();
				return cmp != null ? cmp.IsScorrimentoQuadri : false;
			}
		}

		public TipiValidazionePagina ValidaPaginaAndSalva(bool doVerificaRigo)
		{
			// Validation runs when editing, or when explicit editing is enabled and data was
			// modified (&& binds tighter than ||). Otherwise the method only saves and returns OK.
			if (InModifica || IsModificaEsplicitaAbilitata && this.m_DatiModificati)
			{

				if (CurrentPage != null)
				{
					CurrentPage.OnBeforeValidatePage();
				}
				else
				{
					foreach (BasePageControl pg in ListaPagine)
					{
						pg.OnBeforeValidatePage();
					}
				}

				var erroriValidazione = DoValidazione();
				// Messaggi turns the errors into a decision: stay on the quadro, or move on with a
				// result type. The virtual hook below may adjust that decision before it is read.
				var ris = Messaggi.ProcessaValidationErrors(this, erroriValidazione);
				CheckSeRimanereNelQuadro(ris, doVerificaRigo);
				if (ris.RimaniNelquadro)
				{
					if (doVerificaRigo)
					{
						var errori = erroriValidazione ?? new ValidationError[0];
						// On a stay decision, the grid row is verified only when no error has
						// lBloccante or lForzabile set; the result is always RimaniNelQuadro.
						if (errori.All(e => (!e.lBloccante && !e.lForzabile) ))
						{
							DoVerificaRigo(doVerificaRigo, CurrentPage as GridPageControl);
						}
					}
					return TipiValidazionePagina.RimaniNelQuadro;
				}
				else if (ris.Ris == RisultatiValidazione.ConErroreBloccante)
				{
					if (this.ConsentiNavigazioneConErroriBloccanti && !ris.RimaniNelquadro)
					{
						// With navigation allowed, ConErrori is returned when only unforced
						// forcible errors remain; otherwise the grid row is unverified and the
						// data saved despite the blocking errors.
						if (ris.EsistonoSoloErroriForazabiliNonForzati)
						{
							return TipiValidazionePagina.ConErrori;
						}
						(this.CurrentPage as GridPageControl)?.CheckSverificaRigo();
						Save();
						return TipiValidazionePagina.OK;
					}
					else if (!ris.RimaniNelquadro)
					{
						// When navigation with blocking errors is not allowed, nothing is saved
						// and ConErrori is returned.
						return TipiValidazionePagina.ConErrori;
					}
					else
					{
						return TipiValidazionePagina.RimaniNelQuadro;
					}
				}
				// Non-blocking outcome: optional row verification, then the save below and OK.
				DoVerificaRigo(doVerificaRigo, CurrentPage as GridPageControl);
			}
			Save();
			return TipiValidazionePagina.OK;
		}

		private ValidationError[] DoValidazione()
		{
			// With no current page, every page is validated.
			if (CurrentPage == null)
			{
				return ValidaAllPagine();
			}

			// A single non-grid page gets full validation, which also includes ValidateQuadro
			// errors; otherwise only the current page is validated.
			var isGrid = ListaPagine[0] is GridPageControl;
			return this.ListaPagine.Count == 1 && !isGrid
				? this.EseguiValidazioneCompleta()?.Errors
				: this.CurrentPage.SafeValidatePage();
		}
		
		protected virtual void DoVerificaRigo(bool doVerificaRigo, GridPageControl grid)
		{
			// Row verification runs only when asked for and only on a grid page.
			if (!doVerificaRigo)
			{
				return;
			}
			if (grid == null)
			{
				return;
			}
			grid.CheckVerificaRigo();
		}


		protected virtual void TCMain_SelectedIndexChanged(object sender, EventArgs e)
        {
			// After a tab switch the new page is activated first, then the generic hook, then the
			// hook that receives the page shown.
			if (CurrentPage != null)
			{
				CurrentPage.AttivaPagina();
			}
			this.OnSelectedPageChanged();
            if (CurrentPage != null)
            {
                OnSelectedPageVisualizzata(CurrentPage);
            }
        }

		protected virtual void OnSelectedPageChanged()
		{ }

		protected virtual void OnSelectedPageVisualizzata(BasePageControl currentPage) { }

		public virtual RisultatoValidazioneQuadro ValidateNodo()
		{
			var lst = new List<ValidationError>();
			foreach (var pg in this.ListaPagine)
			{
				// Hidden pages are skipped, so their errors never reach the result.
				if (pg.IsPaginaVisibileInTabControl())
				{
					var errs = pg.ValidateNodo();
					if (errs != null)
					{
						lst.AddRange(errs);
					}
				}
			}

			var errs2 = this.ValidateQuadro();
			if (errs2 != null)
			{
				if (errs2.Length > 0)
				{
					lst.AddRange(errs2);
				}
			}

			return new RisultatoValidazioneQuadro(lst.ToArray());
		}

	    public virtual RisultatoValidazioneQuadro SafeEseguiValidazioneCompleta(bool clearCache, bool insideCheckQuadriVerificati = false)
        {
            // Outside edit mode a fresh empty result is returned and the cache is left untouched.
            if (!this.IsNavManagerInModifica)
            {
                return new RisultatoValidazioneQuadro();
            }

			// clearCache forces a recompute. Otherwise a cached result is reused: AttivaQuadro
			// passes false and shows the cached errors, while AfterQuadroDeselected passes true to
			// recompute.
			if (clearCache)
			{
				this.ClearCache();
			}

		    if (m_RisultatoValidazioneQuadro != null)
		    {
			    return m_RisultatoValidazioneQuadro;
		    }

			this.StartEseguiValidazioneCompleta();
			// Falls back to an empty result in case the run left the cache null.
			return m_RisultatoValidazioneQuadro ?? new RisultatoValidazioneQuadro();
	    }

		protected virtual void ClearCache()
		{
			this.m_RisultatoValidazioneQuadro = null;
		}

		public RisultatoValidazioneQuadro StartEseguiValidazioneCompleta()
		{
			// Clearing the cache before running means a failed run leaves null, not an older
			// result; InValidazioneCompleta is reset because exceptions are caught here.
			this.InValidazioneCompleta = true;
			try
			{
				this.ClearCache();
				m_RisultatoValidazioneQuadro = EseguiValidazioneCompleta();
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex, null);
			}
			this.InValidazioneCompleta = false;
			return m_RisultatoValidazioneQuadro;
		}

		protected virtual RisultatoValidazioneQuadro EseguiValidazioneCompleta()
		{
			try
			{
			    // Errors thrown during validation are logged, and an empty result is returned in
			    // their place.
			    return ValidateNodo();
            }
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex, null);
			}
			return new RisultatoValidazioneQuadro();
		}

		public bool SafeDeselecting()
		{
			try
			{
				// InDeselecting is true only while Deselecting runs and is reset in finally.
				this.InDeselecting = true;
				return Deselecting();
			}
			finally
			{
				this.InDeselecting = false;
			}
		}

		protected virtual bool Deselecting()
		{
			// Subclasses that hide errors on quadro change always allow leaving.
			if (!this.MostraErroriDiValidazioneAlCambioDiQuadro)
            {
                return true;
            }

			// Validation runs only when NavManager is editing and the quadro is not both in
			// explicit mode and verified; otherwise an empty result lets Messaggi report no
			// errors.
			var r = this.IsNavManagerInModifica && (!this.IsModificaEsplicitaAbilitata || !this.IsQuadroVerificato()) ? this.ValidateNodo() : new RisultatoValidazioneQuadro();
			var ris = Messaggi.ProcessaValidationErrors(this, r.Errors);

			if (ris.RimaniNelquadro)
            {
                return false;
            }

		    // Leaving is allowed on a clean result, or on errors when blocking navigation is
		    // allowed and not only unforced forcible errors remain. The pages are then asked
		    // whether they can be deselected.
		    var ok = ris.Ris == RisultatiValidazione.Ok || (this.ConsentiNavigazioneConErroriBloccanti && !ris.EsistonoSoloErroriForazabiliNonForzati);
			if (ok)
			{
				ok = this.DeselezionaPagina();
			}
		    
		    return ok;
		}

		public bool DeselezionaPagina()
		{
			// Every page is asked, even after one refuses, and any refusal gives false.
			var ok = true;
			if (CurrentPage != null)
			{
				if (!CurrentPage.OnPaginaDeselezionata())
				{
					ok = false;
				}
			}
			else
			{
				foreach (BasePageControl pg in ListaPagine)
				{
					if (!pg.OnPaginaDeselezionata())
					{
						ok = false;
					}
				}
			}
			return ok;
		}

		public void Deselect()
		{ 
			using (new DorroNor.Utils.UtilsTiming.TimingLogger("Deselect"))
			{
				try
				{
					this.IsInsideDeselect = true;
					bool doVeificaQuadro = false;
					var risVal = new RisultatoValidazioneQuadro();
					// Only an editable, not yet verified, verifiable quadro is validated;
					// verification needs no blocking validators.
					if (this.IsNavManagerInModifica && !this.IsQuadroVerificato() && this.IsQuadroVerificabile())
					{
						risVal = this.ValidateNodo();
						doVeificaQuadro = !risVal.EsistonoValidatoriBloccanti;
						if (doVeificaQuadro)
						{
							// When verification is implicit it happens automatically; when
							// explicit, the user is asked (or scroll mode answers yes).
							doVeificaQuadro = !this.IsVerificaEsplicita() || this.AskIfMustVerifyQuadro();
						}
					}

                    if (doVeificaQuadro)
                    {
                        this.VerificaQuadro();
                    }
                    else if (this.IsNavManagerInModifica && this.IsQuadroVerificato() && !this.IsQuadroVerificabile())
					{
						this.SverificaQuadro();
					}
					// Saving runs after the verification change, and in every case.
					this.Save();
					this.RefreshStatiVerifiche();
				}
				finally
				{
					// These run in finally, so deselect hooks and the error refresh happen even if
					// validation or saving throws.
					this.Deselected();
					this.AfterQuadroDeselected();
					IsInsideDeselect = false;
				}
			}
		}

		protected virtual bool AskIfMustVerifyQuadro()
		{
			// In scroll mode verification is assumed without a prompt.
			return this.IsScorrimentoQuadri || this.Messaggi.Confirm(this.NomeQuadro + " verificato?", "Verifica") == DialogResult.Yes;
		}

		public void GoToPage(TabPage page)
		{
			var i = TCMain.TabPages.IndexOf(page);
			// Both validations are skipped for navigation ordered by code.
			SelectTabPage(i, true, true);
		}

		public void GoToPage(int index)
		{
			this.SelectTabPage(index, true, true);
		}

		public void GoToPage(BasePageControl page)
		{
			// Linear search of the lookup for the tab holding this page; no match means no
			// navigation.
			foreach (var entry in m_PagineFastLookup)
			{
				if (entry.Value == page)
				{
					this.GoToPage(entry.Key);
					break;
				}
			}
		}

		public virtual void AttivaQuadro()
		{
			// Activation without resetting the selected tab; compare SelectQuadro, which first
			// goes back to the first tab.
			this.OnAttivaQuadro();
			try
			{
				if (CurrentPage != null)
				{
					this.CurrentPage.AttivaPagina();
				}
				else
				{
					foreach (BasePageControl pg in ListaPagine)
					{
						pg.AttivaPagina();
					}
				}

				this.OnSelectedPageChanged();
				NavManager.VisualizzaQuadro(this);

				if (this.CurrentPage != null)
				{
					this.OnSelectedPageVisualizzata(this.CurrentPage);
				}
				else
				{
					foreach (var pg in this.ListaPagine)
					{
						this.OnSelectedPageVisualizzata(pg);
					}
				}
			}
			finally
			{
				this.NavManager.EnableControls();
			}

			this.OnAfterAttivaQuadro();

			// Uses the cached result when there is one, so activation does not always revalidate.
			var r = this.SafeEseguiValidazioneCompleta(false, false);
			this.Messaggi.ShowErroriNellaListBox(r.Errors);
		}

		protected void ResetInModifica()
		{
			this.m_InModifica = false;
		}

		public virtual void SelectQuadro(CytarixQuadro precQuadro)
		{
			// The origin quadro is recorded before activation so subclass hooks can read it.
			this.PrecQuadroDiProvenienza = precQuadro;
			OnAttivaQuadro();
			try
			{
				this.InvalidaPagineConAnteprimaDiStampa();
				this.ResetInModifica();
				if (this.TCMain != null)
				{
					// Handlers are detached so that moving to the first tab fires neither deselect
					// validation nor the activation handler; they are reattached in finally.
					this.TCMain.Deselecting -= TCMain_Deselecting;
					this.TCMain.SelectedIndexChanged -= TCMain_SelectedIndexChanged;
				}

				this.SelectTabPage(0, true, true);

				// Recalculation on selection happens only when editing and the subclass opted in.
				if (this.IsNavManagerInModifica && this.RicalcolaSuSelectQuadro)
				{
					this.Calculate();
				}

				if (CurrentPage != null)
				{
					this.CurrentPage.AttivaPagina();
				}
				else
				{
					foreach (BasePageControl pg in ListaPagine)
					{
						pg.AttivaPagina();
					}
				}

				this.OnSelectedPageChanged();
				// Each visible grid moves to its default row before NavManager shows the quadro.
				this.SelezionaUnRigo();
				NavManager.VisualizzaQuadro(this);

				if (this.CurrentPage != null)
				{
					this.OnSelectedPageVisualizzata(this.CurrentPage);
				}
				else
				{
					foreach (var pg in this.ListaPagine)
					{
						this.OnSelectedPageVisualizzata(pg);
					}
				}
			}
			finally
			{
				if (TCMain != null)
				{
					this.TCMain.Deselecting += TCMain_Deselecting;
					this.TCMain.SelectedIndexChanged += TCMain_SelectedIndexChanged;
				}

				this.NavManager.EnableControls();
			}

			// AfterQuadroAttivato already shows the validation errors and refreshes the node
			// colour; the lines below show the errors once more after OnAfterAttivaQuadro.
			this.AfterQuadroAttivato();

			this.OnAfterAttivaQuadro();
			var r = this.SafeEseguiValidazioneCompleta(false, false);
			this.Messaggi.ShowErroriNellaListBox(r.Errors);
		}

		public void ForzaBinding()
		{
			// Makes the focused control push its value into its binding; nothing happens when no
			// control is focused.
			var ctrl = this.GetFocusedControl();
			if (ctrl != null)
			{
				ctrl.ForzaBinding();
			}
		}

		private void SelezionaUnRigo()
		{
			foreach (var pg in this.ListaPagine)
			{
				if (!pg.IsPaginaVisibileInTabControl())
				{
					continue;
				}
				var grid = pg as GridPageControl;
				grid?.SelezionaRigoDefault();
			}
		}

		protected bool SelectTabPage(int index, bool skipRowValidation, bool skipPageValidation)
		{
			try
			{
				// The flags cover only the SelectedIndex assignment, during which the tab control
				// raises Deselecting and SelectedIndexChanged; handlers read them there.
				this.SkipRowValidation = skipRowValidation;
				this.SkipPageValidation = skipPageValidation;
				if (this.TCMain != null)
				{
					this.TCMain.SelectedIndex = index;
				}
			}
			finally
			{
				this.SkipRowValidation = false;
				this.SkipPageValidation = false;
			}

			// Tells whether the selection actually ended on index; false without a tab control or
			// when Deselecting cancelled the change.
			return this.TCMain != null && this.TCMain.SelectedIndex == index;
		}

		public int SelectedTapPage
		{
			// -1 when there is no tab control.
			get { return this.TCMain?.SelectedIndex ?? -1; }
		}

		public virtual SelectResult SelectNextElement()
		{
			// lastRigo is read before moving, so it reflects the row that was current when Avanti
			// was pressed.
			var inGrid = this.PaginaConRighiDaScorrereSuAvanti != null;
			// No tab control counts as being on the last page.
			var lastPage = TCMain == null || TCMain.SelectedIndex == TCMain.TabPages.Count - 1;

			if (inGrid)
			{
				var lastRigo = this.PaginaConRighiDaScorrereSuAvanti.IsLastRigo;
				var risRigo = this.PaginaConRighiDaScorrereSuAvanti.SelezionaNextRigoEx(true);
				// Any row result other than LastElement is returned as is. LastElement is returned
				// only when both page and row were last; otherwise page handling continues.
				if (risRigo != SelectResult.LastElement)
				{
					return risRigo;
				}
				else if (lastPage && lastRigo)
				{
					return risRigo;
				}
			}

			if (lastPage)
			{
				// On the last page the data is validated and saved, and the row is verified when
				// the grid asks for it on Avanti.
				var verificaRigo = (this.CurrentPage as GridPageControl)?.AskVerificaRigoSuAvanti ?? false;
				if (this.ValidaPaginaAndSalva(verificaRigo) != TipiValidazionePagina.OK)
				{
					return SelectResult.ValidationFailed;
				}
				return SelectResult.LastElement;
			}
			// Row validation is skipped but page validation runs, so Deselecting may cancel the
			// move. Example: on tab 1 of 3 a valid page gives Selected and an invalid one gives
			// ValidationFailed.
			if (this.SelectTabPage(TCMain.SelectedIndex + 1, true, false))
			{
				return SelectResult.Selected;
			}
			else if (this.TCMain.SelectedIndex == this.TCMain.TabPages.Count - 1)
			{
				return SelectResult.LastElement;
			}
			return SelectResult.ValidationFailed;
		}

		public virtual bool SelectNextPage()
		{
			if (this.TCMain == null)
			{
				// Without tabs, only a scrolling grid can advance.
				return this.PaginaConRighiDaScorrereSuAvanti != null && this.NextBindingSourceElement();
			}

			var i = this.TCMain.SelectedIndex;
			i++;
			// Past the last tab the next grid row is tried instead.
			if (i < this.TCMain.TabPages.Count)
			{
				this.SelectTabPage(i, true, false);
			}
			else
			{
				return this.NextBindingSourceElement();
			}
			return true;
		}

		protected virtual bool NextBindingSourceElement()
		{
			if (this.PaginaConRighiDaScorrereSuAvanti != null)
			{
				return this.PaginaConRighiDaScorrereSuAvanti.SelezionaNextRigo(true);
			}
			return false;
		}

		public virtual bool SelectPrevPage(bool skipValidation)
		{
			if (this.TCMain == null)
			{
				return false;
			}

			var i = TCMain.SelectedIndex;
			// Already on the first tab, or nothing selected, gives false without changing
			// anything.
			if (i <= 0)
			{
				return false;
			}
			i--;
			// The caller decides whether page validation runs when going back.
			return SelectTabPage(i, true, skipValidation);
		}


		public void SafeNotificaPageCopyControlsToCmp(BasePageControl pageControl)
	    {
			this.OnPageCopyControlsToCmp(pageControl);
	    }

	    public void NotificaPageCopyCmpToControls(BasePageControl pageControl)
	    {
			// Tab visibility is rechecked first, so pages shown or hidden by the copied data are
			// updated before the hook runs.
			this.CheckPresenzaTab();
			this.OnPageCopyCmpToControls(pageControl);
	    }	

		public void SafeNotificaCurrentRowChanged(GridPageControl control)
		{
			// With a null control, or a grid that propagates its row, every page gets the new
			// rows.
			if (control == null || control.PropagaCurrentRowAlleAltrePagine)
			{
				this.PropagaCurrentRowAlleAltrePagine(control);
			}
			NavManager.EnableControls();
			this.OnCurrentRowChanged(control);
		}

		public void NotificaDataChanged(BasePageControl pagina)
	    {
			// Pages flagged to unverify on change do so first, so the state shown by
			// RefreshStatiVerifiche already includes the unverification.
			if (pagina.SverificaQuadroSuDataChanged)
			{
				SverificaQuadro();
			}
		    // Recalculation on change only happens while editing.
		    if (this.InModifica && pagina.RicalcolaSuDataChanged)
		    {
				pagina.Calculate();
				pagina.RefreshBindings();
		    }
			pagina.NotificaDataChanged();
			RefreshStatiVerifiche();
			NavManager.EnableControls();
			OnDataChanged(pagina);
		}

		protected virtual void OnDataChanged(BasePageControl pagina)
		{
			DataChanged?.Invoke(this, pagina);
		}

		public bool SafeOnCurrentRowValidating(GridPageControl control, int rowToBeDeselected)
		{
			// Either the quadro-level or the grid-level skip flag lets the row change happen
			// without validation.
			if (this.SkipRowValidation || control.SkipRowValidation)
			{
				return true;
			}

			// Row verification is requested only when a scrolling grid is present.
			return this.ValidaPaginaAndSalva(this.PaginaConRighiDaScorrereSuAvanti != null) == TipiValidazionePagina.OK;
		}

		public void CheckPresenzaTab()
		{
			try
			{
				if (TCMain != null)
				{
					// Layout is suspended only when there is a tab control and resumed in finally.
					TCMain.SuspendLayout();
					this.SuspendLayout();
				}

				// Removing or reordering tabs can change the selection; page validation is skipped
				// so that does not trigger validation.
				this.SkipPageValidation = true;
				var lst = ImplCheckPresenzaTab();
				// An empty list also comes back when there is no TCMain; in that case several
				// direct pages are shown or hidden one by one, each failure being logged.
				if (lst.Count == 0 && CurrentPage == null && this.ListaPagine.Count > 1)
				{
					//se non ho tab pages ma piu' BasePage direttamente nel quadro, le nascondo/visualizzo in base a IsPaginaVisibileInTabControl
					foreach (var pagina in this.ListaPagine)
					{
						try
						{
							var visible = pagina.IsPaginaVisibileInTabControl();
							if (pagina.Visible != visible)
							{
								pagina.Visible = visible;
							}
						}
						catch (System.Exception ex)
						{
							DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
						}
					}
				}
				this.CheckNascondiTabControl(lst);
			}
			finally
			{
				this.SkipPageValidation = false;
				if (TCMain != null)
				{
					TCMain.ResumeLayout(false);
					this.ResumeLayout(false);
				}
			}
		}

		protected virtual void ImpostaPaginaComeSingola(BasePageControl pagina)
		{
			pagina.Dock = DockStyle.Fill;
		}

		private void CheckNascondiTabControl(List<TabPage> pagine)
		{
			// With the option off, every visible tab's page is made visible and the tab control
			// stays as it is.
			if (!this.NascondiTabControlSeUnaSolaPagina)
			{
				//retrocompatibilita'
				foreach (var tab in pagine)
				{
					this.m_PagineFastLookup[tab].Visible = true;
				}
				return;
			}

			//altrimenti
			if (pagine.Count == 1)
			{
				// One visible tab: its page is moved out of the tab control into the tab control's
				// parent, set up as a single page, made the only visible page, and the tab control
				// is hidden.
				if (TCMain.Visible || TCMain.Controls.Contains(pagine[0]))
				{
					var pagina = this.m_PagineFastLookup[pagine[0]];
					TCMain.Controls.Remove(pagina);
					TCMain.Parent.Controls.Add(pagina);
					for (int i = TCMain.Parent.Controls.Count - 1; i >= 0; i--)
					{
						var pctrl = TCMain.Parent.Controls[i];
						TCMain.Parent.Controls.SetChildIndex(pctrl, 0);
					}
					this.ImpostaPaginaComeSingola(pagina);
					foreach (var entry in this.m_PagineFastLookup)
					{
						if (entry.Value != null)
						{
							entry.Value.Visible = entry.Value == pagina;
						}
					}
					TCMain.Visible = false;
				}
			}
			// Several visible tabs while hidden: pages moved out are put back into their own tabs,
			// filled, and the tab control is shown again.
			if (pagine.Count > 1 && !TCMain.Visible)
			{
				foreach (var entry in this.m_PagineFastLookup)
				{
					if (entry.Value != null && !entry.Key.Controls.Contains(entry.Value))
					{
						TCMain.Parent.Controls.Remove(entry.Value);
						entry.Key.Controls.Add(entry.Value);
						entry.Value.Dock = DockStyle.Fill;
					}
				}
				TCMain.Visible = true;
			}

			foreach (var tab in pagine)
			{
				this.m_PagineFastLookup[tab].Visible = true;
			}
		}

		//ritorna la lista dei tab da visualizzare
		private List<TabPage> ImplCheckPresenzaTab()
		{
			// Without a tab control no tab is shown.
			if (this.TCMain == null)
			{
				return new List<TabPage>();
			}

			var lstTabVisibili = new List<TabPage>();
			// m_ListaTabs keeps the full ordered set of tabs, including ones removed from the
			// control, so removed tabs can be restored in their original order.
			foreach (var tab in m_ListaTabs)
			{
				var pagina = this.m_PagineFastLookup[tab];
				if (pagina != null && pagina.IsPaginaVisibileInTabControl())
				{
					lstTabVisibili.Add(tab);
				}
			}

			//identifica i tab da rimuovere
			var lstToDelete = new List<TabPage>();
			foreach (var tab in this.TCMain.TabPages.Cast<TabPage>())
			{
				// Tabs whose page is now hidden are removed.
				if (!lstTabVisibili.Contains(tab))
				{
					lstToDelete.Add(tab);
				}
			}

			//li rimuove
			foreach (var tab in lstToDelete)
			{
				TCMain.TabPages.Remove(tab);
			}

			//li riposiziona nell'ordine giusto
			for (int i = 0; i < lstTabVisibili.Count; i ++)
			{
				// Each visible tab is moved to its place in m_ListaTabs order. Example: visible
				// [A, C] with current [C, A] puts A back at 0.
				var tab = lstTabVisibili[i];
				var pos = TCMain.TabPages.IndexOf(tab);
				if (pos != i)
				{
					if (pos > 0)
					{
						TCMain.TabPages.Remove(tab);
					}
					if (i >= TCMain.TabPages.Count)
					{
						TCMain.TabPages.Add(tab);
					}
					else
					{
						TCMain.TabPages.Insert(i, tab);
					}
				}
			}
			// If the count still differs after reordering, the tabs are rebuilt from scratch in
			// visible order.
			if (TCMain.TabPages.Count != lstTabVisibili.Count)
			{
				TCMain.TabPages.Clear();
				foreach (var tab in lstTabVisibili)
				{
					TCMain.TabPages.Add(tab);
				}
			}

			foreach (var tab in lstTabVisibili)
			{
				var pagina = this.m_PagineFastLookup[tab];
				try
				{
					// The caption comes from the page; a failure is logged and the previous
					// caption stays.
					tab.Text = pagina.GetNomeTabPage(tab);
				}
				catch (Exception ex)
				{
					UtilsLogs.LoggaEccezione(ex);
				}
			}

			return lstTabVisibili;
		}

		public virtual void ClearReferences()
		{
			// Drops components, page references and collaborators; NavManager and Messaggi are
			// null afterwards, so most methods must not be called again.
			this.m_ListaComponenti.Clear();
			foreach (var pg in this.ListaPagine)
			{
				pg.ClearReferences();
			}
			this.NavManager = null;
			this.Messaggi = null;
		}

		public virtual void CustomizeStyle()
		{
			if (this.NavManager == null)
			{
				return;
			}
			// The colour is read from configuration keyed by the application name; colours are
			// only applied when the gradient is disabled.
			var clr = UtilsConfig.GetBackGroundColor("ClientAreaBGColor", this.NavManager.ApplicationName.ToString());
			if (!UtilsConfig.EnableGradient("ClientAreaBGColor", this.NavManager.ApplicationName.ToString()))
			{
				var ctls = new List<Control>();
				foreach (Control ctrl in this.Controls)
				{
					ctls.Add(ctrl);
				}
				// Pages are added explicitly because they may sit deeper than the direct children;
				// the set prevents processing any control twice.
				foreach (var p in this.ListaPagine)
				{
					ctls.Add(p);
				}

				var processati = new HashSet<Control>();
				CustomizeStyleImpl(ctls, clr, processati);
			}
		}

		private void CustomizeStyleImpl(List<Control> ctls, Color backColor, HashSet<Control> processati)
		{
			foreach (Control ctrl in ctls)
			{
				if (processati.Contains(ctrl))
				{
					continue;
				}
				processati.Add(ctrl);
				// CytarixControl and Button are skipped together with all their children.
				if (ctrl is CytarixControl || ctrl is Button)
				{
					continue;
				}
				try
				{
					// Controls that style themselves, and pages, handle their own subtree, so
					// continue also skips the recursion into their children.
					if (ctrl is ICustomizeStyleSupport)
					{
						((ICustomizeStyleSupport)ctrl).CustomizeStyle();
						continue;
					}

					if (ctrl is BasePageControl)
					{
						((BasePageControl)ctrl).ImpostaColoreSfondo(backColor);
						continue;
					}
					this.ImpostaColoreSfondo(ctrl, backColor);
				}
				catch (Exception ex)
				{
					UtilsLogs.LoggaEccezione(ex);
				}
				// Other controls are coloured and then their children are processed recursively
				// with the same visited set.
				if (ctrl.HasChildren)
				{
					var lst = new List<Control>();
					foreach (Control child in ctrl.Controls)
					{
						lst.Add(child);
					}
					this.CustomizeStyleImpl(lst, backColor, processati);
				}
			}
		}

		protected virtual void ImpostaColoreSfondo(Control ctl, Color backColor)
		{
			ctl.BackColor = backColor;
		}

		public virtual void ImpostaColoreSfondo(Color backColor)
		{
			foreach (BasePageControl pg in this.ListaPagine)
			{
				var cntrs = new List<Control>();
				pg.BackColor = backColor;
				var lst = pg.GetListaControlli();
				foreach (CytarixControl ctrl in lst)
				{
					// Each bound control's container takes the colour too, so the area around the
					// control matches the page.
					ctrl.Parent.BackColor = backColor;
					if (ctrl is TxtCytarixControlConLabel)
					{
						((TxtCytarixControlConLabel)ctrl).SfondoEtichetta = backColor;
					}
					if (ctrl is ChkCytarixControl)
					{
						((ChkCytarixControl)ctrl).BackColor = backColor;
					}
					if (ctrl is ComboBoxCytarixControl)
					{
						((ComboBoxCytarixControl)ctrl).BackColor = backColor;
					}
					// Any control that exposes a SfondoEtichetta property gets the colour through
					// reflection.
					var propSfondo = ctrl.GetType().GetProperty("SfondoEtichetta");
					if (propSfondo != null)
					{
						propSfondo.SetValue(ctrl, backColor, null);
					}
					if (!cntrs.Contains(ctrl.Parent))
					{
						cntrs.Add(ctrl.Parent);
					}
				}
				foreach (var cntr in cntrs)
				{
					foreach (Control ctrl in cntr.Controls)
					{
						// Only transparent labels in those containers are recoloured; labels with
						// an explicit colour keep it.
						if (ctrl is Label && ctrl.BackColor == Color.Transparent)
						{
							ctrl.BackColor = backColor;
						}
					}
				}
			}
		}

		protected static void ReplacePagina(Panel parent, BasePageControl oldPagina, BasePageControl newPagina)
		{
			// The panel height matches the new page, or becomes 0 when the page is only removed.
			parent.Height = newPagina != null ? newPagina.Height : 0;
			parent.Controls.Remove(oldPagina);
			if (newPagina == null)
			{
				return;
			}
			newPagina.Dock = DockStyle.Fill;
			parent.Controls.Add(newPagina);
		}

		private void CytarixQuadro_Load(object sender, EventArgs e)
		{
			// Styling runs when the control loads, once NavManager may already supply the
			// application name.
			CustomizeStyle();
		}

		public string GetChiaveQuadro()
		{
			// The key is derived from the instance hash code, so it is tied to this object.
			return this.GetHashCode().ToString();
		}

		public virtual ICmp DatoDecodificaErrori
		{
			get { return null; }
		}

		public virtual TipiIconeQuadro? IconaInTreeView
		{
			get { return null; }
		}

		public void AfterQuadroAttivato()
		{
			// Uses the cached result, so activation does not force a new validation.
			var r = SafeEseguiValidazioneCompleta(false, false);
			Messaggi.ShowErroriNellaListBox(r.Errors);
			this.NavManager.RefreshColoreNodo(this);
		}

		public void AfterQuadroDeselected()
		{
			// Clears the cache, so leaving a quadro always recomputes the errors shown.
			var r = this.SafeEseguiValidazioneCompleta(true, false);
			Messaggi.ShowErroriNellaListBox(r.Errors);
			this.NavManager.RefreshColoreNodo(this);
		}

		public void InvalidaPagineConAnteprimaDiStampa()
		{
			foreach (var tabPage in ListaPagine)
			{
				PaginaConAnteprimaDiStampaControl pg = tabPage as PaginaConAnteprimaDiStampaControl;
				if (pg != null)
				{
					pg.SetRigeneraBitmap();
				}
			}
		}

		public virtual CytarixQuadro RebuildQuadro()
		{
			return null;
		}

		public void CopyRisultatoValidazioneQuadro(CytarixQuadro oldQuadro)
		{
			// Takes over the cached result of another quadro, so a later
			// SafeEseguiValidazioneCompleta(false) returns it without validating.
			m_RisultatoValidazioneQuadro = oldQuadro.m_RisultatoValidazioneQuadro;
		}

		public void RefreshColoreNodo()
	    {
		    // Recurses up the ParentQuadro chain, so every ancestor node is recoloured as well.
		    NavManager?.RefreshColoreNodo(this);
		    ParentQuadro?.RefreshColoreNodo();
	    }

	    public void RefreshStatiVerifiche()
	    {
		    NavManager?.RefreshStatiVerifiche();
	    }

		public void ClearErroriPresentati()
		{
			this.Messaggi.ClearErroriPresentati(this);
		}

		public bool AreAllQuadriChildVerificati(bool eseguiAncheValidazioneCompletaNodo = false)
		{
			// Only children shown in the tree count. Each must be verified and free of blocking
			// errors from ValidateNodo, and optionally from full validation as well; the first
			// failure returns false.
			foreach (var figlio in this.NavManager.GetAllQuadriChildVisibili(this))
			{
				if (figlio.IsQuadroVisibleInTreeView)
				{
					if (!figlio.IsQuadroVerificato())
					{
						return false;
					}
					var risValFiglio = figlio.ValidateNodo();
					if (risValFiglio.EsistonoValidatoriBloccanti)
					{
						return false;
					}
					if (eseguiAncheValidazioneCompletaNodo)
                    {
                        var risVal = figlio.EseguiValidazioneCompleta();
                        if (risVal.EsistonoValidatoriBloccanti)
                        {
                            return false;
                        }
                    }
				}
			}

			return true;
		}

		public bool IsQuadroVisibleInTreeViewFinoAllaRoot()
		{
			// Walks up to the root; one hidden ancestor makes the whole path hidden.
			if (!this.IsQuadroVisibleInTreeView)
			{
				return false;
			}

			var prec = this.ParentQuadro;
			while (prec != null)
			{
				if (!prec.IsQuadroVisibleInTreeView)
				{
					return false;
				}
				prec = prec.ParentQuadro;
			}
			return true;
		}
    
	    public void ExpandNode()
	    {
		    // Nothing happens when NavManager finds no tree node for this quadro.
		    this.NavManager.GetNodeFromQuadro(this)?.Expand();
	    }

	    protected override void Dispose(bool disposing)
		{
			try
			{
				// Tab handlers are unhooked first, and a failure there is logged without stopping
				// disposal.
				if (disposing && TCMain != null)
				{
					TCMain.Deselecting -= TCMain_Deselecting;
					TCMain.SelectedIndexChanged -= TCMain_SelectedIndexChanged;
				}
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);

			try
			{
				if (disposing)
				{
					// Tabs removed from the tab control by ImplCheckPresenzaTab are no longer
					// children, so base disposal would not reach them; every tab still alive in
					// the lookup is disposed here.
					foreach (var pg in m_PagineFastLookup)
					{
						try
						{
							var tab = pg.Key;
	                        if (!tab.IsDisposed)
	                        {
							    tab.Dispose();
	                        }
	                    }
						catch (Exception ex)
						{
							UtilsLogs.LoggaEccezione(ex);
						}
					}
				}
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
		}

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Designer setup; it also hooks Load, which applies the configured colours.
        /// </summary>
        private void InitializeComponent()
        {
			this.SuspendLayout();
			// 
			// CytarixQuadro
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "CytarixQuadro";
			this.Load += new System.EventHandler(this.CytarixQuadro_Load);
			this.ResumeLayout(false);

		}

        #endregion


    }
}
