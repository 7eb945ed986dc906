/*
 * Serves as the base user control that hosts a CytarixQuadro inside its fill-docked panel and
 * supplies it with an object factory, navigation manager, message dialog and persister. Each of
 * these is built lazily on first access: an overridable Build method, which by default asks the
 * optional container, is tried first, and a built-in default is used when it returns null. On
 * Load, outside the designer, the quadro is created and activated, the background colour is read
 * from application settings, and the container is asked to enable its controls. Without a
 * container every Build method yields null, so only the defaults are used.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using SollaRa.MessaggiErrore;
using SollaRa.Utility;
using ScrivaniaComunication;
using SollaRa.Controls;

namespace SollaRa
{
    /// <summary>
    /// Questa è la classe che dovrebbe derivare (devono derivare) tutti gli
    /// User Control che vogliono usare l'engine:
    ///     - controlli degli CytarixForm
    ///     - controlli delle Scrivanie
    /// </summary>
    public partial class CytarixUserControl : UserControl, ICytarixForm, ICommandManager, ICommandSaveManager
    {
        /* **********************
         * Campi e costruttori
         * ********************** */
        #region Campi e costruttori

        private IObjectFactory m_objfct;
        private bool m_readOnly;
        private IApplicationNameProvider m_nameProvider;
        private ICytarixUserControlContainer m_container;

        public CytarixUserControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The container also becomes the name provider only when it implements
        /// IApplicationNameProvider; otherwise no name provider is set and CustomizeStyle leaves
        /// the background unchanged.
        /// </summary>
        public CytarixUserControl(IObjectFactory objfct, bool readOnly, ICytarixUserControlContainer container)
        {
            m_objfct = objfct;
            m_readOnly = readOnly;
            m_container = container;
            m_nameProvider = container as IApplicationNameProvider;
            this.InitializeComponent();
        }

        /// <summary>
        /// With no container here, every Build and Get*Components method returns null, so the
        /// quadro can only come from a subclass override of BuildQuadro or BuildPage.
        /// </summary>
        public CytarixUserControl(IObjectFactory objfct, bool readOnly, IApplicationNameProvider nameProvider)
        {
            m_objfct = objfct;
            m_readOnly = readOnly;
            m_nameProvider = nameProvider;
            this.InitializeComponent();
        }

        /// <summary>
        /// The cast to ICytarixUserControlContainer selects the container overload; a bare null
        /// would be ambiguous between the two three-argument constructors.
        /// </summary>
        public CytarixUserControl(IObjectFactory objfct, bool readOnly) 
            :this(objfct, readOnly, null as ICytarixUserControlContainer)
        {
        }
        public CytarixUserControl(IObjectFactory objfct) 
            : this(objfct, false, null as ICytarixUserControlContainer)
        {
        }
        #endregion
        
        /* **********************
         * Gestione della creazione
         * ********************** */
        #region Gestione della creazione

        private void CytarixUserControl_Load(object sender, EventArgs e)
        {
            // The designer uses the parameterless constructor; returning here keeps quadro
            // creation and the settings lookup out of design time.
            if (this.DesignMode) return;

            // The quadro is created first so its services are wired before the container's
            // EnableControls runs.
            this.CreaQuadro();
            this.CustomizeStyle();
            this.EnableControls();            
        }

        #endregion


        /* **********************
         * Gestione delle proprietà
         * ********************** */
        #region Gestione delle proprietà

        public bool IsReadOnly
        {
            get { return m_readOnly; }
        }

        #endregion



        /* **********************************
         * Gestione dello stato dei componenti
         * ********************************** */
        #region Gestione dello stato dei componenti

        public bool IsComponentsUpdated { get; private set; }



        /// <summary>
        /// Every access goes through CreaQuadro, so reading Quadro, as the menu flags do, creates
        /// and activates the quadro if Load has not yet done so; it is null when neither
        /// BuildQuadro nor BuildPage supplies anything.
        /// </summary>
        public CytarixQuadro Quadro
        {
            get { return this.CreaQuadro(); }
        }

        private CytarixQuadro m_quadro;

        private CytarixQuadro CreaQuadro()
        {
            // The full setup below runs only on the call that first creates the quadro; if
            // creation yields nothing, m_quadro stays null and the next call tries again.
            if (m_quadro != null)
                return m_quadro;

            CytarixQuadro sQuadro = this.IstanziaQuadro();
            if (sQuadro != null)
            {
                // The container sees the quadro before the assignments that follow, so any
                // ObjectFactory, NavManager, Messaggi or Persister it sets there is replaced by
                // this control's own.
                if (m_container != null) m_container.InizializzaQuadro(sQuadro);
                sQuadro.ObjectFactory = m_objfct;
                sQuadro.NavManager = this.NavManager;
                sQuadro.Messaggi = this.MessageDialog;
                sQuadro.Persister = this.Persister;
                sQuadro.AbilitaModificaQuadroEsplicita = this.AbilitaModificaQuadroEsplicita;
                // Default components are passed exactly as returned, null included when there is
                // no container; activation comes last, after every service is in place.
                sQuadro.SetComponents(this.GetDefaultComponents());
                sQuadro.AttivaQuadro();
            }
            return sQuadro;
        }

        /// <summary>
        /// A quadro from BuildQuadro is used as is; otherwise a page from BuildPage is wrapped in a
        /// new quadro and docked to fill it. When both return null, nothing is added to the panel.
        /// </summary>
        private CytarixQuadro IstanziaQuadro()
        {
            if (m_quadro == null)
            {
                m_quadro = this.BuildQuadro();
                if (m_quadro == null)
                {
                    BasePageControl page = this.BuildPage();
                    if (page == null)
                        return null;
                    m_quadro = new CytarixQuadro();
                    m_quadro.Controls.Add(page);
                    page.Dock = DockStyle.Fill;
                }
                m_quadro.Dock = DockStyle.Fill;
                m_quadro.ObjectFactory = m_objfct;
                m_quadro.NavManager = this.NavManager;
                // Without a container the quadro keeps its own setting for navigation with
                // blocking errors.
                if (m_container != null)
                    m_quadro.ConsentiNavigazioneConErroriBloccanti = m_container.ConsentiNavigazioneConErroriBloccanti;
                pnlQuadro.Controls.Add(m_quadro);
            }
            return m_quadro;
        }

        #endregion



        /* ********************************
        * UPDATE di oggetti e componenti
        * ******************************** */
        #region UPDATE di oggetti e componenti

        private IComponentsPersister m_persister;
        /// <summary>
        /// A persister from BuildPersister is used as given. Only the default
        /// MultiComponentPersister, built over GetPersisterComponents, gets a save point at its
        /// current state and an update handler, so IsComponentsUpdated changes only with the
        /// default persister.
        /// </summary>
        public IComponentsPersister Persister
        {
            get
            {
                if (m_persister == null)
                {
                    m_persister = this.BuildPersister();
                    if (m_persister == null)
                    {
                        m_persister = new MultiComponentPersister(this.GetPersisterComponents());
                        (m_persister as MultiComponentPersister).SetSavePoint();
                        (m_persister as MultiComponentPersister).ComponentsUpdated += new OnCytarixNotifyEventHandler(MultiComponentPersister_ComponentsUpdated);
                    }
                }
                return m_persister;
            }
        }

        private IQuadriNavigationManager m_navManager;
        public IQuadriNavigationManager NavManager
        {
            get
            {
                // When neither a subclass nor the container supplies a manager, a
                // DialogQuadriNavigationManager is made for this control using the read-only flag
                // given at construction.
                if (m_navManager == null)
                {
                    m_navManager = this.BuildNavManager() as IQuadriNavigationManager;
                    if (m_navManager == null)
                        m_navManager = new DialogQuadriNavigationManager(this, m_readOnly);
                }
                return m_navManager;
            }
        }

        private MessageDialog m_messageDialog;
        public MessageDialog MessageDialog
        {
            get
            {
                if (m_messageDialog == null)
                {
                    // Falls back to a MessageDialog owned by this control, with both other
                    // arguments null.
                    m_messageDialog = this.BuildMessageDialog();
                    if (m_messageDialog == null)
                        m_messageDialog = new MessageDialog(this, null, null);
                }
                return m_messageDialog;
            }
        }

        private System.Func<bool> m_isModificabile;
        public System.Func<bool> IsModificabile
        {
            get
            {
                if (m_isModificabile == null)
                {
                    // The default predicate always answers true, so everything counts as
                    // modifiable unless a subclass or the container supplies a rule.
                    m_isModificabile = this.BuildIsModificabile();
                    if (m_isModificabile == null)
                        m_isModificabile = () => true;
                }
                return m_isModificabile;
            }
        }

        private void SetDefaultComponents()
        {
            // Unlike CreaQuadro, this skips the call when there are no default components; going
            // through Quadro builds the quadro if needed.
            object[] oDefault = this.GetDefaultComponents();
            if (oDefault != null)
                this.Quadro.SetComponents(oDefault);
        }

        #endregion



        /* *****************************
         * Operazioni pubbliche
         * ***************************** */
        #region Operazioni pubbliche

        public void EnableControls()
        {
            // Without a container this does nothing.
            if (m_container != null)
                m_container.EnableControls();
        }

        public void SelectNextPage()
        {
            Quadro.SelectNextPage();
        }

        public void SelectPrevPage(bool skipValidation)
        {
            Quadro.SelectPrevPage(skipValidation);
        }

        /// <summary>
        /// Metodo di utility per forzare il Quadro corrente all'operazione di UndoChanges.
        /// </summary>
        public void UndoChanges()
        {
            Quadro.UndoChanges();
        }

        #endregion

        /* *****************************
         * Gestione PUBBLICA dei componenti
         * ***************************** */
        #region Gestione PUBBLICA dei componenti

        protected virtual bool AbilitaModificaQuadroEsplicita
        {
            get
            {
                // Explicit editing mode is off without a container; the value is copied to the
                // quadro only once, when it is created.
                return m_container != null && m_container.IsModificaEsplicitaAbilitata;
            }
        }

        /// <summary>
        /// Deve ritornare i componenti da presentare
        /// all'apertura dell'adapter
        /// </summary>
        protected virtual object[] GetDefaultComponents()
        {
            if (m_container == null)
                return null;
            else
                return m_container.GetDefaultComponents();
        }

        /// <summary>
        /// Deve ritornare la lista dei componenti che si
        /// vogliono gestire tramite il componentPersister
        /// </summary>
        protected virtual object[] GetPersisterComponents()
        {
            if (m_container == null)
                return null;
            else
                return m_container.GetPersisterComponents();
        }

        /// <summary>
        /// Costruisci il Gestore della navigazione
        /// </summary>
        protected virtual IQuadriNavigationManager BuildNavManager()
        {
            // Like the other Build and Get hooks in this region, returning null here makes the
            // lazy properties fall back to their built-in default.
            if (m_container == null)
                return null;
            else
                return m_container.BuildNavManager();
        }

        protected virtual MessageDialog BuildMessageDialog()
        {
            if (m_container == null)
                return null;
            else
                return m_container.BuildMessageDialog();
        }

        /// <summary>
        /// Eventualmente ritorna l'istanza del persister
        /// </summary>
        protected virtual IComponentsPersister BuildPersister()
        {
            if (m_container == null)
                return null;
            else
                return m_container.BuildPersister();
        }

        protected virtual BasePageControl BuildPage()
        {
            if (m_container == null)
                return null;
            else
                return m_container.BuildPage();
        }

        protected virtual CytarixQuadro BuildQuadro()
        {
            if (m_container == null)
                return null;
            else
                return m_container.BuildQuadro();
        }

        protected virtual System.Func<bool> BuildIsModificabile()
        {
            if (m_container == null)
                return null;
            else
                return m_container.BuildIsModificabile();
        }

        #endregion

        /* **************************************
         * IAplicationNameProvider public members
         * ************************************** */
        #region IAplicationNameProvider public members

        public virtual ApplicationContextName ApplicationName
        {
            // With a container, the container itself must implement IApplicationNameProvider, and
            // m_nameProvider is not consulted; without one, the name provider or UNDEFINED is
            // used.
            get
            {
                if (m_container == null)
                    return m_nameProvider == null 
                        ? ApplicationContextName.UNDEFINED
                        : m_nameProvider.ApplicationName;
                else
                    return (m_container as IApplicationNameProvider).ApplicationName;
            }
        }

        public virtual string Servizio
        {
            get
            {
                // Without a container the service name is the literal placeholder returned here.
                if (m_container == null)
                    return "???";
                else
                    return m_container.Servizio;
            }
        }

        #endregion

        /* ******************
         * Personalizzazioni
         * ****************** */
        #region Personalizzazioni

        private void CustomizeStyle()
        {
            // Carica il background color presente nelle Setting
            if (m_nameProvider == null)
                return;

            // The setting name comes from the container, or is DialogFormsBGColor when there is no
            // container or it gives null.
            string sNomeSetting = this.m_container == null ? null : this.m_container.NomeColoreSfondo;
            if (sNomeSetting == null) sNomeSetting = "DialogFormsBGColor";

            Color color;
            string applicationSettingKey = sNomeSetting;
            // An application-specific key wins when present: for application name A, the key
            // A:DialogFormsBGColor is used in place of DialogFormsBGColor.
            if (System.Configuration.ConfigurationManager.AppSettings[m_nameProvider.ApplicationName.ToString() + ":" + applicationSettingKey] != null)
                applicationSettingKey = m_nameProvider.ApplicationName.ToString() + ":" + applicationSettingKey;

            if (System.Configuration.ConfigurationManager.AppSettings[applicationSettingKey] != null)
            {
                // A value such as 10;20;30 gives the colour (10, 20, 30); with neither key
                // present, the fixed colour 201, 216, 237 is used instead.
                int[] RGB = GetRgbFromSetting(System.Configuration.ConfigurationManager.AppSettings[applicationSettingKey]);
                color = Color.FromArgb(RGB[0], RGB[1], RGB[2]);
            }
            else
                color = Color.FromArgb(201, 216, 237);

            BackColor = color;
        }

        private static int[] GetRgbFromSetting(string sSetting)
        {
            // Input must be three semicolon-separated integers. Any other count of parts, such as
            // 10;20, returns {0, 0, 0}, which the caller turns into black. A non-numeric part
            // makes int.Parse throw a FormatException, and a value outside 0 to 255 makes
            // Color.FromArgb throw.
            string[] rgb = sSetting.Split(';');
            if (rgb.Length != 3)
                return new int[3];
            return new int[3] { int.Parse(rgb[0]), int.Parse(rgb[1]), int.Parse(rgb[2]) };
        }

        #endregion

        /* *******************
         * Gestione degli eventi
         * ******************* */
        #region Gestione degli eventi

        private void MultiComponentPersister_ComponentsUpdated()
        {
            // Raised only by the default MultiComponentPersister wired in Persister.
            IsComponentsUpdated = true;
        }

      #endregion
    }
}
