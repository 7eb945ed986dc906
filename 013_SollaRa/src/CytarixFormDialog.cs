/*
 * Hosts a CytarixUserControl in a dialog form, with a command button bar in the top panel, and
 * turns the bar's commands into page navigation, save, cancel and close actions. Each constructor
 * builds the bar through the overridable BuildButtonBar and registers the form as the bar's
 * command manager. The user control is created lazily, on first read of UserControl or in the Load
 * handler, so BuildUserControl runs after construction. Load then applies the configured
 * background colour, refreshes menu visibility and calls OnPostLoad. Most commands and enabled
 * states are forwarded to the current Quadro. Back, forward, save and cancel go through
 * overridable Dialog* methods that may set DialogResult and close the form.
 */
using System.Windows.Forms;
using System.Configuration;
using System.Drawing;
using ScrivaniaComunication;
using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Utils;
using DorroNor.CmpModel;
using SollaRa.MessaggiErrore;
using SollaRa.Controls;
using System;
using ZalbeLor.SCTorrarix;

namespace SollaRa
{
    /// <summary>
    /// The virtual Build* and Get* members below return null by default and are override points for
    /// subclasses.
    /// </summary>
    public class CytarixFormDialog : AutoSavePositionForm, ICytarixUserControlContainer,IApplicationNameProvider,IApplicationBackColorProvider, ICommandManager, ICommandSaveManager
    {
        /// <summary>
        /// Passed to the default CytarixUserControl and used by Sessione and AppLogger; it stays
        /// null with the parameterless constructor.
        /// </summary>
        IObjectFactory m_objfct;
        CytarixUserControl m_UserControl;
        /// <summary>
        /// Only the value held when CreaUserControl runs is given to the default user control; a
        /// later SetReadOnly changes IsReadOnly but is not passed to a control that already exists.
        /// </summary>
        bool m_readOnly;
        /// <summary>
        /// When null, CustomizeStyle leaves the colour unchanged and ApplicationName reports None.
        /// </summary>
        protected IApplicationNameProvider m_nameProvider;
        public CytarixMenuControl mainButtonBar;
        private System.ComponentModel.IContainer components;
        private Panel pnlUserControl;
        public Panel panelTop;
        

        /// <summary>
        /// Leaves the factory and name provider null, so Sessione and AppLogger return null and no
        /// background colour is applied.
        /// </summary>
        public CytarixFormDialog()
        {
            ChiudiSuAvantiSeUltimaPagina = true;
            InitializeComponent();
            SetAutoSaveEnabled(false);
            // BuildButtonBar is virtual and is called from the constructor, so a subclass override
            // runs before the subclass constructor body and must not depend on that subclass's
            // fields.
            mainButtonBar = BuildButtonBar();
            mainButtonBar.CmdManager = this;
            // An override that returns a bar with Dock None is docked Left, so it is still laid
            // out inside panelTop.
            if (mainButtonBar.Dock == DockStyle.None)
                mainButtonBar.Dock = DockStyle.Left;
            panelTop.Controls.Add(mainButtonBar);
        }

        public CytarixFormDialog(IObjectFactory objfct, bool readOnly, IApplicationNameProvider nameProvider)
        {
            ChiudiSuAvantiSeUltimaPagina = true;
            m_objfct = objfct;
            m_readOnly = readOnly;
            m_nameProvider = nameProvider;
            InitializeComponent();
            SetAutoSaveEnabled(false);
            mainButtonBar = BuildButtonBar();
            mainButtonBar.CmdManager = this;
            if (mainButtonBar.Dock == DockStyle.None)
                mainButtonBar.Dock = DockStyle.Left;
            panelTop.Controls.Add(mainButtonBar);
        }

        public CytarixFormDialog(IObjectFactory objfct, bool readOnly) : this(objfct, readOnly, null)
        { }

        public CytarixFormDialog(IObjectFactory objfct) : this(objfct, false, null)
        { }

        public void SetReadOnly(bool bReandOnly = true)
        {
            m_readOnly = bReandOnly;
        }

        /// <summary>
        /// Safe to call repeatedly: the control is created only once, it falls back to the default
        /// control when BuildUserControl returns null, and it fills pnlUserControl.
        /// </summary>
        void CreaUserControl()
        {
            if (m_UserControl != null)
                return;

            var uc = BuildUserControl();
            if (uc == null)
                uc = new CytarixUserControl(m_objfct, m_readOnly, this);

            m_UserControl = uc;
            pnlUserControl.Controls.Add(m_UserControl);
            m_UserControl.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Reading this property creates the user control if it does not exist yet, even before
        /// Load.
        /// </summary>
        public CytarixUserControl UserControl
        {
            get
            {
                if (m_UserControl == null)
                    CreaUserControl();

                return m_UserControl;
            }
        }

        /// <summary>
        /// Unlike UserControl, this reads the field directly and does not create the control, so it
        /// needs Load or a UserControl read to have happened first.
        /// </summary>
        public IQuadriNavigationManager NavManager => m_UserControl.NavManager;

        protected virtual CytarixMenuControl BuildButtonBar() { return new CytarixMenuControl() { Dock = DockStyle.Left }; }
        
        void CytarixFormDialog_Load(object sender, EventArgs e)
        {
            // Skipped in the designer so no user control or configuration lookup runs at design
            // time.
            if (DesignMode)
                return;

            CreaUserControl();

            // The control must exist before EnableControls, because the menu state is read through
            // Quadro, which goes through UserControl.
            CustomizeStyle();
            EnableControls();
            OnPostLoad();
        }

        public IObjectFactory ObjectFactory => m_objfct;

        public IExtUserSession Sessione
        {
            get
            {
                if (ObjectFactory == null)
                    return null;

                return ObjectFactory.GetObject<IExtUserSession>();
            }
        }

        public ILogSvc AppLogger
        {
            get
            {
                if (ObjectFactory == null)
                    return null;

                return ObjectFactory.GetObject<IConfigScrivania>().AppLogger;
            }
        }

        /// <summary>
        /// With the default false, a successful save leaves the dialog open.
        /// </summary>
        public bool ChiudiOnSalva { get; set; } = false;
        public CytarixQuadro Quadro
        {
            get
            {
                if (UserControl == null)
                    return null;

                return UserControl.Quadro;
            }
        }

        public bool IsReadOnly => m_readOnly;
        /// <summary>
        /// Reading this also forces the user control to be created.
        /// </summary>
        public bool IsComponentsUpdated => UserControl != null && UserControl.IsComponentsUpdated;

        public virtual bool IsModificaEsplicitaAbilitata { get { return false; } }
        public virtual object[] GetDefaultComponents()
        {
            return null;
        }

        public virtual object[] GetPersisterComponents()
        {
            return null;
        }

        public virtual IQuadriNavigationManager BuildNavManager()
        {
            return null;
        }


        public virtual MessageDialog BuildMessageDialog()
        {
            return null;
        }

        public virtual IComponentsPersister BuildPersister()
        {
            return null;
        }

        public virtual BasePageControl BuildPage()
        {
            return null;
        }

        public virtual CytarixQuadro BuildQuadro()
        {
            return null;
        }

        public virtual Func<bool> BuildIsModificabile()
        {
            return null;
        }

        protected virtual void OnPostLoad()
        { }

        public bool ConsentiNavigazioneConErroriBloccanti { get; set; }

        public virtual void InizializzaQuadro(CytarixQuadro cytarixQuadro) { }
        public virtual string Servizio => "???";

        /// <summary>
        /// Copies the three visibility flags onto the bar before asking the bar to refresh, so the
        /// bar refreshes with the current values.
        /// </summary>
        public void EnableControls()
        {
            mainButtonBar.IsMenuArchiviaVisible = IsMenuArchiviaVisible;
            mainButtonBar.IsMenuVerificaVisible = IsMenuVerificaVisible;
            mainButtonBar.IsMenuStampaVisible = IsMenuStampaVisible;
            mainButtonBar.EnableControls();
        }

        protected virtual CytarixUserControl BuildUserControl() { return null; }

        public void HideToolBar()
        {
            mainButtonBar.Visible = false;
        }
        #region Gestione colori di sfondo

        /// <summary>
        /// With application name A and setting name S, the key "A:S" takes precedence over plain
        /// "S" when both exist in appSettings; if neither exists, a fixed RGB colour is used.
        /// </summary>
        protected override void CustomizeStyle()
        {
            if (m_nameProvider == null)
                return;
            var settingname = NomeColoreSfondo;
            if (ConfigurationManager.AppSettings[m_nameProvider.ApplicationName.ToString() + ":" + settingname] != null)
                settingname = m_nameProvider.ApplicationName.ToString() + ":" + settingname;

            Color colore;
            if (ConfigurationManager.AppSettings[settingname] != null)
            {
                // The three values returned by GetRgbFromSetting are used in order as red, green
                // and blue.
                var rgb = GetRgbFromSetting(ConfigurationManager.AppSettings[settingname]);
                colore = Color.FromArgb(rgb[0], rgb[1], rgb[2]);
            }
            else
                colore = Color.FromArgb(201, 216, 237);

            this.BackColor = colore;
        }
        public string BackColorApplicationName => ApplicationName.ToString();
        public virtual ApplicationContextName ApplicationName => m_nameProvider == null ? ApplicationContextName.None : m_nameProvider.ApplicationName;

        #endregion

        /// <summary>
        /// Once the form is visible, focus moves to the current page and then to that page's first
        /// control.
        /// </summary>
        void CytarixFormDialog_Shown(object sender, EventArgs e)
        {
            if (Quadro != null && Quadro.CurrentPage != null)
            {
                Quadro.CurrentPage.Focus();
                Quadro.CurrentPage.SetFocusToFirstControl();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlUserControl = new System.Windows.Forms.Panel();
            this.panelTop = new System.Windows.Forms.Panel();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlUserControl
            // 
            this.pnlUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUserControl.Location = new System.Drawing.Point(0, 54);
            this.pnlUserControl.Name = "pnlUserControl";
            this.pnlUserControl.Size = new System.Drawing.Size(911, 550);
            this.pnlUserControl.TabIndex = 1;
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(911, 54);
            this.panelTop.TabIndex = 2;
            // 
            // CytarixFormDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(911, 604);
            this.Controls.Add(this.pnlUserControl);
            this.Controls.Add(this.panelTop);
            this.Name = "CytarixFormDialog";
            this.Text = "CytarixFormDialog";
            this.Load += new System.EventHandler(this.CytarixFormDialog_Load);
            this.Shown += new System.EventHandler(this.CytarixFormDialog_Shown);
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region Implementing CytarixUserControlContainerInterface

        /// <summary>
        /// Explicit interface property, so it can be reached only through an ICommandSaveManager
        /// reference.
        /// </summary>
        bool ICommandSaveManager.InsideSave { get; set; }

        public CytarixQuadro CurrentQuadro => Quadro;

        /// <summary>
        /// Both parameterized and parameterless constructors set this to true, so by default Avanti
        /// on the last element closes the dialog; when it is false, Avanti wraps back to page 0.
        /// </summary>
        public bool ChiudiSuAvantiSeUltimaPagina { get; set; }

        /// <summary>
        /// Each enabled flag is false while there is no Quadro, and otherwise mirrors the Quadro's
        /// own flag.
        /// </summary>
        public virtual bool IsMenuAvantiEnabled => Quadro != null && Quadro.IsMenuAvantiEnabled;

        public virtual bool IsMenuIndietroEnabled => Quadro != null && Quadro.IsMenuIndietroEnabled;

        public virtual bool IsMenuNuovoEnabled => Quadro != null && Quadro.IsMenuNuovoEnabled;

        public virtual bool IsMenuEliminaEnabled => Quadro != null && Quadro.IsMenuEliminaEnabled;

        public virtual bool IsMenuSalvaEnabled => Quadro != null && Quadro.IsMenuSalvaEnabled;

        public virtual bool IsMenuCercaEnabled => Quadro != null && Quadro.IsMenuCercaEnabled;

        public virtual bool IsMenuAnnullaEnabled => Quadro != null && Quadro.IsMenuAnnullaEnabled;

        /// <summary>
        /// Verifica, Firma and Archivia are reported as disabled here unless a subclass overrides
        /// them.
        /// </summary>
        public virtual bool IsMenuVerificaEnabled => false;

        public virtual bool IsMenuStampaEnabled => Quadro != null && Quadro.IsMenuStampaEnabled;

        public virtual bool IsMenuFirmaEnabled => false;

        public virtual bool IsMenuModificaEnabled => Quadro != null && Quadro.IsMenuModificaEnabled;

        public virtual bool IsMenuArchiviaEnabled => false;

        public virtual bool IsMenuArchiviaVisible => true;

        public virtual bool IsMenuVerificaVisible => true;

        public virtual bool IsMenuStampaVisible => true;

        public virtual bool IsMenuFirmaVisible => false;

        public virtual void OnIndietro()
        {
            DialogOnIndietro();
        }

        public virtual void OnAvanti()
        {
            DialogOnAvanti();           
        }

        /// <summary>
        /// These direct delegations dereference Quadro without checking it, so they depend on the
        /// user control already having a Quadro.
        /// </summary>
        public virtual void OnCerca()
        {
            Quadro.OnCerca();
        }

        public virtual void OnNuovo()
        {
            Quadro.OnNuovo();
        }

        public virtual void OnSalva()
        {
            DialogOnSalva();
        }

        public virtual void OnElimina()
        {
            Quadro.OnElimina();
        }

        public virtual void OnAnnulla()
        {
            DialogOnAnnulla();            
        }

        public virtual void OnStampa()
        {
            Quadro.OnStampa();
        }

        public virtual void OnModifica()
        {
            Quadro.OnModifica();            
        }

        public virtual void OnFirma()
        {
            Quadro.OnFirma();
        }

        public virtual void OnSegnalaErrore()
        {
            UtilsWindow.Show(this, "Da implementare", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public string GetDescrizioneMenuVerifica()
        {
            return string.Empty;
        }

        public string GetDescrizioneMenuArchivia()
        {
            return string.Empty;
        }

        public CytarixControl GetFocusedControl()
        {
            return Quadro.GetFocusedControl();
        }

        public Color GetColorMenuVerifica()
        {
            return Color.White;
        }

        public Color GetColorMenuArchivia()
        {
            return Color.White;
        }

        public virtual void OnCopiaNellaClipboard()
        {
        }

        /// <summary>
        /// Verifica and Archivia are forwarded to the navigation manager's toggle operations rather
        /// than to the Quadro.
        /// </summary>
        public virtual void OnVerifica()
        {
            UserControl.NavManager.VerificaSverificaPratica();
        }

        public virtual void OnArchivia()
        {
            UserControl.NavManager.ArchiviaDisArchiviaPratica();
        }

        /// <summary>
        /// If SelectPrevPage moves back, the form stays open. On the first page, unsaved changes
        /// made while editing trigger a confirmation: No keeps the form open, and Yes undoes the
        /// changes. The dialog then closes with Cancel.
        /// </summary>
        protected virtual void DialogOnIndietro()
        {
            if (Quadro.SelectPrevPage(false))
                return;

            if (UserControl.NavManager.InModifica && UserControl.Persister.IsChanged)
            {
                var result = UserControl.MessageDialog.ConfirmWarning("I dati sono stati modificati si vuole annullare la modifica?", "Attenzione");
                if (result == DialogResult.No)
                    return;

                UserControl.NavManager.UndoChanges();
            }
            InChiusuraForm = true;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected virtual void AnnullaModifiche()
        {
            NavManager.UndoChanges();
        }

        /// <summary>
        /// If SelectNextElement reports LastElement and closing on the last page is enabled, the
        /// form closes with OK, but only when DeselezionaPagina succeeds. If closing on the last
        /// page is disabled, navigation returns to page 0.
        /// </summary>
        protected virtual void DialogOnAvanti()
        {
            SelectResult sResult = Quadro.SelectNextElement();
            if (ChiudiSuAvantiSeUltimaPagina && sResult == SelectResult.LastElement)
            {
                if (Quadro.DeselezionaPagina())
                {
                    InChiusuraForm = true;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else if (sResult == SelectResult.LastElement)
                Quadro.GoToPage(0);
        }

        /// <summary>
        /// With pending changes, Annulla only undoes them and the form stays open. Without changes,
        /// it goes back one page, or closes with Cancel when it cannot go back.
        /// </summary>
        protected virtual void DialogOnAnnulla()
        {
            if (UserControl.Persister.IsChanged)
            {
                AnnullaModifiche();
            }
            else
            {
                if (Quadro.SelectPrevPage(true))
                    return;
                InChiusuraForm = true;
                DialogResult = DialogResult.Cancel;
                Close();
            }
        }

        /// <summary>
        /// Set to true immediately before each Close issued by these dialog commands, and never
        /// reset in this class.
        /// </summary>
        public bool InChiusuraForm { get; set; }

        /// <summary>
        /// The form closes with OK only when Quadro.OnSalva reports success and ChiudiOnSalva is
        /// set.
        /// </summary>
        protected virtual void DialogOnSalva()
        {
            if (Quadro.OnSalva())
            {
                if (ChiudiOnSalva)
                {
                    InChiusuraForm = true;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }
        #endregion
    }
}
