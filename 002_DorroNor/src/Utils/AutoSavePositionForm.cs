/*
 * Base form that remembers its own position, size and window state across runs, reading and
 * writing them through UtilsRegistry under a key for each form type. InitializeComponent hooks
 * Load and FormClosing. On Load the saved bounds are applied, and on FormClosing the current ones
 * are written. Both happen only when auto-save is enabled and the form is neither in the designer
 * nor an MDI child. When nothing is stored yet, the getters fall back to the form centred on the
 * primary screen's working area at its current size. The class also applies an optional back
 * colour from app settings and hands PDF printing to a static event handler.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace DorroNor.Utils
{
    public class AutoSavePositionForm : Form, IGestoreStampaPDF
    {
        /// <summary>
        /// Designer container, disposed in Dispose; nothing in this class adds to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static, so one handler serves every instance of every derived form, and StampaPDF throws
        /// when none is attached. With several subscribers, the invocation returns the last
        /// handler's result.
        /// </summary>
        public static event OnGestoreStampaPDFHandler OnGestoreStampaPDF;

        /// <summary>
        /// Read at Load and FormClosing time, not at construction, so SetAutoSaveEnabled can still
        /// change the behaviour after the form is built.
        /// </summary>
        private bool m_AutoSaveEnabled = true;

        public AutoSavePositionForm()
        {
            this.InitializeComponent();
        }

        public AutoSavePositionForm(bool autoSaveEnabled)
        {
            // Assigned before InitializeComponent, so it is already in place when the Load and
            // FormClosing handlers are wired.
            this.m_AutoSaveEnabled = autoSaveEnabled;
            this.InitializeComponent();
        }

        /// <summary>
        /// Optional suffix for the registry key: forms of the same class with different subtitles
        /// keep separate positions.
        /// </summary>
        public String SottoTitolo { get; set; }

        /// <summary>
        /// Percorso base su registry dove leggere e scrivere la posizione
        /// </summary>
        private String RegistryPath
        {
            get
            {
                // Uses the runtime type name, so each derived form gets its own key; e.g. a form
                // of type MyForm with SottoTitolo "Clienti" maps to RegistryBasePath +
                // "MyForm\Clienti".
                string regPath = UtilsRegistry.RegistryBasePath + this.GetType().Name;
                if (!String.IsNullOrEmpty(this.SottoTitolo))
                    regPath += "\\" + this.SottoTitolo;
                return regPath;
            }
        }

        /// <summary>
        /// Ultima posizione X rilevata
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int LastFormPosX
        {
            // When nothing is stored, the default is the centred X computed from the current
            // Width.
            get { return UtilsRegistry.GetRegKey(RegistryPath, "LastFormPosX", GetInitialPosX()); }
            set { UtilsRegistry.SetRegKey(RegistryPath, "LastFormPosX", value); }
        }

        /// <summary>
        /// Ultima posizione Y rilevata
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int LastFormPosY
        {
            get { return UtilsRegistry.GetRegKey(RegistryPath, "LastFormPosY", GetInitialPosY()); }
            set { UtilsRegistry.SetRegKey(RegistryPath, "LastFormPosY", value); }
        }

        private int GetInitialPosY()
        {
            try
            {
                //max 50 dall'alto
                int res = (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2;
                // Centres vertically in the primary working area; e.g. area height 1040 and form
                // height 400 give (1040-400)/2 = 320. A form as tall as the area or taller gives
                // zero or less and falls back to 50, as does any exception, which is logged.
                return (res > 0 ? res : 50);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, null);
            }
            return 50;
        }

        private int GetInitialPosX()
        {
            try
            {
                // Same centring horizontally: area width 1920 and form width 800 give 560; zero or
                // negative falls back to 50.
                int res = (Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2;
                return (res > 0 ? res : 50);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, null);
            }
            return 50;
        }

        /// <summary>
        /// Ultima dimensione X rilevata
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int LastFormWidth
        {
            // Defaults to the current Width, so a form with no stored value keeps its designed
            // size.
            get { return UtilsRegistry.GetRegKey(RegistryPath, "LastFormWidth", this.Width); }
            set { UtilsRegistry.SetRegKey(RegistryPath, "LastFormWidth", value); }
        }

        /// <summary>
        /// Ultima dimensione Y rilevata
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public int LastFormHeight
        {
            get { return UtilsRegistry.GetRegKey(RegistryPath, "LastFormHeight", this.Height); }
            set { UtilsRegistry.SetRegKey(RegistryPath, "LastFormHeight", value); }
        }

        /// <summary>
        /// Ultimo windowstate rilevato
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public FormWindowState LastWindowState
        {
            get
            {
                try
                {
                    // The stored int is cast back to the enum; if the registry read throws, the
                    // catch yields Normal.
                    return (FormWindowState)UtilsRegistry.GetRegKey(RegistryPath, "LastWindowState", (int)FormWindowState.Normal);
                }
                catch
                {
                    return FormWindowState.Normal;
                }
            }
            set { UtilsRegistry.SetRegKey(RegistryPath, "LastWindowState", (int)value); }
        }

        private void AutoSavePositionForm_Load(object sender, EventArgs e)
        {
            if (this.m_AutoSaveEnabled)
            {
                this.OnAutoSavePositionLoad();
            }
        }

        private void AutoSavePositionForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.m_AutoSaveEnabled)
            {
                this.OnAutoSavePositionClosing();
            }
        }

        /// <summary>
        /// Overwrites the stored values with the current size, a centred position and the current
        /// window state, so the next Load places the form as if it had never been moved. Like the
        /// load and save paths, it does nothing in the designer or for MDI children.
        /// </summary>
        public void ResetPosizione()
        {
            if (this.DesignMode || this.MdiParent != null)
                return;
            this.LastFormHeight = this.Height;
            this.LastFormWidth = this.Width;

            this.LastFormPosX = this.GetInitialPosX();
            this.LastFormPosY = this.GetInitialPosY();
            this.LastWindowState = this.WindowState;
        }

        protected virtual void OnAutoSavePositionLoad()
        {
            if (this.DesignMode || this.MdiParent != null)
                return;

            this.ImpostaPosizioneSalvata(this.LastFormWidth, this.LastFormHeight);
        }

        protected virtual void ImpostaPosizioneSalvata(int w, int h)
        {
            // Layout is suspended so the location, size and state changes are laid out together at
            // ResumeLayout.
            this.SuspendLayout();
            this.Location = this.GetStartLocation();
            // Runs after Location is set, because RendiVisibile tests the form's current Left and
            // Top.
            this.RendiVisibile();
            // Only a sizable border gets the saved size; fixed-border forms keep their designed
            // size.
            if (this.FormBorderStyle == FormBorderStyle.Sizable)
            {
                this.Size = new Size(w, h);
            }
            // Only Maximized is restored; a saved Minimized or Normal state leaves WindowState
            // unchanged.
            if (this.LastWindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Maximized;
            }
            this.ResumeLayout();
        }

        protected virtual Point GetStartLocation()
        {
            // Negative saved coordinates are clamped to 0, e.g. a saved (-8, 120) becomes (0,
            // 120); positions too far right or down are handled by RendiVisibile.
            return new Point(Math.Max(this.LastFormPosX, 0), Math.Max(this.LastFormPosY, 0));
        }

        /// <summary>
        /// Rende sicuramente visibile la form gia' posizionata: se la posizione salvata non e' buona la sposta
        /// </summary>
        private void RendiVisibile()
        {
            try
            {
                // A left edge within 50 pixels of the working area's right edge, or beyond it, is
                // recentred; e.g. with Right = 1920, any Left of 1870 or more moves. Only the
                // primary screen is considered.
                if (this.Left >= Screen.PrimaryScreen.WorkingArea.Right - 50)
                {
                    this.Left = GetInitialPosX();
                }
                if (this.Top >= Screen.PrimaryScreen.WorkingArea.Bottom - 50)
                {
                    this.Top = GetInitialPosY();
                }
            }
            catch (System.Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        protected virtual void OnAutoSavePositionClosing()
        {
            if (this.DesignMode || this.MdiParent != null)
                return;

            // Position and size are saved only in the Normal state, so closing while maximized
            // keeps the last normal bounds for the next restore; the state itself is always saved.
            if (this.WindowState == FormWindowState.Normal)
            {
                this.LastFormPosX = this.Left;
                this.LastFormPosY = this.Top;
                this.LastFormWidth = this.Width;
                this.LastFormHeight = this.Height;
            }

            this.LastWindowState = this.WindowState;
        }

        protected virtual IApplicationBackColorProvider ApplicationBackColorProvider
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Parses "R;G;B", e.g. "201;216;237" gives {201, 216, 237}. A string with other than three
        /// parts yields {0, 0, 0}; a non-numeric part makes Int32.Parse throw.
        /// </summary>
        protected static int[] GetRgbFromSetting(string sSetting)
        {
            // R;G;B
            string[] vRGB = sSetting.Split(';');
            if (vRGB.Length != 3)
                return new int[3];
            return new int[3] { Int32.Parse(vRGB[0]), Int32.Parse(vRGB[1]), Int32.Parse(vRGB[2]) };
        }

        public virtual string NomeColoreSfondo
        {
            get { return "DialogFormsBGColor"; }
        }

        protected virtual void CustomizeStyle()
        {
            // With no provider, which is the default here, the back colour is left untouched.
            IApplicationBackColorProvider applProv = this.ApplicationBackColorProvider;
            if (applProv == null)
                return;

            // prima di questa versione vi era una sola chiave "DialogFormsBGColor" in comune tra tutte le applicazioni
            // ora se esiste prima controllo se esiste la chiave con anche lo namespace
            Color clrBackColor;
            string sSettingKey = NomeColoreSfondo;
            // An application-specific key "<name>:<NomeColoreSfondo>" wins over the shared key
            // when present; e.g. with name "Ordini" the lookup tries "Ordini:DialogFormsBGColor"
            // first. Values above 255 make Color.FromArgb throw.
            if (ConfigurationManager.AppSettings[applProv.BackColorApplicationName + ":" + sSettingKey] != null)
                sSettingKey = applProv.BackColorApplicationName + ":" + sSettingKey;
            if (ConfigurationManager.AppSettings[sSettingKey] != null)
            {
                var bgRGB = GetRgbFromSetting(ConfigurationManager.AppSettings[sSettingKey]);
                clrBackColor = Color.FromArgb(bgRGB[0], bgRGB[1], bgRGB[2]);
            }
            else
            {
                // Fallback colour used when neither key exists.
                clrBackColor = Color.FromArgb(201, 216, 237);
            }
            this.BackColor = clrBackColor;
        }

        public void SetAutoSaveEnabled(Boolean val)
        {
            m_AutoSaveEnabled = val;
        }
        /// <summary>
        /// Stampa il pdf richiamando la stampa diretta
        /// </summary>
        public virtual Boolean StampaPDF(Byte[] pdf)
        {
            // Delegates to the static handler with this form as the second argument; with no
            // subscriber an exception is raised instead of returning false.
            if (OnGestoreStampaPDF != null)
                return OnGestoreStampaPDF(pdf, this);
            else
                throw new Exception("Gestore stampa pdf non trovato");
        }

        public Boolean InDebug
        {
            get
            {
                return IsDebug;
            }
        }

        public Boolean IsInDebug
        {
            get
            {
                return IsDebug;
            }
        }

        /// <summary>
        /// Constantly false; InDebug and IsInDebug only forward to it.
        /// </summary>
        public bool IsDebug
        {
            get
            {
                return false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires Load and FormClosing to the auto-save handlers; without these subscriptions no
        /// position would be restored or saved.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 323);
            this.Name = "AutoSavePositionForm";
            this.Text = "AutoSavePositionForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AutoSavePositionForm_FormClosing);
            this.Load += new System.EventHandler(this.AutoSavePositionForm_Load);
            this.ResumeLayout(false);
        }
    }
}
