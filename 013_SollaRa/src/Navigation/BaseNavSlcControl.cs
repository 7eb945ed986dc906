/*
 * Base WinForms control for one page of a navigation flow that NavigationManager drives. It
 * answers IsCommandActive and DoCommand for the command verbs, forwarding most of them to
 * NavManager.DoCommand so all pages receive them. It maps the standard operations onto a
 * StateManager whose FormState decides which controls are enabled. Leaving a tab or the page runs
 * OperationSave: it recalculates, validates the tab and the form, routes errors through the parent
 * form's ISmartClientSlc, broadcasts calculate, verify, unverify and save-point commands, and
 * reports whether to stay. Activation hooks (BeforeObjActivated registers, AfterObjActivated runs
 * the cached full validation) pair with deactivation hooks. Static helpers filter typed characters
 * and find the first input by TabIndex, and a cached map from Tag names to controls drives error
 * highlighting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ScrivaniaComunication;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Profiling.Constants;
using DorroNor.Stampa;
using DorroNor.Utils;
using SollaRa.ControlliQualita;
using SollaRa.MessaggiErrore;


namespace SollaRa.Navigation
{
    public partial class BaseNavSlcControl : UserControl, IONLifeTimeSupport, IONCommandSupport, IONStateFormSupport, ScrivaniaComunication.IApplicationNameProvider, DorroNor.Utils.IApplicationBackColorProvider, IErroriQuadroHandler
    {
        
        /// <summary>
        /// Raised by EnableControls; teardown sets it to null to drop every subscriber.
        /// </summary>
        public event OnNotifyEnableControlsHandler OnNotifyEnableControls;
        
        /// <summary>
        /// These verb strings are compared in IsCommandActive, where the New and Delete verbs are
        /// answered false.
        /// </summary>
        protected const string strCmd_eOperationNew = "eOperationNew";
        
        protected const string strCmd_eOperationDelete = "eOperationDelete";
        
        protected const string strCmd_eOperationModify = "eOperationModify";
        
        protected const string strCmd_eOperationCancel = "eOperationCancel";
        
        protected const string strCmd_eOperationSave = "eOperationSave";
        
        protected const string strCmd_eOperationSaveDB = "eOperationSaveDB";
        
        /// <summary>
        /// Broadcast by OperationSave after a change, with the tab's validation errors as the
        /// parameter, and by RecursiveCalculate with no parameter.
        /// </summary>
        public const string cmdCalculate = "cmdCalculate";
        
        /// <summary>
        /// Broadcast by OnTabPageDeselecting before the tab is calculated and validated.
        /// </summary>
        public const string cmdForceBinding = "cmdForceBinding";
        
        public const string cmdRefreshStatiVerifiche = "cmdRefreshStatiVerifiche";
        
        /// <summary>
        /// Sent by SendImplicitVerifyCommand when modalitaVerificaEsplicita is false; with explicit
        /// verification, cmdRecursiveVerify is sent instead.
        /// </summary>
        public const string cmdImplicitVerify = "cmdImplicitVerify";

        /// <summary>
        ///     Serve per avvisare tutti i quadri che il caricamento della pratica è completato.
        /// </summary>
        public const string cmdLoadCompleted = "scLoadCompleted";

        /// <summary>
        /// Comando cha passa per tutti i quadri: serve per verificare se  ho a disposizione un errore su tutti i quadri
        /// </summary>
        public const string cmdRecursiveValidate = "cmdRecursiveValidate";
        /// <summary>
        /// Broadcast by SendVerifyCommand after a clean page exit in explicit verification mode.
        /// </summary>
        public const string cmdRecursiveVerify = "cmdRecursiveVerify";
        /// <summary>
        /// DoCommand answers this verb by calling RestoredFromSP and reporting it handled.
        /// </summary>
        public const string cmdRestoredFromSP = "scRestoredFromSP";
        /// <summary>
        /// Broadcast at the end of every OperationCancel.
        /// </summary>
        public const string cmdRestoreVerify = "cmdRestoreVerify";
        /// <summary>
        /// Broadcast by OperationSave on every path that gets past validation, and after Delete.
        /// </summary>
        public const string cmdSetSavePoint = "cmdSetSavePoint";
        /// <summary>
        /// Broadcast by UnverifyNode, by OperationSave when a row check reports a change, and by
        /// OnTabPageDeselecting when a changed tab is left.
        /// </summary>
        public const string cmdUnverify = "cmdUnverify";

        /// <summary>
        /// Obtained from the session's object factory in the constructor. It stays null when no
        /// session is passed, so BindControls, RefreshCtrl and SetControlsAttributes need a
        /// session.
        /// </summary>
        private readonly SollaRa.Currency.BindingHelper bindingHelper;

        /// <summary>
        /// Null when the sessionless constructor is used; ObjectFactory then returns null.
        /// </summary>
        private readonly DorroNor.Profiling.IExtUserSession blcSession;

        /// <summary>
        /// Copied from NavigationManager.Modo in the constructor; ObjRegistered turns it into the
        /// initial FormState unless the navigation is verified or the page reports read-only.
        /// </summary>
        private ModalitaApertura modo;

        /// <summary>
        /// Set through TabCtrl. Its Deselecting and SelectedIndexChanged events drive tab-level
        /// validation, focus and save points.
        /// </summary>
        private System.Windows.Forms.TabControl tabCtrl;

        private System.Windows.Forms.TreeNode m_NodoAlbero;
        
        /// <summary>
        /// The text of the tree node, or null while no node is assigned.
        /// </summary>
        public virtual string NomeNodo
        {
            get
            {
                if ((this.NodoAlbero != null))
                {
                    return this.NodoAlbero.Text;
                }
                else
                {
                    return null;
                }
            }
        }

        public virtual void ImpostaFormGestioneErrori(SollaRa.MessaggiErrore.IGestoreErroriRaggruppati f)
        {
        }
        
        /// <summary>
        /// Chooses which broadcast ObjCanDeactivate sends after a clean exit: cmdRecursiveVerify
        /// when true, which is the initial value, and cmdImplicitVerify when false.
        /// </summary>
        public virtual bool modalitaVerificaEsplicita
        {
            get
            {
                return m_modalitaVerificaEsplicita;
            }
            set
            {
                m_modalitaVerificaEsplicita = value;
            }
        }

        
        public bool InsideNavigazioneAvanti
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigned only by the constructor and set to null by teardown; the members that call it
        /// need a live instance.
        /// </summary>
        public NavigationManager NavManager { get; private set; }
        
        /// <summary>
        /// Every BindingSource made by CreateBindingSrc; teardown clears, disposes and forgets each
        /// one.
        /// </summary>
        protected internal System.Collections.Generic.List<System.Windows.Forms.BindingSource> m_AllBindingSrc = new System.Collections.Generic.List<System.Windows.Forms.BindingSource>();
        
        /// <summary>
        /// Set by ObjRegistered or AfterObjRegistered. FireEnableControls does nothing until it is
        /// true, so state notifications before registration are ignored.
        /// </summary>
        public bool IsRegistered { get; private set; }
        
        public virtual bool IsQuadroNavigabileSuAvanti
        {
            get
            {
                return true;
            }
        }
        
        public virtual bool MustExpandNodoAlbero
        {
            get
            {
                return true;
            }
        }
        
        public virtual bool EseguiRegistrazioneAsincrona
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// Null in the base. OnTabPageDeselecting treats a null on a multi-row page as an empty
        /// grid and skips saving, and NotifyControlState tells BeforeDisable whether it is null.
        /// </summary>
        public virtual object CurrentCmp
        {
            get
            {
                return null;
            }
        }
        
        /// <summary>
        /// This check and the next two read m_StateManager, which only the constructors taking a
        /// NavigationManager create.
        /// </summary>
        public virtual bool InModifica
        {
            get
            {
                return this.m_StateManager.FormState == StateManager.eStandardState.eStateModify;
            }
        }
        
        public bool IsReadOnly
        {
            get
            {
                return (this.m_StateManager.FormState == StateManager.eStandardState.eStateRead);
            }
        }
        
        public bool IsReadWrite
        {
            get
            {
                return (this.m_StateManager.FormState == StateManager.eStandardState.eStateReadWrite);
            }
        }
        
        public virtual ModalitaApertura Modo
        {
            get
            {
                return modo;
            }
            set
            {
                modo = value;
            }
        }
        
        public virtual bool IsMultiRiga
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// When true, OperationModify takes no component save point, and OperationCancel on a
        /// multi-row page does no rollback or navigation.
        /// </summary>
        public bool IsNew
        {
            get;
            set;
        }
        
        protected DorroNor.Profiling.IExtUserSession SlcSession
        {
            get
            {
                return this.blcSession;
            }
        }
        
        public System.Windows.Forms.TreeNode NodoAlbero
        {
            get
            {
                return this.m_NodoAlbero;
            }
            // Stores the node. It then asks an ISmartClientSlc parent form to show the verified
            // icon when the node is non-null and isVerified() is true; with the base isVerified
            // this holds for every non-null node.
            set
            {
                this.m_NodoAlbero = value;
                ISmartClientSlc form = this.ParentForm as ISmartClientSlc;
                if ((form != null))
                {
                    if (((value != null)
                                && this.isVerified()))
                    {
                        form.SetIconaComeVerificata(this);
                    }
                }
            }
        }
        
        /// <summary>
        /// Remembered by RemoveNodoAlbero, together with PosizioneNodoAlbero, so that
        /// AggiungiNodoAlbero can reinsert the node in the same place.
        /// </summary>
        private System.Windows.Forms.TreeNode ParentNodoAlbero { get; set; }
        
        private int PosizioneNodoAlbero { get; set; }
        
        public virtual bool IsQuadroVisibleInTreeView
        {
            get
            {
                return true;
            }
        }
        
        protected System.Collections.Hashtable FieldMap { get; set; }
        
        /// <summary>
        /// Passed to the binding helper. In teardown, any BindingSource values are cleared and
        /// disposed before the map is emptied and set to null.
        /// </summary>
        public System.Collections.Hashtable IndexMap { get; set; }
        
        public System.Windows.Forms.TabControl TabCtrl
        {
            get
            {
                return this.tabCtrl;
            }
            // Handlers are attached only when a different control is assigned, and right away, so
            // the value must not be null; teardown detaches them from the current control.
            set
            {
                if ((this.tabCtrl != value))
                {
                    this.tabCtrl = value;
                    this.tabCtrl.Deselecting += this.tabCtrl_Deselecting;
                    this.tabCtrl.SelectedIndexChanged += this.tabCtrl_SelectedIndexChanged;
                }
            }
        }
        
        /// <summary>
        /// Null without a session. Otherwise the session is cast to IUserSession to reach its
        /// object factory, so the session has to implement that interface.
        /// </summary>
        public DorroNor.Engine.IObjectFactory ObjectFactory
        {
            get
            {
                if ((this.SlcSession == null))
                {
                    return null;
                }
                return ((DorroNor.Engine.IUserSession)this.SlcSession).GetObjectFactory();
            }
        }
        
        /// <summary>
        /// A null ParentForm gives the default name. The parent form is cast directly, so a parent
        /// form that does not implement IApplicationNameProvider makes the cast throw.
        /// </summary>
        public ScrivaniaComunication.ApplicationContextName ApplicationName
        {
            get
            {
                ScrivaniaComunication.IApplicationNameProvider form = ((ScrivaniaComunication.IApplicationNameProvider)(this.ParentForm));
                if ((form == null))
                {
                    return default(ScrivaniaComunication.ApplicationContextName);
                }
                return form.ApplicationName;
            }
        }
        
        /// <summary>
        /// Tooltips made by setToolTip and CreateToolTip, kept so teardown can remove their texts
        /// and dispose them.
        /// </summary>
        private System.Collections.Generic.List<System.Windows.Forms.ToolTip> m_AllToolTips = new System.Collections.Generic.List<System.Windows.Forms.ToolTip>();
        
        private bool m_modalitaVerificaEsplicita = true;
        
        /// <summary>
        /// Returned by canVerify.
        /// </summary>
        protected bool quadroFacoltativo = true;
        
        /// <summary>
        /// Cache for SafeEseguiValidazioneCompleta. It starts as an empty result rather than null,
        /// so calls without clearCache return that empty result until a run with clearCache has
        /// replaced it.
        /// </summary>
        private SollaRa.RisultatoValidazioneQuadro m_RisultatoValidazioneQuadro = new SollaRa.RisultatoValidazioneQuadro();

        /// <summary>
        /// Only layout and double buffering are set up here; NavManager, the state manager and the
        /// session stay null.
        /// </summary>
        public BaseNavSlcControl()
        {
            InitializeComponent();
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }
        
        /// <summary>
        /// navigationManager must not be null, since its Modo is read at once. The state manager is
        /// created here and its enable notification is wired to FireEnableControls. bindingHelper
        /// is fetched only when a session is given.
        /// </summary>
        public BaseNavSlcControl(DorroNor.Profiling.IExtUserSession ses, NavigationManager navigationManager) : 
                this()
        {
            this.NavManager = navigationManager;
            this.modo = navigationManager.Modo;
            this.blcSession = ses;
            this.FieldMap = new System.Collections.Hashtable();
            this.m_StateManager = new StateManager(this);
            this.m_StateManager.OnEnableControls += this._StateManager_EnableControls;
            if ((ses != null))
            {
                bindingHelper = ObjectFactory.GetObject<Currency.BindingHelper>();
            }
        }
        
        /// <summary>
        /// Sessionless constructor. It adds custom state rules so that Modify is refused in the
        /// read state and allowed in the read-write state.
        /// </summary>
        public BaseNavSlcControl(SollaRa.Navigation.NavigationManager navigationManager) : 
                this(null, navigationManager)
        {
            // ok in design si va in modifica 
            this.m_StateManager.AddCustomOperationAllowedByState(StateManager.eStandardState.eStateRead, StateManager.eStandardOperation.eOperationModify, false);
            this.m_StateManager.AddCustomOperationAllowedByState(StateManager.eStandardState.eStateReadWrite, StateManager.eStandardOperation.eOperationModify, true);
        }

        
        /// <summary>
        /// When a tab really is selected, the page is selected and focused, commands are refreshed
        /// and a component save point is taken. Enable controls fire even when no tab is selected.
        /// </summary>
        private void tabCtrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.tabCtrl.SelectedTab != null))
            {
                // RowValidatingLock is raised only while focus moves and commands refresh, and is
                // lowered before the save point.
                this.RowValidatingLock = true;
                this.tabCtrl.SelectedTab.Select();
                this.tabCtrl.SelectedTab.Focus();
                this.NavManager.UpdateCommands();
                this.RowValidatingLock = false;
                this.setComponentSavePoint();
            }
            this.FireEnableControls();
        }
        
        /// <summary>
        /// Invokes the subscribers directly. FireEnableControls is the path that also checks
        /// registration and then calls AfterEnableControls.
        /// </summary>
        public virtual void EnableControls()
        {
            if ((this.OnNotifyEnableControls != null))
            {
                this.OnNotifyEnableControls();
            }
        }
        
        /// <summary>
        /// Does nothing before registration. Once registered, it notifies subscribers and then runs
        /// the AfterEnableControls hook, in that order.
        /// </summary>
        protected void FireEnableControls()
        {
            if (this.IsRegistered)
            {
                this.EnableControls();
                this.AfterEnableControls();
            }
        }

        /// <summary>
        /// Wired in the constructor, so every enable notification from the state manager goes
        /// through the registration check in FireEnableControls.
        /// </summary>
        private void _StateManager_EnableControls()
        {
            this.FireEnableControls();
        }

        /// <summary>
        /// When true, a page may be left despite non-blocking validation results once their
        /// messages have been shown, and the after-activation and after-deactivation hooks run the
        /// full validation.
        /// </summary>
        public virtual bool MostraUnaSolaVoltaMessaggiGiaMostrati { get; set; }

        /// <summary>
        /// Raised while this class selects tabs or moves focus in code, and lowered straight after.
        /// </summary>
        protected bool RowValidatingLock;
        
        /// <summary>
        /// While true, tabCtrl_Deselecting skips validation; ObjActivated raises it while resetting
        /// to the first tab.
        /// </summary>
        protected bool DeselectingLock;
        
        protected StateManager m_StateManager;
        
        public virtual string NomeQuadro { get { return "";} }

        /// <summary>
        /// The base key is the object's hash code as text, so it depends on the instance and not on
        /// the page content.
        /// </summary>
        public virtual string GetChiaveQuadro()
        {
            return GetHashCode().ToString();
        }

        public virtual DorroNor.CmpModel.ICmp DatoDecodificaErrori
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Defaults to MostraUnaSolaVoltaMessaggiGiaMostrati.
        /// </summary>
        public virtual bool ConsentiNavigazioneConErroriBloccanti
        {
            get
            {
                return MostraUnaSolaVoltaMessaggiGiaMostrati;
            }
        }

        public virtual void OnTabPageDeselecting(TabControlCancelEventArgs e)
        {
            // No validation when the navigation is read-only or verified, or when the page reports
            // IsQuadroReadOnly, which is true in the base.
            if (((this.NavManager.Modo == ModalitaApertura.ReadOnly) 
                        || (this.NavManager.IsVerified || IsQuadroReadOnly)))
            {
                return;
            }
            if (((this.CurrentCmp == null) 
                        && (this is BaseNavSlcMultiRowControl)))
            {
                //caso di multiriga vuota....... non esegue salvataggio 
                return;
            }
            object result = null;
            // Order: the cmdForceBinding broadcast, CalculateTab, ValidateTab, then
            // HandleErroriRaggruppati, whose result decides whether the tab change is cancelled.
            this.NavManager.DoCommand(cmdForceBinding, null, ref result, NavigationManager.eCommandCastingMethod.CmdCMCastToAll, NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
            this.CalculateTab();
            DorroNor.Utils.ValidationError[] ValidationErrors = this.ValidateTab();
            StatoRisultatiValidazione ris = HandleErroriRaggruppati(ValidationErrors);
            // Only the extended event args can carry the blocking-error flag back to the caller.
            TabControlCancelEventArgsExt v=e as TabControlCancelEventArgsExt;
            if(v!=null)
            {
                v.ConErroriBloccanti = ris.Ris == RisultatiValidazione.ConErroreBloccante;
            }
            // && binds tighter than ||, so the change is cancelled when the result says stay, or
            // when it is not Ok and shown messages may not be skipped. Example:
            // ConErroreBloccante, stay false, MostraUnaSolaVolta true, so the tab change goes
            // ahead.
            if (ris.RimaniNelquadro || ris.Ris!=RisultatiValidazione.Ok && !MostraUnaSolaVoltaMessaggiGiaMostrati)
            {
                e.Cancel = true;
                return;
            }
                        
            // A changed tab that is left marks the children unverified and broadcasts cmdUnverify
            // to every page.
            if (this.NavManager.IsChanged)
            {
                this.VerifyChild(false);
                object r = null;
                this.NavManager.DoCommand(SollaRa.Navigation.BaseNavSlcControl.cmdUnverify, null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
            }
        }
        
        private void tabCtrl_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            this.RowValidatingLock = true;
            if ((this.DeselectingLock == false))
            {
                // Validation runs only in the modify state, or when explicit modify is disabled
                // (the base default). With explicit modify, a page that is not in modify changes
                // tab freely.
                if ((this.InModifica 
                            || (this.IsModificaEsplicitaAbilitata == false)))
                {
                    OnTabPageDeselecting(e);
                }
            }
            this.RowValidatingLock = false;
        }
        
        public bool OverrideReadOnlyBehaviour(string commandVerb)
        {
            return this.IsReadOnlyOverride(commandVerb);
        }

        public virtual bool ForceCommandActivation(string commandVerb)
        {
            return false;
        }
        
        public virtual bool IsModificaEsplicitaAbilitata
        {
            get
            {
                return false;
            }
        }
        
        public virtual bool IsReadOnlyOverride(string commandVerb)
        {
            return false;
        }
        
        /// <summary>
        /// Answers by comparing the verb against a chain of strings; the first match wins and
        /// unknown verbs give false. Without a state manager, every verb is inactive.
        /// </summary>
        public virtual bool IsCommandActive(string CommandVerb)
        {
            if ((this.m_StateManager == null))
            {
                return false;
            }
            // The New and Delete verbs are never active at this level.
            if ((CommandVerb == strCmd_eOperationNew))
            {
                return false;
            }
            if ((CommandVerb == strCmd_eOperationDelete))
            {
                return false;
            }
            // Print depends on IsPrintable, which is false in the base; the fixed verbs that
            // follow are active whenever a state manager exists.
            if ((CommandVerb == "eOperationPrint"))
            {
                return IsPrintable();
            }
            if (CommandVerb == "eOperationPrintAnyway")
            {
                return true;
            }
            if ((CommandVerb == "eOperationGenXml" || CommandVerb == "eOperationGenDebugSavePoint"))
            {
                return true;
            }
            
            if ((CommandVerb == "eOperationGenWinehouse"))
            {
                return true;
            }
            
            if ((CommandVerb == "eOperationGenReportTempiPratiche730"))
            {
                return true;
            }
            if ((CommandVerb == "eOperationGenReportTempiPraticheUnico"))
            {
                return true;
            }
            // Forward navigation is off in the modify state. Otherwise it is on when a later tab
            // exists, or when the navigation manager finds a next object.
            if ((CommandVerb == "cmdNavAvanti"))
            {
                if ((this.m_StateManager.FormState == StateManager.eStandardState.eStateModify))
                {
                    return false;
                }
                if ((this.HasNext()))
                {
                    return true;
                }
                return (this.NavManager.FindNavigationTargetObject(this, true) != null);
            }
            if ((CommandVerb == "cmdNavIndietro"))
            {
                if ((this.m_StateManager.FormState == StateManager.eStandardState.eStateModify))
                {
                    return false;
                }
                if ((this.HasPrevious()))
                {
                    return true;
                }
                return (this.NavManager.FindNavigationTargetObject(this, false) != null);
            }
            
            // The remaining standard operations defer to the state manager's rules for the current
            // FormState.
            if ((CommandVerb == StateManager.eStandardOperation.eOperationFind.ToString()))
            {
                return this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationFind);
            }
            if ((CommandVerb == StateManager.eStandardOperation.eOperationNew.ToString()))
            {
                return this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationNew);
            }
            if ((CommandVerb == StateManager.eStandardOperation.eOperationSave.ToString()))
            {
                return this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationSave);
            }
            
            if ((CommandVerb == StateManager.eStandardOperation.eOperationDelete.ToString()))
            {
                return this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationDelete);
            }
            if ((CommandVerb == StateManager.eStandardOperation.eOperationCancel.ToString()))
            {
                return this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationCancel);
            }
            if ((CommandVerb == StateManager.eStandardOperation.eOperationModify.ToString()))
            {
                return this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationModify);
            }
            if ((CommandVerb == StateManager.eStandardOperation.eOperationSaveDB.ToString()))
            {
                return this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationSaveDB);
            }

            if (CommandVerb == "eOperationShowHideOldQuadroC")
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebinds all child controls through BindControls, so it needs the binding helper that
        /// only a session provides.
        /// </summary>
        public virtual void RefreshCtrl()
        {
            this.BindControls(this.Controls);
        }
        
        /// <summary>
        /// Returns true when the verb was handled. A standard-operation branch whose condition
        /// fails falls through to the later comparisons and ends at false.
        /// </summary>
        public virtual bool DoCommand(string CommandVerb, object Parameter, ref object Result)
        {
            // NextTab returns true only when there is no later tab; then the manager moves to the
            // next page. Example: 3 tabs at index 2 calls NavigateNextObject; at index 0 it moves
            // to index 1 and returns false.
            if (CommandVerb == "cmdNavAvanti")
            {
                bool v=NextTab();
                if (v)
                {
                    NavManager.NavigateNextObject();
                }
                return v;
            }
            // The mirror of forward navigation: only from the first tab, or with no tab control,
            // does the manager move to the previous page.
            if (CommandVerb == "cmdNavIndietro")
            {
                bool v = PreviousTab();
                if (v)
                {
                    NavManager.NavigatePrevObject(null);
                }
                return v;
            }

            if (CommandVerb == cmdRestoredFromSP)
            {
                RestoredFromSP();
                return true;
            }
            if (CommandVerb == BaseNavSlcControl.cmdLoadCompleted)
            {
                LoadCompleted();
                return true;
            }
            if ((CommandVerb == StateManager.eStandardOperation.eOperationFind.ToString()))
            {
                this.m_StateManager.DoOperation(StateManager.eStandardOperation.eOperationFind);
                return true;
            }
            // New happens only if OperationNew agrees, which first broadcasts cmdUnverify. Focus
            // then moves to the first input while RowValidatingLock is raised.
            if ((CommandVerb == StateManager.eStandardOperation.eOperationNew.ToString()))
            {
                if ((true == OperationNew()))
                {
                    this.m_StateManager.DoOperation(StateManager.eStandardOperation.eOperationNew);
                    this.RowValidatingLock = true;
                    this.SetFocusToFirstControl();
                    this.RowValidatingLock = false;
                    return true;
                }
            }
            // When saving is not allowed the verb still counts as handled; otherwise the answer is
            // true only for an Ok validation result.
            if ((CommandVerb == StateManager.eStandardOperation.eOperationSave.ToString()))
            {
                if (m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationSave))
                {
                    return OperationSave(false).Ris == RisultatiValidazione.Ok;
                }
                return true;
            }
            // Delete calls DoOperation directly, then broadcasts cmdSetSavePoint with
            // StopOnConsumed, unlike the StopOnFirst used by most broadcasts here.
            if ((CommandVerb == StateManager.eStandardOperation.eOperationDelete.ToString()))
            {
                this.m_StateManager.DoOperation(StateManager.eStandardOperation.eOperationDelete);
                object r = null;
                this.NavManager.DoCommand(SollaRa.Navigation.BaseNavSlcControl.cmdSetSavePoint, null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnConsumed);
                return true;
                
            }
            // OperationCancel runs before the allowed check, so its rollback, navigation and
            // broadcast happen even if the state manager then refuses Cancel.
            if ((CommandVerb == StateManager.eStandardOperation.eOperationCancel.ToString()))
            {
                if (((this.OperationCancel() == true) 
                            && (this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationCancel) == true)))
                {
                    this.m_StateManager.DoOperation(StateManager.eStandardOperation.eOperationCancel);
                    return true;
                }
            }
            // The allowed check comes first here, so the save point in OperationModify is taken
            // only when Modify is permitted.
            if ((CommandVerb == StateManager.eStandardOperation.eOperationModify.ToString()))
            {
                if (((this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationModify) == true) 
                            && (this.OperationModify() == true)))
                {
                    this.m_StateManager.DoOperation(StateManager.eStandardOperation.eOperationModify);
                    this.RowValidatingLock = true;
                    this.SetFocusToFirstControl();
                    this.RowValidatingLock = false;
                    return true;
                }
            }
            
            // From here on, each verb is broadcast unchanged to all pages with StopOnFirst and
            // reported handled; several of them also rebind this page through RefreshCtrl
            // afterwards.
            if ((CommandVerb == "eOperationValidateAll"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationValidateAll", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                this.RefreshCtrl();
                return true;
            }
            if ((CommandVerb == "eOperationArchivia"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationArchivia", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                this.RefreshCtrl();
                return true;
            }
            if ((CommandVerb == "eOperationPrint"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationPrint", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                this.RefreshCtrl();
                return true;
            }
            if ((CommandVerb == "eOperationPrintAnyway"))
            {
                object result2 = null;
                // PrintAnyway goes out as the Print verb, with its own verb string as the
                // parameter.
                this.NavManager.DoCommand("eOperationPrint", "eOperationPrintAnyway", ref result2, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }
            if ((CommandVerb == "eOperationBarra2"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationBarra2", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }
            if ((CommandVerb == "eOperationConvertNorm"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationConvertNorm", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                this.RefreshCtrl();
                return true;
            }
            if ((CommandVerb == "eOperationConvertVel"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationConvertVel", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                this.RefreshCtrl();
                return true;
            }
            if ((CommandVerb == "eOperationF24"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationF24", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }
            if ((CommandVerb == "eOperationF24_730"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationF24_730", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }
            if ((CommandVerb == "eOperationGenXml"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationGenXml", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }
            if ((CommandVerb == "eOperationGenWinehouse"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationGenWinehouse", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }
            if ((CommandVerb == "eOperationGenReportTempiPratiche730"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationGenReportTempiPratiche730", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }
            if (CommandVerb == "eOperationGenReportTempiPraticheUnico")
            {
                object r = null;
                this.NavManager.DoCommand("eOperationGenReportTempiPraticheUnico", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }

            if ((CommandVerb == "eOperationGenDebugSavePoint"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationGenDebugSavePoint", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }
            if ((CommandVerb == StateManager.eStandardOperation.eOperationSaveDB.ToString()))
            {
                object r = null;
                this.NavManager.DoCommand(StateManager.eStandardOperation.eOperationSaveDB.ToString(), null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }
            if ((CommandVerb == "eOperationDicICI"))
            {
                object r = null;
                this.NavManager.DoCommand("eOperationDicICI", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }

            if (CommandVerb == "eOperationShowHideOldQuadroC")
            {
                object r = null;
                this.NavManager.DoCommand("eOperationShowHideOldQuadroC", null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
                return true;
            }


            return false;
        }
        
        /// <summary>
        /// Verified navigation or a read-only page starts in the read state; otherwise the state
        /// comes from the opening mode. IsQuadroReadOnly is true in the base, so a page that does
        /// not override it starts read-only.
        /// </summary>
        public virtual void ObjRegistered()
        {
            this.m_StateManager.FormState = (NavManager.IsVerified || IsQuadroReadOnly) ? 
                    NavUtils.getStateByMode(ModalitaApertura.ReadOnly) : NavUtils.getStateByMode(this.modo);
            this.IsRegistered = true;
        }
        
        /// <summary>
        /// Resets the tab control to its first page; DeselectingLock keeps tabCtrl_Deselecting from
        /// validating this change made in code.
        /// </summary>
        public virtual void ObjActivated(object prevObject)
        {
            this.DeselectingLock = true;
            if (((this.tabCtrl != null) 
                        && (this.tabCtrl.TabCount > 0)))
            {
                this.tabCtrl.SelectedIndex = 0;
            }
            this.DeselectingLock = false;
        }
        
        /// <summary>
        /// Only hides the page; ObjActivate docks it to fill its parent and shows it again.
        /// </summary>
        public virtual void ObjDeactivate(object nextObject)
        {
            this.Visible = false;
        }
        
        public virtual bool ObjCanRemove()
        {
            return true;
        }
        
        public virtual void ObjRemoving()
        {
        }
        
        public virtual bool ObjCanActivate()
        {
            return true;
        }
        
        public virtual void ObjActivate(object prevObject)
        {
            this.Dock = DockStyle.Fill;
            this.SuspendLayout();
            this.Visible = true;
            this.ResumeLayout();
        }

        /// <summary>
        /// Written by ObjCanDeactivate and HandleErroriRaggruppati. OperationSave reads it to keep
        /// the stay-on-page flag when it builds its own result.
        /// </summary>
        public System.Nullable<SollaRa.TipiValidazionePagina> StatoDeattivazione { get; set; }

        /// <summary>
        /// Runs OperationSave with the recursive validation broadcast and records the outcome. On a
        /// clean result it sends the verify broadcast chosen by modalitaVerificaEsplicita and
        /// allows the exit.
        /// </summary>
        public virtual bool ObjCanDeactivate()
        {
            StatoRisultatiValidazione ris = OperationSave(false, true);
            // The stay flag is checked first, then Ok against anything else. Example:
            // ConErroreBloccante with stay false gives UscitaConErroreBloccanteDalQuadro.
            StatoDeattivazione = new TipiValidazionePagina?( ris.RimaniNelquadro?TipiValidazionePagina.RimaniNelQuadro:(ris.Ris==RisultatiValidazione.Ok?TipiValidazionePagina.UscitaOkDalQuadro:TipiValidazionePagina.UscitaConErroreBloccanteDalQuadro));
            // With errors, leaving is allowed only when shown messages may be skipped and the
            // result does not say stay. Example: MostraUnaSolaVolta true, stay false, read-write
            // and unverified: the node is unverified and true is returned.
            if ((ris.Ris != RisultatiValidazione.Ok || ris.RimaniNelquadro))
            {
                if (MostraUnaSolaVoltaMessaggiGiaMostrati && NavManager.Modo == ModalitaApertura.ReadWrite && !NavManager.IsVerified)
                {
                    UnverifyNode();
                }
                return MostraUnaSolaVoltaMessaggiGiaMostrati && !ris.RimaniNelquadro;
            }
            else
            {
                if (modalitaVerificaEsplicita)
                {
                    SendVerifyCommand();
                }
                else
                {
                    SendImplicitVerifyCommand();
                }
            }
            return true;
        }
        
        public virtual void NotifyChangedFormState(StateManager.eStandardState newFormState)
        {
        }
        
        public virtual void NotifyOperationState(StateManager.eStandardOperation Operation, bool State)
        {
        }

        /// <summary>
        /// Maps a state-manager control state onto Enabled, and for text boxes onto ReadOnly; other
        /// states leave the control unchanged.
        /// </summary>
        public virtual void NotifyControlState(object Control, StateManager.eStandardControlState ControlState)
        {
            if ((Control is System.Windows.Forms.Control))
            {
                Control ctrl = (Control as Control);
                switch (ControlState)
                {
                    case StateManager.eStandardControlState.eControlStateDisabled:
                        // BeforeDisable is told whether a current object exists, before the
                        // control is disabled.
                        IManageEnableDisableControl pp1 = (ctrl as IManageEnableDisableControl);
                        if (pp1 != null)
                        {
                            pp1.BeforeDisable(CurrentCmp == null);
                        }
                        ctrl.Enabled = false;
                        break;
                    case StateManager.eStandardControlState.eControlStateEnabled:
                        ctrl.Enabled = true;
                        break;
                    case StateManager.eStandardControlState.eControlStateReadOnly:
                        IManageEnableDisableControl pp = (ctrl as IManageEnableDisableControl);
                        if (pp != null)
                        {
                            pp.BeforeDisable(CurrentCmp == null);
                        }
                        ctrl.Enabled = false;
                        break;
                }
            }
            // A TextBox passes through both switches. Example: in the ReadOnly state the first
            // switch sets Enabled false, then this one sets Enabled true and ReadOnly true, so its
            // text can still be selected.
            if ((Control is TextBox))
            {
                TextBox T = ((TextBox)(Control));
                switch (ControlState)
                {
                    case StateManager.eStandardControlState.eControlStateDisabled:
                        T.Enabled = false;
                        T.ReadOnly = false;
                        return;
                    case StateManager.eStandardControlState.eControlStateEnabled:
                        T.Enabled = true;
                        T.ReadOnly = false;
                        return;
                    case StateManager.eStandardControlState.eControlStateReadOnly:
                        T.Enabled = true;
                        T.ReadOnly = true;
                        return;
                    default:
                        return;
                }
            }


        }
        
        public virtual bool CustomOperationAllowed(StateManager.eStandardState FormState, StateManager.eStandardOperation Operation)
        {
            return false;
        }
        
        public virtual StateManager.eStandardState CustomOperationTransiction(StateManager.eStandardState FormState, StateManager.eStandardOperation Operation)
        {
            return StateManager.eStandardState.eStateNull;
        }
        
        public virtual StateManager.eStandardControlState CustomControlState(object ctrl, StateManager FormState)
        {
            return StateManager.eStandardControlState.eControlStateNull;
        }
        
        public virtual bool IsPrintable()
        {
            return false;
        }

        public virtual bool OnBeforeCancel(object cmp)
        {
            return true;
        }

        public virtual void OnAfterCancel(object cmp)
        {
        }

        /// <summary>
        /// Returns the selectable, writable input control with the lowest TabIndex in coll and its
        /// descendants; a null or empty collection, or one with no such control, gives null.
        /// </summary>
        public static System.Windows.Forms.Control GetLowerTabIndexControl(ControlCollection coll)
        {
            if ((coll == null) || (coll.Count == 0))
            {
                return null;
            }
            Control f = null;
            foreach (Control c in coll)
            {
                Type c1 = c.GetType();
                string className = c1.Name;
                // Matching is on the runtime class name only, so a subclass with another name is
                // treated as a container.
                switch (className)
                {
                    case "TextBox":
                    case "ComboBox":
                    case "ValidateComboBox":
                    case "CheckBox":
                    case "CurrencyTextBox":
                    case "MaskedTextBox":
                    case "Barra2TextBox":
                    case "ComuneComboBox":
                        // A selectable candidate ends its iteration with continue, so its children
                        // are not searched; a non-selectable one leaves the switch and is searched
                        // like any container.
                        if (c.TabStop && c.CanSelect)
                        {
                            // ReadOnly is read by reflection, so any listed type with a bool
                            // ReadOnly property is skipped while that property is set.
                            var pi = c1.GetProperty("ReadOnly");
                            if (pi != null && pi.CanRead && (bool)pi.GetValue(c, null))
                            {
                                continue;
                            }
                            // The first candidate seeds f; after that a lower TabIndex wins, and
                            // on a tie the earlier control is kept.
                            if (f == null)
                            {
                                f = c;
                            }
                            if (c.TabIndex >= f.TabIndex)
                            {
                                continue;
                            }
                            f = c;
                            continue;
                        }
                        break;
                }
                // The best control found inside c competes by raw TabIndex, whichever container
                // each belongs to. Example: best so far 4, nested result 2, so the nested result
                // wins.
                var t = GetLowerTabIndexControl(c.Controls);
                if ((f == null))
                {
                    f = t;
                }
                if (t != null && t.TabIndex < f.TabIndex)
                {
                    f = t;
                }
            }
            return f;
        }
        
        /// <summary>
        /// Searches the selected tab page if there is one, otherwise the whole page. When no input
        /// qualifies, the container itself gets the focus.
        /// </summary>
        protected virtual System.Windows.Forms.Control SetFocusToFirstControl()
        {
            Control c;
            if ((this.tabCtrl != null)
                        && (this.tabCtrl.SelectedTab != null))
            {
                c = this.tabCtrl.SelectedTab;
            }
            else
            {
                c = this;
            }
            var ret = GetLowerTabIndexControl(c.Controls);
            if (ret == null) { ret = c; }
            ret.Select();
            ret.Focus();
            return ret;
        }
        
        /// <summary>
        /// Skipped for read-only or verified navigation, as SendVerifyCommand also does.
        /// </summary>
        protected virtual void SendImplicitVerifyCommand()
        {
            if (((this.NavManager.Modo == ModalitaApertura.ReadOnly) 
                        || this.NavManager.IsVerified))
            {
                return;
            }
            object r = null;
            this.NavManager.DoCommand(BaseNavSlcControl.cmdImplicitVerify, null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
        }
        
        protected virtual bool PreCommitChanges()
        {
            return true;
        }

        protected virtual void RestoredFromSP()
        {
        }

        protected virtual void LoadCompleted()
        {
            
        }

        protected virtual void ClearForm()
        {
        }

        public void RecursiveCalculate()
        {
            object r = null;
            this.NavManager.DoCommand(BaseNavSlcControl.cmdCalculate, null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
        }
        
        /// <summary>
        /// With enableOperationSave, NavManager.Deactivate may refuse, and then nothing is
        /// activated. Otherwise DeactiveObject is called without checking a result. The answer is
        /// that of NavManager.Activate.
        /// </summary>
        public bool Activate(bool enableOperationSave)
        {
            var current=NavManager.FindCurrentActiveObject();
            if (enableOperationSave)
            {
                if (!(NavManager.Deactivate(current, this))) { return false; }
            }
            else
            {
                NavManager.DeactiveObject(current, this);
            }
            return (NavManager.Activate(this));
        }

        protected void CustomizeStyle()
        {
            // The ClientAreaBGColor setting is looked up for the current application name and
            // applied to every tab page and to the page itself.
            var cBack = DorroNor.Utils.UtilsConfig.GetBackGroundColor("ClientAreaBGColor", ApplicationName.ToString());
            if (TabCtrl != null)
            {
                foreach (TabPage o in TabCtrl.TabPages)
                {
                    o.BackColor = cBack;
                }
            }
            BackColor = cBack;
        }

        /// <summary>
        /// Skipped in the designer. At run time it colours the page and attaches the character
        /// filters once the page is loaded; teardown detaches this handler.
        /// </summary>
        private void BaseNavSlcControl_Load(object sender, EventArgs e)
        {
            if (DesignMode)
            {
                return;
            }
            CustomizeStyle();

             HandleCaratteriSpeciali(this.Controls);
        }

        /// <summary>
        /// Masked currency boxes and CytarixControl are not filtered. Text boxes are not searched for
        /// children.
        /// </summary>
        private static void HandleCaratteriSpeciali (ControlCollection collection)
        {
            // A TextBox gets the general filter and its children are not searched; any other
            // control is searched recursively.
            foreach(Control  ctrl in collection)
            {
                if (ctrl is Currency.MaskedCurrencyTextBox || ctrl is Controls.CytarixControl) {continue;}
                TextBox t = ctrl as TextBox;
                if (t != null)
                {
                    RegisterHandleCaratteriSpeciali(t);  
                }
                else
                {
                    HandleCaratteriSpeciali(ctrl.Controls);
                }
            }
        }
        
        /// <summary>
        /// Each call adds the handlers again, so a box registered twice runs the filter twice per
        /// event.
        /// </summary>
        public static void RegisterHandleCaratteriSpecialiAlfabetici(params TextBox[] lista)
        {
            foreach (TextBox T in lista)
            {
                T.KeyPress += VerificaCaratteriSpecialiAlfabetici_KeyPress; 
                T.TextChanged += VerificaCaratteriSpecialiAlfabetici_TextChanged; 
            }
        }
        public static void RegisterHandleCaratteriSpeciali(params TextBox[] lista)
        {
            foreach(TextBox T in lista)
            {
                T.KeyPress += VerificaCaratteriSpeciali_KeyPress; 
                T.TextChanged += VerificaCaratteriSpeciali_TextChanged; 
            }
        }
        public static void RegisterHandleEMail(params TextBox[] lista)
        {
            foreach(TextBox T in lista)
            {
                T.KeyPress += VerificaEMail_KeyPress; 
                T.TextChanged += VerificaEMail_TextChanged; 
            }
        }

        /// <summary>
        /// Removes one subscription of each of the three filters; removing a handler that was never
        /// added changes nothing for a C# event, so any box can be passed.
        /// </summary>
        public static void UnregisterHandleCaratteriSpeciali(params TextBox[] lista)
        {
            foreach(TextBox T in lista)
            {
                T.KeyPress -= VerificaCaratteriSpeciali_KeyPress; 
                T.TextChanged -= VerificaCaratteriSpeciali_TextChanged; 
                T.KeyPress -= VerificaCaratteriSpecialiAlfabetici_KeyPress; 
                T.TextChanged -= VerificaCaratteriSpecialiAlfabetici_TextChanged; 
                T.KeyPress -= VerificaEMail_KeyPress; 
                T.TextChanged -= VerificaEMail_TextChanged; 
            }
        }

        /// <summary>
        /// Builds the result one character at a time, keeping only those IsValidChar accepts.
        /// Example: a#b! becomes ab; accented letters are dropped too, since only a to z and A to Z
        /// pass.
        /// </summary>
        private static string BonificaStringaDaCaratteriSpeciali(string str)
        {
            string risultato="";
            foreach (char c in str)
            {
                if (IsValidChar(c))
                {
                    risultato += c;
                }
            }
            return risultato;
        }
        // sulla EMail (si può aggiungere l'underscore)
        private static string BonificaStringaEMail(string str)
        {
            // Keeps letters, digits and the characters @ . - _; anything else, spaces included, is
            // dropped, so x y@z becomes xy@z.
            string risultato = "";
            foreach (char c in str)
            {
                if (IsValidCharEMail(c))
                {
                    risultato += c;
                }
            }
            return risultato;
        }

        private static string BonificaStringaDaCaratteriSpecialiAlfabetici(string str)
        {
            // Keeps letters, space, apostrophe and hyphen only. Example: ab1-c becomes ab-c.
            string risultato = "";
            foreach (char c in str)
            {
                if (IsValidCharAlfabetico(c))
                {
                    risultato += c;
                }
            }
            return risultato;
        }

        private static bool IsValidCharAlfabetico(char c)
        {
            if (c >= 'a' && c <= 'z') return true;
            if (c >= 'A' && c <= 'Z') return true;
            switch (c)
            {
                case ' ':
                case '\'':
                // (char)8 is backspace; accepting it keeps the KeyPress filters from blocking
                // deletion.
                case (char)8:
                case '-':
                    return true;
            }
            return false;
        }
        
        /// <summary>
        /// The general filter: ASCII letters and digits, a fixed set of punctuation, backspace,
        /// carriage return and line feed.
        /// </summary>
        private static bool IsValidChar(char c)
        {
            if (c >= 'a' && c <= 'z') return true;
            if (c >= 'A' && c <= 'Z') return true;
            if (c >= '0' && c <= '9') return true;
            switch (c)
            {
                case ' ':
                case '\'':
                case '@':
                case '.':
                case (char)8:
                case '\r':
                case '-':
                case '\n':
                case '/':
                case '_':
                case '&':
                    return true;
            }
            return false;
        }
        private static bool IsValidCharEMail(char c)
        {
            if (c >= 'a' && c <= 'z') return true;
            if (c >= 'A' && c <= 'Z') return true;
            if (c >= '0' && c <= '9') return true;
            switch (c)
            {
                case '@':
                case '.':
                case (char)8:
                case '-':
                case '_':
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Runs only while the box has focus, so text set by code or bindings while it is unfocused
        /// is left as it is. Pasted text is cleaned here, since KeyPress only sees typed
        /// characters.
        /// </summary>
        private static void VerificaCaratteriSpeciali_TextChanged(object sender, EventArgs e)
        {
            TextBox T = sender as TextBox;
            if (T == null || T.Focused == false)
            {
                return;
            }
            T.Text = BonificaStringaDaCaratteriSpeciali(T.Text);
        }

        private static void VerificaEMail_TextChanged(object sender, EventArgs e)
        {
            TextBox T = sender as TextBox;
            if (T == null || T.Focused == false)
            {
                return;
            }
            T.Text = BonificaStringaEMail(T.Text);
        }

        /// <summary>
        /// Setting Handled drops the typed character before the box shows it.
        /// </summary>
        private static void VerificaCaratteriSpeciali_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!IsValidChar(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        
        private static void VerificaEMail_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!IsValidCharEMail(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private static void VerificaCaratteriSpecialiAlfabetici_TextChanged(object sender, EventArgs e)
        {
            TextBox T = sender as TextBox;
            if (T == null || T.Focused == false)
            {
                return;
            }
            T.Text = BonificaStringaDaCaratteriSpecialiAlfabetici(T.Text);
        }

        private static void VerificaCaratteriSpecialiAlfabetici_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!IsValidCharAlfabetico(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Binds through the helper using IndexMap with an empty exception list; bindingHelper must
        /// exist, which needs a session.
        /// </summary>
        protected virtual void BindControls(System.Windows.Forms.Control.ControlCollection controls)
        {
            var exceptControls = new List<Control>();
            bindingHelper.BindControls(controls, IndexMap, exceptControls);
        }
        
        /// <summary>
        /// Goes depth-first over all descendants and calls ReadValue on every binding, so each
        /// control shows its data source's current value.
        /// </summary>
        public void RefreshBindings(System.Windows.Forms.Control.ControlCollection controls)
        {
            foreach (System.Windows.Forms.Control c in controls)
            {
                foreach (object o in c.DataBindings)
                {
                    ((Binding)(o)).ReadValue();
                }
                if ((c.Controls.Count > 0))
                {
                    this.RefreshBindings(c.Controls);
                }
            }
        }
        
        protected void SetControlsAttributes(System.Windows.Forms.Control.ControlCollection controls)
        { 
            var exceptControls = new List<Control>();
            bindingHelper.SetControlsAttributes(controls, IndexMap, exceptControls);
        }
        
        /// <summary>
        /// Null means no errors here; OperationSave and EseguiValidazioneCompleta treat null and
        /// empty alike.
        /// </summary>
        public virtual ValidationError[] ValidateForm()
        {
            return null;
        }
        
        public virtual ValidationError[] ValidateTab()
        {
            return null;
        }
        
        public virtual ValidationError[] ValidateNodeComplete()
        {
            return null;
        }
        
        public virtual void VerifyChild(bool isVerified)
        {
            
        }
        
        public virtual bool isVerifyChild()
        {
            return true;
        }
        
        public virtual void VerifyForm(bool isVerified)
        {            
        }
        
        /// <summary>
        /// True in the base, so the NodoAlbero setter shows the verified icon for every non-null
        /// node.
        /// </summary>
        public virtual bool isVerified()
        {
            return true;
        }
        
        public virtual bool canVerify()
        {
            return this.quadroFacoltativo;
        }
        
        public virtual DorroNor.Utils.ValidationError[] postValidate()
        {
            return null;
        }
        
        public virtual void RefreshIndexMap()
        {
        }
        
        public void changeStateManager(ModalitaApertura mode)
        {
            this.m_StateManager.FormState = NavUtils.getStateByMode(mode);
        }
        
        public virtual string GetConfirmMessage()
        {
            return "Sei sicuro di voler cancellare il dettaglio?";
        }
        
        /// <summary>
        /// Agrees in the base, after broadcasting cmdUnverify.
        /// </summary>
        protected virtual bool OperationNew()
        {
            this.UnverifyNode();
            return true;
        }
        
        /// <summary>
        /// Broadcasts cmdUnverify and returns whatever result a receiver set, or null.
        /// </summary>
        protected object UnverifyNode()
        {
            object r = null;
            this.NavManager.DoCommand(BaseNavSlcControl.cmdUnverify, null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
            return r;
        }

        /// <summary>
        /// Example with 3 tabs: indices 0 and 1 have a next tab and 2 does not; without a tab
        /// control there is none.
        /// </summary>
        internal virtual bool HasNext()
        {
            if (((this.TabCtrl != null) 
                        && (this.TabCtrl.SelectedIndex < (this.TabCtrl.TabCount - 1))))
            {
                return true;
            }
            return false;
        }
        
        internal virtual bool HasPrevious()
        {
            if (((this.TabCtrl != null) 
                        && (this.TabCtrl.SelectedIndex > 0)))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// True means there is no further tab here, letting the caller move to the next page; false
        /// means it moved one tab on.
        /// </summary>
        protected virtual bool NextTab()
        {
            if (((this.TabCtrl != null) 
                        && (this.TabCtrl.SelectedIndex < (this.TabCtrl.TabCount - 1))))
            {
                this.TabCtrl.SelectedIndex = (this.TabCtrl.SelectedIndex + 1);
                return false;
            }
            else
            {
                return true;
            }
        }
        
        /// <summary>
        /// True means there is no earlier tab here; false means it moved one tab back.
        /// </summary>
        protected virtual bool PreviousTab()
        {
            if (((this.TabCtrl != null) 
                        && (this.TabCtrl.SelectedIndex > 0)))
            {
                this.TabCtrl.SelectedIndex = (this.TabCtrl.SelectedIndex - 1);
                return false;
            }
            else
            {
                return true;
            }
        }
        
        protected virtual StatoRisultatiValidazione OperationSave (bool isVerificaRigo)
        {
            return OperationSave(isVerificaRigo, false);
        }

        /// <summary>
        /// When true, DoVerificaRigo behaves as if isVerificaRigo had been passed.
        /// </summary>
        public bool isVerificaRigoTab;
        
        public bool isVerifyFromChildToParent;
        
        /// <summary>
        /// Hands the errors to the parent form for display and grouping. It then forces the stay
        /// flag for certain errors and records the exit type in StatoDeattivazione. In the designer
        /// the result is Ok and nothing else happens.
        /// </summary>
        public StatoRisultatiValidazione HandleErroriRaggruppati(ValidationError[] errors)
        {
            if (DesignMode) { return new StatoRisultatiValidazione(RisultatiValidazione.Ok);}
            ISmartClientSlc form = this.ParentForm as ISmartClientSlc;
            // Without an ISmartClientSlc parent the errors are not shown and the result starts as
            // Ok.
            var ret = form != null ? form.ProcessaValidationErrors(this, errors) : new StatoRisultatiValidazione(RisultatiValidazione.Ok);
            // One exact message text, or any blocking error, forces the stay flag whatever the
            // form returned. Example: the form returns Ok and one error has lBloccante true, so
            // Ris stays Ok but the page stays.
            if (errors != null && errors.Any(a => a.Messaggio == "Servizio Obbligatorio."))
            {
                ret.RimaniNelquadro = true;
            }
                if (errors != null && errors.Any(a => a.lBloccante))
                {
                    ret.RimaniNelquadro = true;
                }
            StatoDeattivazione = new TipiValidazionePagina?(ret.RimaniNelquadro ? TipiValidazionePagina.RimaniNelQuadro : (ret.Ris == RisultatiValidazione.Ok ? TipiValidazionePagina.UscitaOkDalQuadro : TipiValidazionePagina.UscitaConErroreBloccanteDalQuadro));
            return ret;
        }
        
        public  void AddToErrorList(ValidationError[] errors)
        {
            ISmartClientSlc form = this.ParentForm as ISmartClientSlc;
            if (form == null) { return; }
            form.AddToErrorList(errors);
        }

        public void ClearErrorList()
        {
            ISmartClientSlc form = this.ParentForm as ISmartClientSlc;
            if (form == null) { return; }
            form.ClearErrorList();
        }

        /// <summary>
        /// True in the base, so saving, tab validation and registration treat the page as read-only
        /// until a derived page returns false.
        /// </summary>
        protected virtual bool IsQuadroReadOnly { get { return true; } }

        /// <summary>
        /// Validation pipeline behind Save, tab changes and page exit. In order: recalculate if
        /// changed, validate the tab, broadcast cmdCalculate, maybe validate the form, and evaluate
        /// the errors. Then: optionally broadcast cmdRecursiveValidate, handle the row check, set
        /// the save point, let PreCommitChanges veto, run Save and ComponenteAccettato. An early
        /// return skips every later step, the save point included.
        /// </summary>
        protected StatoRisultatiValidazione OperationSave(bool isVerificaRigo, bool bRecursiveValidateRequired)
        {
            // The changed flag is captured once; it decides the recalculation, the cmdCalculate
            // broadcast and the unverify steps below.
            bool cambiato = NavManager.IsChanged;
            // For read-only or verified navigation, or a read-only page, nothing is validated and
            // the result is Ok.
            if ((this.NavManager.Modo == ModalitaApertura.ReadOnly) || (NavManager.IsVerified) || IsQuadroReadOnly)
            {
                return new StatoRisultatiValidazione(RisultatiValidazione.Ok);
            }

            if (cambiato)
            {
                this.CalculateDetailRow();
                this.CalculateDetail();
            }
            ValidationError[] errors = this.ValidateTab();
            if (cambiato)
            {
                object r = null;
                this.NavManager.DoCommand(BaseNavSlcControl.cmdCalculate, errors, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
            }

            // ValidateForm runs only when the tab has no errors or only non-blocking ones.
            // Example: 3 errors, 2 of them non-blocking, gives a count of 2, not 3, so
            // ValidateForm is skipped.
            bool validateForm = false;
            if (errors == null || errors.Length == 0)
            {
                validateForm = true;
            }
            else
            {
                if (this.CheckNotBlockErrors(errors) == errors.Length)
                {
                    validateForm = true;
                }
                // SE la verifica del dettaglio presenta solo errori Bloccanti NON eseguo la validateForm perchè potrebbe cancellare
                // i controlli Bloccanti e svalidare tutto.
            }
            if (validateForm)
            {
                var errors2 = this.ValidateForm();
                // Form errors replace an empty tab result, or are merged in by cControllo when
                // both sets exist.
                if ((errors == null || errors.Length == 0))
                {
                    errors = errors2;
                }
                else
                {
                    if (errors2 != null && errors2.Length > 0)
                    {
                        errors = MergeErrors(errors, errors2);
                    }
                }
            }

            var risultatoValidazioneQuadro = new RisultatoValidazioneQuadro(errors);
            
            StatoRisultatiValidazione ord=null;
            RisultatiValidazione risul;

            // With explicit modify enabled and the page not in modify, the errors are evaluated
            // without being shown and ord stays null.
            if ((IsModificaEsplicitaAbilitata && !InModifica))
            {
                // Se il quadro ha il debole verde non mi interessano errori
                risul = risultatoValidazioneQuadro.Valida();
            }
            else
            {
                ord = HandleErroriRaggruppati(errors);
                risul = ord.Ris;
            }

            // A non-Ok result returns early unless shown messages may be skipped and the form did
            // not say stay; in that case the save goes on despite the errors.
            if ((risul != RisultatiValidazione.Ok))
            {
                if (!MostraUnaSolaVoltaMessaggiGiaMostrati || (ord != null && ord.RimaniNelquadro))
                {
                    return new StatoRisultatiValidazione(risul) 
                    { 
                        RimaniNelquadro = ord != null && ord.RimaniNelquadro
                    };
                }
            }
            // Set by ObjCanDeactivate. A false from the cmdRecursiveValidate broadcast ends with a
            // blocking result, keeping the stay flag if StatoDeattivazione already says stay.
            if (bRecursiveValidateRequired)
            {
                object r = null;
                if (!NavManager.DoCommand(BaseNavSlcControl.cmdRecursiveValidate, errors, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst))
                {
                    var o= new StatoRisultatiValidazione(RisultatiValidazione.ConErroreBloccante);
                    if (StatoDeattivazione ==SollaRa.TipiValidazionePagina.RimaniNelQuadro) { o.RimaniNelquadro = true; }
                    return o;
                }
            }

            // A changed page with blocking errors marks its children unverified.
            if (cambiato)
            {
                if (risul == RisultatiValidazione.ConErroreBloccante)
                {
                    this.VerifyChild(false);
                }
            }
            
            //Mi ricavo la spunta "Modifica rigo" su LinkView
            cambiato = ((risul == RisultatiValidazione.Ok) && this.DoVerificaRigo(cambiato, isVerificaRigo));
            // cambiato is now true only for an Ok result where DoVerificaRigo reports a change;
            // only then is cmdUnverify broadcast.
            if (cambiato)
            {
                object r = null;
                this.NavManager.DoCommand(BaseNavSlcControl.cmdUnverify, null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
            }
            object result2 = null;
            // The save point is set on every path that gets here, before PreCommitChanges can
            // still refuse.
            this.NavManager.DoCommand(SollaRa.Navigation.BaseNavSlcControl.cmdSetSavePoint, null, ref result2, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnConsumed);

            // A refusal returns a blocking result without running the Save operation or
            // ComponenteAccettato.
            if ((this.PreCommitChanges() == false))
            {
                var o = new StatoRisultatiValidazione(RisultatiValidazione.ConErroreBloccante);
                o.RimaniNelquadro = (ord != null && ord.RimaniNelquadro) || (StatoDeattivazione == SollaRa.TipiValidazionePagina.RimaniNelQuadro);
                return o;
            }
            if ((this.m_StateManager.OperationAllowed(StateManager.eStandardOperation.eOperationSave) == true))
            {
                this.m_StateManager.DoOperation(StateManager.eStandardOperation.eOperationSave);
            }

            this.ComponenteAccettato();
            // The final result keeps the validation outcome and stays on the page if the form or
            // an earlier exit decision said so.
            var ord2= new StatoRisultatiValidazione(risul) ;
            ord2.RimaniNelquadro = (ord != null && ord.RimaniNelquadro) || (StatoDeattivazione == SollaRa.TipiValidazionePagina.RimaniNelQuadro);
            return ord2;

        }
        
        public virtual bool IsScorrimentoQuadri
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Asks only when children can be verified, a row check is requested, and the children are
        /// unverified or changed. IsScorrimentoQuadri counts as Yes without a dialog. Yes verifies
        /// the children and rethrows any failure after logging it; No unverifies them and reports a
        /// change. Example: verified and unchanged gives false with no question.
        /// </summary>
        protected virtual bool DoVerificaRigo(bool isChanged, bool isVerificaRigo)
        {
            if (this.canVerifyChild())
            {
                if (((isVerificaRigo == true) 
                            || (this.isVerificaRigoTab == true)))
                {
                    if (((this.isVerifyChild() == false) 
                                || ((this.isVerifyChild() == true) && (isChanged == true))))
                    {
                        if (((this.IsScorrimentoQuadri ? System.Windows.Forms.DialogResult.Yes : UtilsWindow.Show("Rigo verificato?", "Verifica", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question)) == System.Windows.Forms.DialogResult.Yes))
                        {
                            try
                            {
                                this.VerifyChild(true);
                            }
                            catch (System.Exception ex)
                            {
                                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
                                throw;
                            }

                        }
                        else
                        {
                            this.VerifyChild(false);
                            isChanged = true;
                        }
                    }
                }
            }
            return isChanged;
        }
        
        public virtual void ComponenteAccettato()
        {
        }
        
        public virtual bool canVerifyChild()
        {
            return true;
        }
        
        /// <summary>
        /// A read-only page is first forced into the read state, even when the broadcast is then
        /// skipped for read-only or verified navigation.
        /// </summary>
        protected virtual void SendVerifyCommand()
        {
            if (IsQuadroReadOnly)
            {
                this.m_StateManager.FormState = StateManager.eStandardState.eStateRead;
            }
            if (((this.NavManager.Modo == ModalitaApertura.ReadOnly) 
                        || this.NavManager.IsVerified))
            {
                return;
            }
            object r = null;
            this.NavManager.DoCommand(BaseNavSlcControl.cmdRecursiveVerify, null, ref r, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
        }
        
        /// <summary>
        /// Keeps every tab error and adds only form errors whose cControllo is not already present.
        /// Example: tab codes A and B with form codes B and C give A, B, C, with the tab's B kept.
        /// </summary>
        private static ValidationError[] MergeErrors(ValidationError[] er1, ValidationError[] er2)
        {
            ValidationError[] mx = er2.Where((e2) => !er1.Any((e) => e.cControllo == e2.cControllo)).ToArray();  
            mx = er1.Concat(mx).ToArray();
            return mx;
        }
        
        public virtual void CalculateDetailRow()
        {
        }
        
        public virtual void CalculateDetail()
        {
        }
        
        public virtual void CalculateTab()
        {
        }
        
        public virtual void Calculate()
        {
        }
        
        /// <summary>
        /// Counts the errors whose lBloccante is false; null or empty input gives 0.
        /// </summary>
        private int CheckNotBlockErrors(ValidationError[] errors )
        {
            int ret = 0;
            if (((errors == null) 
                        || (errors.Length == 0)))
            {
                return ret;
            }
            for (int i = 0; (i < errors.Length); i++)
            {
                if ((errors[i].lBloccante == false))
                {
                    ret = (ret + 1);
                }
            }
            return ret;
        }
        
        public bool IsModifing()
        {
            return (this.m_StateManager.FormState == StateManager.eStandardState.eStateModify);
        }
        
        /// <summary>
        /// For an existing item a component save point is taken before editing, which
        /// OperationCancel can restore; a new item gets none.
        /// </summary>
        protected bool OperationModify()
        {
            if (!this.IsNew)
            {
                setComponentSavePoint();
            }
            return true;
        }
        
        public virtual void setComponentSavePoint()
        {
        }
        
        /// <summary>
        /// A multi-row page on a new row gets only the final broadcast and the error clear.
        /// Otherwise changes reported by the manager are restored from the save point, then
        /// PreviousTab steps back, or from the first tab this page is deactivated and the previous
        /// object shown. cmdRestoreVerify and ClearErrorList follow on every path.
        /// </summary>
        protected virtual bool OperationCancel()
        {
            if ((this is BaseNavSlcMultiRowControl))
            {
                if (!this.IsNew)
                {
                    if ((this.NavManager.IsChanged == false))
                    {
                        if ((this.PreviousTab()))
                        {
                            NavManager.DeactiveObject(this, null);
                            NavManager.NavigatePrevObject(this);
                        }
                    }
                    else
                    {
                        this.restoreFromComponentSavePoint();
                        if ((this.PreviousTab()))
                        {
                            NavManager.DeactiveObject(this, null);
                            NavManager.NavigatePrevObject(this);
                        }
                    }
                }
            }
            else
            {
                if ((this.NavManager.IsChanged == false))
                {
                    if ((this.PreviousTab()))
                    {
                        NavManager.DeactiveObject(this, null);
                        NavManager.NavigatePrevObject(this);
                    }
                }
                else
                {
                    this.restoreFromComponentSavePoint();
                    if ((this.PreviousTab()))
                    {
                        NavManager.DeactiveObject(this, null);
                        NavManager.NavigatePrevObject(this);
                    }
                }
            }
            object result2 = null;
            this.NavManager.DoCommand(SollaRa.Navigation.BaseNavSlcControl.cmdRestoreVerify, null, ref result2, SollaRa.Navigation.NavigationManager.eCommandCastingMethod.CmdCMCastToAll, SollaRa.Navigation.NavigationManager.eCommandConsumingMethod.CmdCMStopOnFirst);
            ClearErrorList();
            return true;
        }
        
        public virtual void restoreFromComponentSavePoint()
        {
        }
        
        /// <summary>
        /// Creates one ToolTip for this call, and through recursion one per container with
        /// children, all tracked for teardown. Listed control types get the AppSettings value under
        /// formName.controlName, where a missing key gives null text. Nested forms are not entered.
        /// </summary>
        protected void setToolTip(System.Windows.Forms.Control.ControlCollection controls, System.ComponentModel.IContainer components, string formName)
        {
            System.Windows.Forms.ToolTip toolTip = new System.Windows.Forms.ToolTip(components);
            m_AllToolTips.Add(toolTip);
            foreach (System.Windows.Forms.Control c in controls)
            {
                if (((c is System.Windows.Forms.Label) 
                            || ((c is System.Windows.Forms.TextBox) 
                            || ((c is System.Windows.Forms.MaskedTextBox) 
                            || ((c is System.Windows.Forms.TabPage) 
                            || ((c is System.Windows.Forms.CheckBox) 
                            || ((c is System.Windows.Forms.ListControl) 
                            || ((c is System.Windows.Forms.RadioButton) 
                            || (c is System.Windows.Forms.Button)))))))))
                {
                    string key = (formName + ("." + c.Name));
                    string value = System.Configuration.ConfigurationManager.AppSettings.Get(key);
                    toolTip.SetToolTip(c, value);
                }
                if (((c.Controls.Count > 0) 
                            && !(c is System.Windows.Forms.Form)))
                {
                    this.setToolTip(c.Controls, components, formName);
                }
            }
        }
        
        /// <summary>
        /// Tooltips made here are tracked, so teardown disposes them.
        /// </summary>
        public ToolTip CreateToolTip()
        {
            ToolTip ret = new ToolTip();
            m_AllToolTips.Add(ret);
            return ret;
        }

        public virtual TipiRichiestaVerificaQuadro AskIfMustVerifyQuadro()
        {
            return TipiRichiestaVerificaQuadro.ChiediDiVerificareConMessaggeBox;
        }

        public virtual bool IsPraticaReadOnly { get { return false;} }

        public virtual bool CanChangeIconaInTreeView { get { return true;} }

        /// <summary>
        /// A read-only practice returns a fresh empty result and leaves the cache alone. Otherwise
        /// clearCache forces a new run, while without it the cached result is returned; a failed
        /// run after clearing leaves the cache null and yields an empty result.
        /// </summary>
        public RisultatoValidazioneQuadro SafeEseguiValidazioneCompleta(bool clearCache)
        {
            if (IsPraticaReadOnly) { return new RisultatoValidazioneQuadro();}
            if (clearCache)
            {
                m_RisultatoValidazioneQuadro = null;
            }
            if (m_RisultatoValidazioneQuadro != null)
            {
                return m_RisultatoValidazioneQuadro;
            }
            StartEseguiValidazioneCompleta();
            return m_RisultatoValidazioneQuadro ?? new RisultatoValidazioneQuadro();
        }

        /// <summary>
        /// Any exception is logged; the cache keeps its previous value, which is null after a
        /// clearing call.
        /// </summary>
        public void StartEseguiValidazioneCompleta()
        {
            try
            {
                m_RisultatoValidazioneQuadro = EseguiValidazioneCompleta();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// Runs the node, form and tab validations in that order, each in its own try block, so one
        /// that throws is logged and the others still contribute. Null results count as empty, and
        /// duplicates are not removed.
        /// </summary>
        protected virtual RisultatoValidazioneQuadro EseguiValidazioneCompleta()
        {
            var errori = new List<ValidationError>();
            try
            {
                errori.AddRange(ValidateNodeComplete() ?? new ValidationError[] { });
            }
            catch(Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            try
            {
                errori.AddRange(ValidateForm() ?? new ValidationError[] { });
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            try
            {
                errori.AddRange(ValidateTab() ?? new ValidationError[] { });
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            
            return new RisultatoValidazioneQuadro(errori.ToArray());
        }

        /// <summary>
        /// Questo metodo serve per la gestione dei quadri LINK (In modo particolare per capire quando visualizzare il pulsante per ritornare indietro
        /// (andare nel quadro di rilascio).
        /// </summary>
        /// <returns></returns>
        public virtual bool AskCanDeactivateToAllChildren()
        {
            return true;
        }

        /// <summary>
        /// Detaches the node and remembers its parent and index. Example: the third child gives
        /// index 2, where AggiungiNodoAlbero later reinserts it. A second call is skipped while the
        /// node is still out of that parent, and a root node is not removed.
        /// </summary>
        public void RemoveNodoAlbero()
        {
            if ((this.NodoAlbero == null || (ParentNodoAlbero != null && ParentNodoAlbero.Nodes.IndexOf(NodoAlbero) == -1)))
            {
                return;
            }

            this.ParentNodoAlbero = this.NodoAlbero.Parent;
            if ((ParentNodoAlbero == null))
            {
                return;
            }
            PosizioneNodoAlbero = ParentNodoAlbero.Nodes.IndexOf(NodoAlbero);
            NodoAlbero.Remove();
        }

        /// <summary>
        /// Reinserts only after a removal, and only when the node is not already among the parent's
        /// nodes.
        /// </summary>
        public void AggiungiNodoAlbero()
        {
            if ((this.NodoAlbero == null || ParentNodoAlbero == null || ParentNodoAlbero.Nodes.IndexOf(NodoAlbero) != -1))
            {
                return;
            }

            this.ParentNodoAlbero.Nodes.Insert(PosizioneNodoAlbero, this.NodoAlbero);
        }
         
         
        /// <summary>
        /// With explicit modify only the command states are refreshed. Otherwise the Modify verb
        /// goes through the manager's three-argument DoCommand overload, which uses that method's
        /// own defaults.
        /// </summary>
        protected void CheckImpostaQuadroInModifica()
        {
            if (IsModificaEsplicitaAbilitata)
            {
                NavManager.UpdateCommands();
                return;
            }
            object a = null;
            NavManager.DoCommand(StateManager.eStandardOperation.eOperationModify.ToString(), null, ref a);
        }

        /// <summary>
        /// Cache for EstractBindedControls; null until its first call.
        /// </summary>
        private Dictionary<string, List<Control>> m_ListaBindedControls;

        /// <summary>
        /// Built once and cached. Controls added later are not picked up. The key is the last
        /// dot-separated part of Tag; nested CytarixQuadro controls are skipped.
        /// </summary>
        public virtual Dictionary<string, List<Control>> EstractBindedControls()
        {
            if (m_ListaBindedControls != null)
            {
                return m_ListaBindedControls;
            }

            m_ListaBindedControls = new Dictionary<string, List<Control>>();
            EstraiConrolli(this.Controls, m_ListaBindedControls);
            return m_ListaBindedControls;
        }

        /// <summary>
        /// Every control with a Tag is filed under the last dot-separated part of it, except tab
        /// controls and tab pages, whose children are still searched. Example: Tag A.B.C files
        /// under C; controls sharing that last part share one list. A CytarixQuadro and its
        /// children are skipped entirely.
        /// </summary>
        private static void EstraiConrolli(Control.ControlCollection controls, Dictionary<string, List<Control>> elenco)
        {
            foreach (Control control in controls)
            {
                if (control is CytarixQuadro)
                {
                    continue;
                }

                if (control.Tag != null && !(control is TabControl) && !(control is TabPage))  
                {
                    var nomiProprieta = control.Tag.ToString().Split('.');
                    string key = nomiProprieta[nomiProprieta.Length - 1];

                    if (!elenco.ContainsKey(key))
                    {
                        elenco[key] = new List<Control>();
                    }
                    elenco[key].Add(control);
                }

                if (control.Controls.Count > 0)
                {
                    EstraiConrolli(control.Controls, elenco);
                }
            }
        }

        /// <summary>
        /// Resets the back colour of every control in the cached map.
        /// </summary>
        public void ResetBackGroundColor()
        {
            foreach (List<Control> lista in EstractBindedControls().Values)
            {
                foreach (Control c in lista)
                {
                    c.ResetBackColor();
                }
            }
        }

        /// <summary>
        /// Keys are compared exactly with the given names. Matching controls turn LightSalmon and
        /// all others are reset, so each call replaces the previous highlighting; the array must
        /// not be null.
        /// </summary>
        public void HighlightsControlliInErrore(string[] propertiesInErrore)
        {
            foreach (KeyValuePair<string, List<Control>> kv in EstractBindedControls())
            {
                bool inErrore = propertiesInErrore.Contains(kv.Key);
                foreach (Control c in kv.Value)
                {
                    if (inErrore)
                    {
                        c.BackColor = System.Drawing.Color.LightSalmon;
                    }
                    else
                    {
                        c.ResetBackColor();
                    }
                }
            }
        }

        /// <summary>
        /// A null array clears all highlighting instead of being searched.
        /// </summary>
        public void SelezionaControlliInErrore(string[] propertiesInErrore)
        {
             if (propertiesInErrore == null)
            {
                ResetBackGroundColor();
                return;
            }
            
            HighlightsControlliInErrore(propertiesInErrore);
        }
        
        /// <summary>
        /// Usiamo questo metodo per fare tutto quello che è legato alla parte grafica, il metodo precedente (ObjActivated) viene chiamato prima che il quadro diventi visibile
        /// Nel momento in cui viene abilitato.
        /// </summary>
        protected virtual void AfterEnableControls()
        {

        }

        /// <summary>
        /// True from BeforeObjActivated until the finally block of AfterObjActivated.
        /// </summary>
        protected bool InsideObjActivated { get; set; }

        /// <summary>
        /// Does nothing more unless shown messages may be skipped; then it takes the cached full
        /// validation without clearing it, adds its errors to the form's list and recolours the
        /// tree node.
        /// </summary>
        public void AfterObjActivated(BaseNavSlcControl precQuadro)
        {
            try
            {
                if (!MostraUnaSolaVoltaMessaggiGiaMostrati)
                {
                    return;
                }
                RisultatoValidazioneQuadro risultati = SafeEseguiValidazioneCompleta(false);
                AddToErrorList(risultati.Errors);
                ISmartClientSlc sm = ParentForm as ISmartClientSlc;
                if (sm != null && (NodoAlbero != null))
                {
                    sm.RefreshColoreNodo(NodoAlbero, precQuadro, null);
                }
            }
            finally
            {
                // The finally block runs even after the early return, so the marker is cleared and
                // enable controls fire in every case.
                InsideObjActivated = false;
                FireEnableControls();
            }
        }

        public void AfterObjRegistered()
        {
            IsRegistered = true;
        }

        /// <summary>
        /// True in the base, so AfterObjDeactivated reruns the full validation on each exit.
        /// </summary>
        protected virtual bool MustClearCacheValidazioneCompleta(BaseNavSlcControl nextObject)
        {
            return true;
        }

        /// <summary>
        /// Like AfterObjActivated for the page being left, except that the cache is cleared when
        /// MustClearCacheValidazioneCompleta says so, and nextObject is passed on for recolouring.
        /// </summary>
        public virtual void AfterObjDeactivated(BaseNavSlcControl nextObject)
        {
            if (!MostraUnaSolaVoltaMessaggiGiaMostrati)
            {
                return;
            }
            bool mustClearCache = MustClearCacheValidazioneCompleta(nextObject);
            RisultatoValidazioneQuadro risultati = SafeEseguiValidazioneCompleta(mustClearCache);
            AddToErrorList(risultati.Errors);
            ISmartClientSlc sm = ParentForm as ISmartClientSlc;
            if (sm != null && (NodoAlbero != null))
            {
                sm.RefreshColoreNodo(NodoAlbero, null, nextObject);
            }

        }

        /// <summary>
        /// Marks activation in progress and registers the page the first time it is activated;
        /// IsRegistered keeps registration from running again.
        /// </summary>
        public void BeforeObjActivated()
        {
            InsideObjActivated = true;

            if (!IsRegistered)
            {
                ObjRegistered();
                AfterObjRegistered();
                // Verified or read-only mode forces read state even when ObjRegistered chose another
                // one, and the controls are refreshed at once.
                if (NavManager.IsVerified || NavManager.Modo == ModalitaApertura.ReadOnly)
                {
                    m_StateManager.FormState = StateManager.eStandardState.eStateRead;
                    m_StateManager.UpdateStatus();
                }
            }
        }

        /// <summary>
        /// Calls WriteValue on each binding, copying the control's value into its data source; a
        /// non-control argument is ignored.
        /// </summary>
        protected virtual void WriteValue(object control)
        {
            Control c = control as Control;
            if (c == null) { return;}
            foreach (Binding bind in c.DataBindings)
            {
                bind.WriteValue();
            }
        }
        /// <summary>
        /// Calls ReadValue on each binding, reloading the control from its data source; a
        /// non-control argument is ignored.
        /// </summary>
        protected void ReadValue(object control)
        {
            Control c = control as Control;
            if (c == null) { return;}
            foreach (Binding bind in c.DataBindings)
            {
                bind.ReadValue();
            }
        }

        public virtual bool? AfterIsCommandActive(string verb)
        {
            return null;
        }

        /// <summary>
        /// Looks for an input-enabled control implementing IUiControlControlliQualita whose
        /// DataPropertyName equals dataPropertyName; the two full names take no part in the match
        /// here.
        /// </summary>
        public virtual bool IsDatoInput(string dataPropertyName, string fullNameOriginale, string fullNameCorrente)
        {
            var list = EstractBindedControls();
            foreach (var controls in list.Values)
            {
                foreach (var control in controls)
                {
                    if (!IsControlloAbilitatoInput(control)){continue;}
                    var data = control as SollaRa.ControlliQualita.IUiControlControlliQualita;
                    if (data == null){continue;}
                    if (data.DataPropertyName == dataPropertyName) { return true; }
                }
            }
            return false;
        }

        protected virtual bool IsControlloAbilitatoInput(Control control)
        {
            // A control whose group codes from the state manager include 3 counts as input
            // whatever its enabled, visible or read-only state.
            if (this.m_StateManager != null && m_StateManager.TryGetGroupCodeFromControl(control).Contains(3))
            {
                return true;
            }

            if (!control.Enabled) { return false;}
            if (!control.Visible) { return false;}
            // tolgo ReadOnly
            var textBoxBase = control as TextBoxBase;
            // A read-only text box, or a check box with AutoCheck off, is not counted as input.
            if (textBoxBase != null)
            {
                if (textBoxBase.ReadOnly)
                {
                    return false;
                }
            }
            var checkbox=control as CheckBox;
            if (checkbox != null)
            {
                if (!checkbox.AutoCheck) { return false;}
            }
            return true;
        }
    }
}
