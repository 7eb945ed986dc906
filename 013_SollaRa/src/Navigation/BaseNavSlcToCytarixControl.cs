/*
 * Lets a navigation control hand its command handling, menu state, validation, verification and
 * naming to a section object that a subclass returns from GetCytarixQuadro. Each constructor
 * creates a companion navigation manager and gives it this control, so the manager can call back
 * into it. On registration the section is initialized at most once and its components are set. On
 * each activation the components are set again and the section is selected with the previous
 * object. Commands reach the section either through DoCommand, which maps command verbs to the
 * On...Cytarix methods, or through the explicit ICommandManager members, which call the same
 * methods.
 */
using System;
using System.Collections.Generic;
using DorroNor.Utils;
using ScrivaniaComunication;
using FnSystemBase.Collections.ListManagement;
using FnSystemBase.Util;
using DorroNor.CmpModel;
using SollaRa.Controls;
using DorroNor.Manager;
using System.Drawing.Printing;
using System.Drawing;
using DorroNor.Profiling;
using ScrivaniaSettings;
using System.Windows.Forms;
using DorroNor.CmpLogic.StepEvent;
using DorroNor.Reports;
using System.Runtime.Remoting.Messaging;
using AutoUpdate;
using DorroNor.CmpLogic.Manager;
using DorroNor.WFEngine.Block;
using ZalbeLor.CmpLogic;
using ZalbeLor.CmpModel;
using ZalbeLor.Forms;

namespace SollaRa.Navigation
{
    /// <summary>
    /// Adapter that routes the navigation base control's commands, validation and verification
    /// state to the section returned by GetCytarixQuadro. Whenever that returns null, nearly every
    /// member falls back to the base class behaviour or answers null or false.
    /// </summary>
    public class BaseNavSlcToCytarixControl : BaseNavSlcControl,
        IBaseNavSlcToCytarixControl,
        IApplicationNameProvider,
        IApplicationBackColorProvider,
        ICommandManager,
        ICommandSaveManager
    {
        /// <summary>
        /// Companion manager, exposed as QuadriNavigationManager. It calls back into this control
        /// for mode, page moves, node moves, undo and cancel.
        /// </summary>
        private QuadriNavigationManagerSlcToCytarix m_navManagerCytarix;
        /// <summary>
        /// True only while EffettuaAnnulla runs. ObjCanDeactivate reads it to let the control be
        /// left without validating the page.
        /// </summary>
        private bool m_inAnnulla;
        /// <summary>
        /// Guards SafeInitCytarixQuadro so InitCytarixQuadro runs at most once, even though ObjRegistered
        /// can be called again.
        /// </summary>
        private bool CytarixQuadroInitializated;
        #region Costruttori

        public BaseNavSlcToCytarixControl()
        {
            m_navManagerCytarix = new QuadriNavigationManagerSlcToCytarix(this);
        }

        public BaseNavSlcToCytarixControl(IExtUserSession ses, NavigationManager navigationManager)
            : base(ses, navigationManager)
        {
            m_navManagerCytarix = new QuadriNavigationManagerSlcToCytarix(this);
        }
        
        public BaseNavSlcToCytarixControl(NavigationManager navigationManager)
            : base(navigationManager)
        {
            m_navManagerCytarix = new QuadriNavigationManagerSlcToCytarix(this);
        }

        #endregion

        #region Abilitazione Cytarix

        /// <summary>
        /// The section routing is on only when a subclass overrides GetCytarixQuadro to return an
        /// instance; the base implementation returns null, so this is false by default.
        /// </summary>
        private bool SlcToCytarixEnabled
        {
            get
            {
                return GetCytarixQuadro() != null;
            }
        }

        /// <summary>
        /// A non-empty name from the section wins. A null or empty name, or no section at all,
        /// falls back to the base name.
        /// </summary>
        public override string NomeNodo
        {
            get
            {
                if (GetCytarixQuadro() != null)
                {
                    string name = GetCytarixQuadro().NomeNodo;
                    if (!string.IsNullOrEmpty(name))
                    {
                        return name;
                    }
                }
                return base.NomeNodo;
            }
        }

        /// <summary>
        /// With no section this returns null rather than the base value, unlike most overrides
        /// here.
        /// </summary>
        public override ICmp DatoDecodificaErrori
        {
            get
            {
                if (GetCytarixQuadro() == null)
                {
                    return null;
                }

                return GetCytarixQuadro().DatoDecodificaErrori;
            }
        }

        public IQuadriNavigationManager QuadriNavigationManager
        {
            get
            {
                return m_navManagerCytarix;
            }
        }

        /// <summary>
        /// Base registration runs first. Then the section is initialized at most once and its
        /// components are set, only when routing is enabled.
        /// </summary>
        public override void ObjRegistered()
        {
            base.ObjRegistered();

            if (!SlcToCytarixEnabled)
            {
                return;
            }

            SafeInitCytarixQuadro();

            SetComponentsCytarixQuadro();

           
        }


        /// <summary>
        /// prevObject is passed to SelectQuadro only if it is a CytarixQuadro; anything else
        /// arrives as null.
        /// </summary>
        public override void ObjActivated(object prevObject)
        {
            base.ObjActivated(prevObject);

            if (!SlcToCytarixEnabled)
            {
                return;
            }
            SetComponentsCytarixQuadro();

            GetCytarixQuadro().SelectQuadro(prevObject as CytarixQuadro);
        }

        /// <summary>
        /// With routing enabled, the navigation manager's commands are refreshed before the base
        /// enables the controls.
        /// </summary>
        public override void EnableControls()
        {
            if (SlcToCytarixEnabled)
            {
                NavManager.UpdateCommands();
            }
            base.EnableControls();
        }

        /// <summary>
        /// Seven verbs go to the On...Cytarix handlers, and every other verb goes to the base. All
        /// of those handlers return true, except OnSalvaCytarix, which returns the section's save
        /// result. Parameter and Result are used only by the base.
        /// </summary>
        public override bool DoCommand(string CommandVerb, object Parameter, ref object Result)
        {
            if (!SlcToCytarixEnabled)
            {
                return base.DoCommand(CommandVerb, Parameter, ref Result);
            }

            switch (CommandVerb)
            {
                case "cmdNavAvanti": return OnNavAvantiCytarix();
                case "cmdNavIndietro": return OnNavIndietroCytarix();

                case strCmd_eOperationNew: return OnNewCytarix();
                case strCmd_eOperationDelete: return OnDeleteCytarix();
                case strCmd_eOperationModify: return OnModificaCytarix();
                case strCmd_eOperationCancel: return OnAnnullaCytarix();
                case strCmd_eOperationSaveDB: return OnSalvaCytarix();
                default:
                    return base.DoCommand(CommandVerb, Parameter, ref Result);
            }
        }

        /// <summary>
        /// Command state comes from the matching IsMenu...Enabled property, which is false whenever
        /// there is no section.
        /// </summary>
        public override bool IsCommandActive(string CommandVerb)
        {
            if (!SlcToCytarixEnabled)
            {
                return base.IsCommandActive(CommandVerb);
            }
           
            switch (CommandVerb)
            {
                case "cmdNavAvanti": return IsMenuAvantiEnabled;
                case "cmdNavIndietro": return IsMenuIndietroEnabled;

                case strCmd_eOperationNew: return IsMenuNuovoEnabled;
                case strCmd_eOperationDelete: return IsMenuEliminaEnabled;
                case strCmd_eOperationModify: return IsMenuModificaEnabled;
                case strCmd_eOperationCancel: return IsMenuAnnullaEnabled;
                case strCmd_eOperationSaveDB: return IsMenuSalvaEnabled;

                default:
                    return base.IsCommandActive(CommandVerb);
            }
        }

        /// <summary>
        /// Forcing activation gives the same answer as IsCommandActive, so it never turns on a
        /// command that is not already active.
        /// </summary>
        public override bool ForceCommandActivation(string commandVerb)
        {
            return IsCommandActive(commandVerb);
        }


        #endregion

        #region Override Controllo Quadri CytarixQuadro

        /// <summary>
        /// The section's references are released before the base unhooks bindings and events.
        /// </summary>
        public override void SganciaAllUserBindingsAndEvents()
        {
            ClearReferences();
            base.SganciaAllUserBindingsAndEvents();
        }

        /// <summary>
        /// Only the current page is validated. With no section or no current page the result is
        /// null, not an empty array.
        /// </summary>
        public override ValidationError[] ValidateTab()
        {
            if (GetCytarixQuadro() != null && GetCytarixQuadro().CurrentPage!=null)
            {
                return GetCytarixQuadro().CurrentPage.SafeValidatePage();
            }

            return null;
        }

        public override ValidationError[] ValidateForm()
        {
            if (GetCytarixQuadro() != null)
            {
                return GetCytarixQuadro().ValidateQuadro();
            }
            return null;
        }

        /// <summary>
        /// Returns the Errors of the section's node validation result.
        /// </summary>
        public override ValidationError[] ValidateNodeComplete()
        {
            if (GetCytarixQuadro() != null)
            {
                return GetCytarixQuadro().ValidateNodo().Errors;   
            }
            return null;
        }

        /// <summary>
        /// Worked cases: during a cancel the answer is true without validation. Otherwise the
        /// current page is validated and saved, and the outcome is stored in StatoDeattivazione.
        /// RimaniNelQuadro always blocks. ConErrori blocks only when
        /// MostraUnaSolaVoltaMessaggiGiaMostrati is false; with it true, the decision goes to the
        /// base. The finally block refreshes verification states on every exit path, including the
        /// early true, as long as a section exists.
        /// </summary>
        public override bool ObjCanDeactivate()
        {
            try
            {
                if (m_inAnnulla)
                {
                    return true;
                }
                TipiValidazionePagina validate = NavigateValidaNodo();
                StatoDeattivazione = validate;
                if ((validate == TipiValidazionePagina.ConErrori && MostraUnaSolaVoltaMessaggiGiaMostrati == false)
                    || validate == TipiValidazionePagina.RimaniNelQuadro)
                {
                    return false;
                }
                return base.ObjCanDeactivate();
            }
            finally
            {
                if (GetCytarixQuadro() != null && m_navManagerCytarix != null)
                {
                    m_navManagerCytarix.RefreshStatiVerifiche();
                }
            }
           
        }

        /// <summary>
        /// The base deactivates first, and only then is the section told it is deselected.
        /// </summary>
        public override void ObjDeactivate(object nextObject)
        {
            base.ObjDeactivate(nextObject);
            if (GetCytarixQuadro() != null)
            {
                GetCytarixQuadro().Deselected();
            }
        }

        /// <summary>
        /// The getter reads the section when there is one, but the setter writes only the base
        /// value, so a value assigned while a section exists is not what the getter returns.
        /// </summary>
        public override bool modalitaVerificaEsplicita
        {
            get
            {
                if (GetCytarixQuadro() != null)
                {
                    return GetCytarixQuadro().IsVerificaEsplicita();
                }
                return base.modalitaVerificaEsplicita;
            }
            set
            {
                base.modalitaVerificaEsplicita = value;
            }
        }

        /// <summary>
        /// viene chiamato per l'annulla
        /// </summary>
        public void EffettuaAnnulla()
        {
            // The finally resets the flag even if node navigation throws, so later deactivations
            // validate again.
            try
            {
                m_inAnnulla = true;
                NavigatePrevNodoAnnulla();
            }
            finally
            {
                m_inAnnulla = false;
            }
        }

        #endregion


        /// <summary>
        /// With no section this returns true, so DoCommand reports the save as handled.
        /// </summary>
        protected virtual bool OnSalvaCytarix()
        {
            if (GetCytarixQuadro() == null)
            {
                return true;
            }
            return GetCytarixQuadro().OnSalva();
        }

        /// <summary>
        /// The manager asks this control to undo, and runs EffettuaAnnulla only when the undo
        /// returns true.
        /// </summary>
        protected virtual bool OnAnnullaCytarix()
        {
            QuadriNavigationManager.UndoChanges();
            return true;
        }

        protected virtual bool OnNewCytarix()
        {
            if (GetCytarixQuadro() != null)
            {
                GetCytarixQuadro().OnNuovo();
            }
            return true;
        }

        /// <summary>
        /// InsideNavigazioneAvanti stays true only for the duration of OnAvanti, and the finally
        /// clears it even if OnAvanti throws.
        /// </summary>
        protected virtual bool OnNavAvantiCytarix()
        {
            try
            {
                InsideNavigazioneAvanti = true;
                if (GetCytarixQuadro() != null)
                {
                    GetCytarixQuadro().OnAvanti();
                }
            }
            finally
            {
                InsideNavigazioneAvanti = false;
            }
            return true;
        }

        protected virtual bool OnNavIndietroCytarix()
        {
            if (GetCytarixQuadro() != null)
            {
                GetCytarixQuadro().OnIndietro();
            }
            return true;
        }

        protected virtual bool OnDeleteCytarix()
        {
            if (GetCytarixQuadro() != null)
            {
                GetCytarixQuadro().OnElimina();
            }
            return true;
        }

        /// <summary>
        /// Trace: when the command follows a save or an activation and the section allows explicit
        /// modification, OnModifica is skipped. In every other case it is called. The result is
        /// always true.
        /// </summary>
        protected virtual bool OnModificaCytarix()
        {
            if (GetCytarixQuadro() == null)
            {
                return true;
            }
            if (NavManager.IsCommandDiModificaAfterSave || NavManager.IsCommandDiModificaAfterActivate)
            {
                if (GetCytarixQuadro().IsModificaEsplicitaAbilitata)
                {
                    return true;
                }
            }
            GetCytarixQuadro().OnModifica();
            return true;
        }

        #region Public Navigation 

        /// <summary>
        /// Visualizza la pagina precedente del quadro corrente
        /// </summary>
        public bool SelectPrevPage(bool skipValidation)
        {
            // False when there is no section. skipValidation is passed straight to the section.
            return (GetCytarixQuadro() != null && GetCytarixQuadro().SelectPrevPage(skipValidation));
        }

        /// <summary>
        /// Visualizza la pagina successiva del quadro corrente
        /// </summary>
        public bool SelectNextPage()
        {
            return (GetCytarixQuadro() != null && GetCytarixQuadro().SelectNextPage());
        }

        /// <summary>
        /// Annulla gli i cambiamenti effettuati al tipo pratica 
        /// </summary>
        public bool UndoChanges()
        {
            // True when there is no section, so the manager's UndoChanges then goes on to
            // EffettuaAnnulla.
            return (GetCytarixQuadro() == null || GetCytarixQuadro().UndoChanges());
        }

        /// <summary>
        /// With no section the result is OK, which lets ObjCanDeactivate pass. Otherwise the
        /// current page is validated and saved, passing true.
        /// </summary>
        public TipiValidazionePagina NavigateValidaNodo()
        {
            CytarixQuadro curQuadro = GetCytarixQuadro();
            if (curQuadro == null)
            {
                return TipiValidazionePagina.OK;
            }
            return curQuadro.ValidaPaginaAndSalva(true);
        }

        public virtual void ClearReferences()
        {
            if (GetCytarixQuadro() != null)
            {
                GetCytarixQuadro().ClearReferences();
            }
        }

        /// <summary>
        /// Hook with an empty body, run at most once through SafeInitCytarixQuadro during
        /// registration.
        /// </summary>
        protected virtual void InitCytarixQuadro()
        {
        }

        /// <summary>
        /// Hook with an empty body, called on every registration and activation while routing is
        /// enabled.
        /// </summary>
        public virtual void SetComponentsCytarixQuadro()
        {
        }

        /// <summary>
        /// Hook with an empty body. The manager calls it when the next page cannot be selected.
        /// </summary>
        public virtual void NavigateNextNodo()
        {
        }

        /// <summary>
        /// Hook with an empty body. The manager calls it when the previous page cannot be selected.
        /// </summary>
        public virtual void NavigatePrevNodo()
        {
        }

        /// <summary>
        /// Hook with an empty body, called by EffettuaAnnulla while the cancel flag is set.
        /// </summary>
        public virtual void NavigatePrevNodoAnnulla()
        {
        }

        /// <summary>
        /// Sets the flag only after InitCytarixQuadro returns, so an exception leaves the flag false
        /// and the next call tries again.
        /// </summary>
        public void SafeInitCytarixQuadro()
        {
            if (CytarixQuadroInitializated)
            {
                return;
            }
            InitCytarixQuadro();
            CytarixQuadroInitializated = true;
        }
        #endregion

        #region IBaseNavSlcToCytarixControl

        /// <summary>
        /// Read from NavManager, not from the section.
        /// </summary>
        public String Servizio
        {
            get
            {
                return NavManager.Servizio;
            }
        }

        /// <summary>
        /// Throws unless a subclass overrides it. InModifica in QuadriNavigationManagerSlcToCytarix
        /// calls this when the mode is ReadWrite.
        /// </summary>
        public virtual bool IsPraticaVerificata()
        {
            throw new NotSupportedException();
        }

        public override bool IsModificaEsplicitaAbilitata
        {
            get { return (GetCytarixQuadro() != null && GetCytarixQuadro().IsModificaEsplicitaAbilitata); }
        }

        #endregion

        #region IBaseNavSlcToCytarix

        /// <summary>
        /// Members here call this again on each access rather than caching the result, so NomeNodo
        /// alone calls it twice. An override that returned different instances between calls would
        /// mix sections.
        /// </summary>
        public virtual CytarixQuadro GetCytarixQuadro()
        {
            return null;
        }

        #endregion

        #region ICommandManager Members


        /// <summary>
        /// Explicit interface members route to the same handlers as DoCommand and discard their
        /// bool results.
        /// </summary>
        void ICommandManager.OnIndietro()
        {
            OnNavIndietroCytarix();
        }

        void ICommandManager.OnAvanti()
        {
            OnNavAvantiCytarix();
        }

        /// <summary>
        /// Search, print and sign have no DoCommand case. They reach the section only through these
        /// interface members.
        /// </summary>
        void ICommandManager.OnCerca()
        {
            if (GetCytarixQuadro() != null)
            {
                GetCytarixQuadro().OnCerca();
            }
        }

        void ICommandManager.OnNuovo()
        {
            OnNewCytarix();
        }

        void ICommandManager.OnStampa()
        {
            if (GetCytarixQuadro() != null)
            {
                GetCytarixQuadro().OnStampa();
            }
        }

        void ICommandManager.OnElimina()
        {
            OnDeleteCytarix();
        }

        void ICommandManager.OnAnnulla()
        {
            OnAnnullaCytarix();
        }

        void ICommandManager.OnSalva()
        {
            OnSalvaCytarix();
        }

        void ICommandManager.OnModifica()
        {
            OnModificaCytarix();
        }

        void ICommandManager.OnFirma()
        {
            if (GetCytarixQuadro() != null)
            {
                GetCytarixQuadro().OnFirma();
            }
        }

        public void OnSegnalaErrore()
        {
        }

        /// <summary>
        /// Each IsMenu...Enabled property below is false when there is no section, and otherwise
        /// mirrors the section's property of the same name.
        /// </summary>
        public virtual bool IsMenuAvantiEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuAvantiEnabled);
            }
        }

        public virtual bool IsMenuIndietroEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuIndietroEnabled);
            }
        }

        public virtual bool IsMenuNuovoEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuNuovoEnabled);
            }
        }

        public virtual bool IsMenuEliminaEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuEliminaEnabled);
            }
        }
       
        public virtual bool IsMenuSalvaEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuSalvaEnabled);
            }
        }
       
        public virtual bool IsMenuCercaEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuCercaEnabled);
            }
        }

        public virtual bool IsMenuAnnullaEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuAnnullaEnabled);
            }
        }

        public virtual bool IsMenuVerificaEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuVerificaEnabled);
            }
        }

        public virtual bool IsMenuStampaEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuStampaEnabled);
            }
        }

        public virtual bool IsMenuModificaEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuModificaEnabled);
            }
        }

        public virtual bool IsMenuArchiviaEnabled
        {
            get 
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuArchiviaEnabled);
            }
        }

        public virtual bool IsMenuFirmaEnabled
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuFirmaEnabled);
            }
        }

        public virtual bool IsMenuFirmaVisible
        {
            get
            {
                return (GetCytarixQuadro() != null && GetCytarixQuadro().IsMenuFirmaVisible);
            }
        }
        #endregion

        #region ICommandSaveManager



        /// <summary>
        /// Both get and set pass straight to NavManager, so the flag is shared with the navigation
        /// manager.
        /// </summary>
        bool ICommandSaveManager.InsideSave
        {
            get
            {
                return NavManager.InsideSave;
            }
            set
            {
                NavManager.InsideSave = value;
            }
        }

        #endregion


        /// <summary>
        /// The default description is empty. Subclasses override it to supply text.
        /// </summary>
        public virtual string GetDescrizioneMenuVerifica()
        {
            return string.Empty;
        }

        public virtual string GetDescrizioneMenuArchivia()
        {
            return string.Empty;
        }

        /// <summary>
        /// Null when there is no section.
        /// </summary>
        public virtual CytarixControl GetFocusedControl()
        {
            if (GetCytarixQuadro() == null)
            {
                return null;
            }

            return GetCytarixQuadro().GetFocusedControl();

        }


        public CytarixQuadro CurrentQuadro
        {
            get { return GetCytarixQuadro(); }
        }

        /// <summary>
        /// The default color is white, as for the archive menu below.
        /// </summary>
        public virtual System.Drawing.Color GetColorMenuVerifica()
        {
            return Color.White;
        }

        public virtual System.Drawing.Color GetColorMenuArchivia()
        {
            return Color.White;
        }

        public virtual void OnCopiaNellaClipboard()
        {
        }

        /// <summary>
        /// Goes through the companion manager rather than the section.
        /// </summary>
        public virtual void OnVerifica()
        {
            QuadriNavigationManager.VerificaSverificaPratica();
        }

        public virtual void OnArchivia()
        {
            QuadriNavigationManager.ArchiviaDisArchiviaPratica();
        }


        #region compatibiltà BaseNavSlcControl
        /// <summary>
        /// With a section, the getter reads the section's ConsentiNavigazioneConErroriBloccanti,
        /// which ObjCanDeactivate then uses. The setter writes both the section and the base, so
        /// the base keeps the value if the section goes away.
        /// </summary>
        public override bool MostraUnaSolaVoltaMessaggiGiaMostrati
        {
            get
            {
                if (GetCytarixQuadro() != null)
                {
                    return GetCytarixQuadro().ConsentiNavigazioneConErroriBloccanti;
                }
                return base.MostraUnaSolaVoltaMessaggiGiaMostrati;
            }
            set
            {
                if (GetCytarixQuadro() != null)
                {
                    GetCytarixQuadro().ConsentiNavigazioneConErroriBloccanti = value;
                }
                base.MostraUnaSolaVoltaMessaggiGiaMostrati = value;
            }
        }

        /// <summary>
        /// With no section nothing happens. When isVerified is true, the section is verified only
        /// if it is not verified already. When false, it is unverified only while it is in
        /// modification and verified.
        /// </summary>
        public override void VerifyForm(bool isVerified)
        {
            if (GetCytarixQuadro() == null)
            {
                return;
            }
            if (isVerified)
            {
                if (!GetCytarixQuadro().IsQuadroVerificato())
                {
                    GetCytarixQuadro().VerificaQuadro();
                }
            }
            else if (GetCytarixQuadro().InModifica && GetCytarixQuadro().IsQuadroVerificato())
            {
                GetCytarixQuadro().SverificaQuadro();
            }

        }

        /// <summary>
        /// Falls back to the base when there is no section.
        /// </summary>
        public override bool canVerify()
        {
            if (GetCytarixQuadro() == null)
            {
                return base.canVerify();
            }
            return GetCytarixQuadro().IsQuadroVerificabile();
        }

        /// <summary>
        /// Falls back to the base when there is no section.
        /// </summary>
        public override bool isVerified()
        {
            if (GetCytarixQuadro() == null)
            {
                return base.isVerified();
            }

            return GetCytarixQuadro().IsQuadroVerificato();
        }

        public override string GetChiaveQuadro()
        {
            if (GetCytarixQuadro() != null)
            {
                return GetCytarixQuadro().GetChiaveQuadro();
            }

            return base.GetChiaveQuadro();
        }


        public override string NomeQuadro
        {
            get
            {
                if (GetCytarixQuadro() != null)
                {
                    return GetCytarixQuadro().NomeQuadro;
                }

                return base.NomeQuadro;
            }
        }

        /// <summary>
        /// With a section but no current page this returns a new empty dictionary, not the base
        /// result.
        /// </summary>
        public override Dictionary<string, List<Control>> EstractBindedControls()
        {
            if (GetCytarixQuadro() == null)
            {
                return base.EstractBindedControls();
            }
            if (GetCytarixQuadro().CurrentPage == null)
            {
                return new Dictionary<string, List<Control>>();
            }
            return GetCytarixQuadro().CurrentPage.EstractBindedControls();

        }

        /// <summary>
        /// Falls back to the base when there is no section.
        /// </summary>
        public override bool IsQuadroVisibleInTreeView
        {
            get
            {
                if (GetCytarixQuadro() != null)
                {
                    return GetCytarixQuadro().IsQuadroVisibleInTreeView;
                }
                return base.IsQuadroVisibleInTreeView;
            }
        }
        #endregion
    }
}
