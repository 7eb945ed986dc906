/*
 * Runs a two-step login dialog: it first downloads the structures (AppUserSettings) the user may
 * access, then connects to the chosen one and writes session, factory, logger and settings into
 * the shared IConfigScrivania. The Shown event arms timerAutoLogin, and its single tick calls
 * StartThreadScaricamentoProfilo. That method sets m_InLoading and starts a worker running
 * StartAutoLogin, which builds m_Login and fetches the list. FineAutoLoad then marshals the list
 * back to OnEndScaricamentoProfilo on the UI thread. EnableControls derives every control's state
 * from m_InLoading and SelectedStruttura and must run after either changes. The ILoginView
 * callbacks bring controller messages onto the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AutoUpdate;
using ProfilazioneScrivaniaLib;
using ScrivaniaComunication;
using ScrivaniaSettings;
using ScrivaniaSettings.DownloadProfili;
using ScrivaniaSettings.FiltroApplicativo;
using ScrivaniaSettings.ImpUtenti;
using ScrivaniaSettings.Login;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;

namespace LoginLib
{
  public partial class FormLogin : Form, ILoginView
  {
    /// <summary>
    /// Matches NotificaDomanda so it can be passed to Control.Invoke, which needs a concrete
    /// delegate type and hands the bool answer back boxed as object.
    /// </summary>
    private delegate bool NotificaDomandaHandler(string msg, string titolo, MessageBoxIcon tipo);

    /// <summary>
    /// When true, a successful OnConnetti copies the structure text, server url and user name into
    /// UserLoginInfo and then calls SavePassword.
    /// </summary>
    private bool m_SaveUrl;
    private Label label1;
    protected TextBox txtUserName;
    private Label label2;
    protected TextBox txtPassword;
    private Button buttonAnnulla;
    private Button buttonSignOn;
    private IndirizziComboBox txtServer;
    private Label label3;
    /// <summary>
    /// Shared startup configuration: it supplies the last-used values and receives session,
    /// factory, logger and settings after a successful connection. Several members use it without a
    /// null check.
    /// </summary>
    protected IConfigScrivania m_DatiAvvio;
    private ToolTip toolTip1;
    private Label labelPostazione;
    private TextBox txtPostazione;
    private StruttureComboBox comboElencoStrutture;
    private Label label5;
    private PictureBox pictureBox1;
    private GroupBox groupBox1;
    private PictureBox pictureBox2;
    private Button buttonCambiaUtente;
    /// <summary>
    /// True while the background structure download runs. EnableControls turns nearly every input
    /// off while it is set, and timerBlinking updates the label text only then.
    /// </summary>
    protected bool m_InLoading;
    private Button buttonScaricaProfiliOffline;
    private CheckBox chkAutoLogin;
    /// <summary>
    /// Built on the worker thread in StartAutoLogin. OnConnetti later copies its user name,
    /// password, workstation, filter and url into m_DatiAvvio.LoginUrl, and the profiling form
    /// receives it.
    /// </summary>
    private LoginController m_Login;
    private Label lblDominio;
    private Button buttonProfilazione;
    /// <summary>
    /// OrgId of the structure that was selected before a profiling edit. PopolaElencoStrutture
    /// reselects the matching item after the reload and then clears this field, so it applies to
    /// one reload only.
    /// </summary>
    private Guid? m_LastNodo;
    private System.Windows.Forms.Timer timerAutoLogin;
    protected Label lblAutoLogin;
    /// <summary>
    /// Dots appended by timerBlinking; emptied when a download starts so the animation restarts
    /// from "Caricamento".
    /// </summary>
    protected String strAvanzamentoLogin = ".";
    private System.Windows.Forms.Timer timerBlinking;
    private ComboBox cmbElencoUffici;
    protected Label lblUfficio;
    private bool m_bOrdinaPerPathStrutture;
    protected TextBox txtPassCode;
    protected Label lblPassCode;
    private Label lblTipoApplicazione;
    private ComboBox cmbTipiApplicazione;
    /// <summary>
    /// Stays null until the first read or set. The getter then caches
    /// m_DatiAvvio.FiltroApplicativo, or Portale when there is no configuration.
    /// </summary>
    private AutoUpdate.TipoApplicazioni? m_currentFiltroApplicativo;
    private Button buttonApriDatabaseInfo;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem eccezioniToolStripMenuItem;
    private ToolStripMenuItem memoriaToolStripMenuItem;
    private ToolStripMenuItem credenzialiLoginToolStripMenuItem;
    private ToolStripMenuItem clearCacheStruttureToolStripMenuItem;


    /// <summary>
    /// For derived forms. It only builds the controls, so m_DatiAvvio stays null and no list is
    /// filled.
    /// </summary>
    protected FormLogin()
    {
      InitializeComponent();
    }

    public FormLogin(bool saveUrl, IConfigScrivania datiAvvio)
    {
      m_SaveUrl = saveUrl;
      m_DatiAvvio = datiAvvio;
      InitializeComponent();

      // Both fill calls read CurrentFiltroApplicativo, so the first read fixes the cached filter
      // used by the whole form.
      PopolaTipiApplicazione();
      PopolaIndirizzi();

      // Runs after PopolaIndirizzi so the restored server text can match an item that is already
      // bound.
      InitDati();
      chkAutoLogin.Checked = m_DatiAvvio.UserLoginInfo.LastUsaLoginAutomatico;

      // The auto-login timer is armed only in the Shown handler, so the first tick comes at least
      // 200 ms after the window appears.
      Shown += FormLogin_Shown;

      lblAutoLogin.ForeColor = Color.White;
      lblAutoLogin.BackColor = Color.Transparent;
      // The blinking timer runs for the form's whole life. The label stays hidden until
      // StartThreadScaricamentoProfilo shows it.
      timerBlinking.Enabled = true;
      lblAutoLogin.Visible = false;
    }

    /// <summary>
    /// Puts ctrl at the right end of the server combo's row, in the same parent and 2 pixels
    /// higher, and shrinks the combo by ctrl's width plus a 10-pixel gap. Example: the combo has
    /// Left 88 and Width 370 (Right 458) and ctrl is 50 wide, so ctrl gets Left 408 and the combo
    /// width becomes 310, ending at 398.
    /// </summary>
    protected void AddControl(Control ctrl)
    {
      txtServer.Parent.Controls.Add(ctrl);
      ctrl.Top = txtServer.Top - 2;
      ctrl.Left = txtServer.Right - ctrl.Width;
      txtServer.Width = txtServer.Width - ctrl.Width - 10;
    }

    /// <summary>
    /// Hook for a remembered password. The empty default makes RefreshUserPassword leave
    /// txtPassword as it is.
    /// </summary>
    protected virtual string GetLastPwd()
    {
      return "";
    }

    // Gets or sets filtro applicativo.
    public AutoUpdate.TipoApplicazioni CurrentFiltroApplicativo
    {
      get
      {
        // The value is cached on the first read, so later changes to m_DatiAvvio.FiltroApplicativo
        // are ignored. After that, only cmbTipiApplicazione_SelectionChangeCommitted changes it,
        // through the private setter.
        if (m_currentFiltroApplicativo == null)
          m_currentFiltroApplicativo = m_DatiAvvio != null ? m_DatiAvvio.FiltroApplicativo : AutoUpdate.TipoApplicazioni.Portale;

        return m_currentFiltroApplicativo.Value;
      }
      private set
      {
        m_currentFiltroApplicativo = value;
      } 
    }

    /// <summary>
    /// Picks the background image for the current filter. Some types also set the form height to
    /// 465 and recolor the loading label. Tutte leaves the image unchanged, and any value not
    /// listed throws ArgumentOutOfRangeException, so a new TipoApplicazioni member needs a case
    /// here or FormLogin_Load fails.
    /// </summary>
    private void ImpostaImmagineSfondo()
    {
      switch (CurrentFiltroApplicativo)
      {
        case TipoApplicazioni.Tutte:
          break;
        case TipoApplicazioni.Applicazione:
        {
          pictureBox1.Image = Properties.Resources.login2009AP;
          break;
        }
        case TipoApplicazioni.Portale:
        {
          pictureBox1.Image = Properties.Resources.login2010;
          break;
        }
        case TipoApplicazioni.Invalidita:
        {
          pictureBox1.Image = Properties.Resources.login2011;
          break;
        }
        case TipoApplicazioni.Patronato:
          {
            pictureBox1.Image = Properties.Resources.login2012;
            break;
          }
        case TipoApplicazioni.Integrato:
          {
            pictureBox1.Image = Properties.Resources.login2011_new;
            break;
          }
        case TipoApplicazioni.Patronato2014:
          {
            pictureBox1.Image = Properties.Resources.login2014_dordetec2014_2;
            Height = 465;
            lblAutoLogin.ForeColor = Color.FromArgb(18, 116, 185);
            break;
          }
        case TipoApplicazioni.Patronato2015:
          {
            pictureBox1.Image = Properties.Resources.login2015_dordetec2015;
            Height = 465;
            lblAutoLogin.ForeColor = Color.FromArgb(18, 116, 185);
            break;
          }
        case TipoApplicazioni.Patronato2016:
        case TipoApplicazioni.Patronato2016Debug:
          {
            pictureBox1.Image = Properties.Resources.login2016_dordetec2016;
            Height = 465;
            lblAutoLogin.ForeColor = Color.FromArgb(18, 116, 185);
            break;
          }
        case TipoApplicazioni.RedditoCitt:
          {
            pictureBox1.Image = Properties.Resources.login2013_new;
            Height = 465;
            break;
          }
        case TipoApplicazioni.INCGil:
          {
            pictureBox1.Image = Properties.Resources.login2013_incgil;
            Height = 465;
            break;
          }
        case TipoApplicazioni.IttImu:
          {
            pictureBox1.Image = Properties.Resources.login2013perINCAl;
            Height = 465;
            break;
          }
        case TipoApplicazioni.INCRipresa:
          {
            pictureBox1.Image = Properties.Resources.login2012_new_evo;
            Height = 465;
            break;
          }
        case TipoApplicazioni.Fiscale:
        {
          pictureBox1.Image = Properties.Resources.loginZaltalin;
          break;
        }
        case TipoApplicazioni.Portale2010:
        {
          pictureBox1.Image = Properties.Resources.loginZaltalin;
          break;
        }
        case TipoApplicazioni.ISEE:
        {
          pictureBox1.Image = Properties.Resources.loginRsp;
          break;
        }
        case TipoApplicazioni.ModuloMin:
        {
          pictureBox1.Image = Properties.Resources.loginZaltalin;
          break;
        }
        case TipoApplicazioni.INCClientiPostali:
        {
          pictureBox1.Image = Properties.Resources.loginZaltalin;
          break;
        }
        case TipoApplicazioni.FatturazioneNet:
          {
            pictureBox1.Image = Properties.Resources.loginFatturazioneNet;
            break;
          }
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Restores the last server text, pushes its address into UserLoginInfo, then refills the user
    /// fields.
    /// </summary>
    private void InitDati()
    {
      txtServer.Text = m_DatiAvvio.UserLoginInfo.LastServerLoginUrl;
      ImpostaServer();
      RefreshUserPassword();
    }

    /// <summary>
    /// Sets the user name from UserLoginInfo and the workstation from the machine name. A non-empty
    /// GetLastPwd result replaces the password. With a known user, focus moves to the password box.
    /// Because the server handlers call this again, any edit to the workstation field is
    /// overwritten whenever the server changes or loses focus.
    /// </summary>
    private void RefreshUserPassword()
    {
      string pwd = GetLastPwd();
      string lastUser = m_DatiAvvio.UserLoginInfo.LastLoginUserName;
      txtUserName.Text = lastUser;
      txtPostazione.Text = UtilsApplication.GetComputerName();
      if (pwd != "")
      txtPassword.Text = pwd;
      if (txtUserName.Text != "")
      {
        txtPassword.Select();
        txtPassword.Focus();
      }
      EnableControls();
    }

    /// <summary>
    /// Compares the text with each item's Name, ignoring case, so "PROD" matches an item named
    /// "prod". With no match it wraps the raw text in a new IndirizzoPortale, so the result is
    /// never null and a typed server is still usable.
    /// </summary>
    private IndirizzoPortaleBase GetLoginUrl(String url)
    {
      foreach(IndirizzoPortaleBase v in txtServer.Items)
      {
        if (v.Name.ToLower() == url.ToLower())
          return v;
      }
      return new IndirizzoPortale(url);
    }

    private void PopolaIndirizzi()
    {
      // The DataSource is detached before Items.Clear because a data-bound ComboBox does not allow
      // direct changes to its items.
      txtServer.DataSource = null;
      txtServer.Items.Clear();
      IndirizzoPortaleBase[] dati = IndirizziServerApplicativi.GetIndirizzi(CurrentFiltroApplicativo, m_DatiAvvio.UserLoginInfo.LastServerLoginUrl);
      txtServer.DataSource = dati;
    }

    private void PopolaTipiApplicazione()
    {
      // Binds the enum tuples, using First as the value and Second as the display text. The filter
      // is then selected by value.
      cmbTipiApplicazione.DataSource = UtilsEnum.GetEnumTupleValues<TipoApplicazioni>();
      cmbTipiApplicazione.ValueMember = "First";
      cmbTipiApplicazione.DisplayMember = "Second";

      cmbTipiApplicazione.SelectedValue = CurrentFiltroApplicativo;
    }

    /// <summary>
    /// Null before any list is loaded and after OnCambiaUtente clears the items. Most rules treat
    /// null as the credentials step and non-null as the connect step.
    /// </summary>
    public AppUserSettings SelectedStruttura
    {
      get
      {
        return (AppUserSettings)comboElencoStrutture.SelectedItem;
      }
      set
      {
        comboElencoStrutture.SelectedItem = value;
      }
    }

    /// <summary>
    /// Checks user name, password and server in that order. The first failure shows a message,
    /// focuses its field and returns false.
    /// </summary>
    protected virtual bool ValidaDati()
    {
      if (!ValidaUserName())
        return false;
      if (!ValidaPassword())
        return false;
      
      if (txtServer.Text == "")
      {
        UtilsWindow.Show("Impostare un server a cui connettersi", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        txtServer.Select();
        txtServer.Focus();
        return false;
      }
      return true;
    }

    /// <summary>
    /// An empty password is rejected only while no structure is selected. Once a structure is
    /// selected, it passes.
    /// </summary>
    protected Boolean ValidaPassword()
    {
      if (txtPassword.Text == "" && SelectedStruttura == null)
      {
        UtilsWindow.Show("Impostare una password", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        txtPassword.Select();
        txtPassword.Focus();
        return false;
      }
      return true;
    }

    protected Boolean ValidaUserName()
    {
      if (txtUserName.Text == "")
      {
        UtilsWindow.Show("Impostare un UserName", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        txtUserName.Select();
        txtUserName.Focus();
        return false;
      }
      return true;
    }

    private void buttonSignOn_Click(object sender, EventArgs e)
    {
      OnSignOn();
    }

    /// <summary>
    /// Resolved from the current text on every read, so it can be a new IndirizzoPortale that is
    /// not in the list.
    /// </summary>
    public IndirizzoPortaleBase ServerLogin
    {
      get
      {
        return GetLoginUrl(txtServer.Text);
      }
    }

    public String NomePostazione
    {
      get
      {
        return txtPostazione.Text;
      }
    }

    protected void OnSignOn()
    {
      // OnConnetti returns true only after connecting a selected structure, so SelectedStruttura
      // is non-null from here on.
      if (!OnConnetti())
        return;

      // Because && binds tighter than ||, this means (AbilitaOperatori and not superuser) or
      // (AbilitaSistemisti and superuser).
      if (SelectedStruttura.DownloadMassivo.AbilitaOperatori && !SelectedStruttura.IsSuperUser ||
          SelectedStruttura.DownloadMassivo.AbilitaSistemisti && SelectedStruttura.IsSuperUser)
      {
        IndirizzoPortaleBase url = GetLoginUrl(txtServer.Text);
        // Join is called before the nullable IsAlive.Value is read. A downloader is attached only
        // for a live IndirizzoPortale.
        url.Join();
        if (url.IsAlive.Value && url is IndirizzoPortale)
        {
          m_DatiAvvio.Downloader = new DownloaderProfili((IndirizzoPortale)url, m_DatiAvvio.Factory, CurrentFiltroApplicativo);
        }
      }

      DialogResult = DialogResult.OK;
      Close();
    }

    /// <summary>
    /// Hooks for passing transformed credentials to every controller; the defaults return the text
    /// as typed.
    /// </summary>
    protected virtual string GetUserNameBLC()
    {
      return txtUserName.Text;
    }

    protected virtual string GetPasswordBLC()
    {
      return txtPassword.Text;
    }

    /// <summary>
    /// Extra LDAP groups given to every LoginController this form creates; null by default.
    /// </summary>
    protected virtual String[] GetExtraGruppiLDAP()
    {
      return null;
    }
    
    /// <summary>
    /// Step one: with no structure selected, it starts the background download with this form as
    /// the view and returns false, so the dialog stays open for the user to pick a structure and
    /// press again. Step two: it connects a fresh controller, and on success copies session,
    /// factory and logger into m_DatiAvvio.
    /// </summary>
    protected virtual Boolean OnConnetti()
    {
      if (!ValidaDati())
        return false;

      if (SelectedStruttura == null)
      {
        StartThreadScaricamentoProfilo(GetUserNameBLC(), GetPasswordBLC(), NomePostazione, this);
        return false;        
      }

      LoginController login = new LoginController(GetUserNameBLC(), GetPasswordBLC(), NomePostazione, CurrentFiltroApplicativo, GetLoginUrl(txtServer.Text), this, m_DatiAvvio.ForzaIgnoraPostazione);

      //Passiamo gli extra gruppi
      login.ExtraGruppiPerLDAP = GetExtraGruppiLDAP();

      AppUserSettings selected = SelectedStruttura;

      if (!login.Connetti(selected))
        return false;

      m_DatiAvvio.Sessione  = login.Sessione;
      m_DatiAvvio.Factory   = login.Factory;
      m_DatiAvvio.AppLogger = login.AppLogger;

      m_DatiAvvio.UserSettings    = selected;
      m_DatiAvvio.ServerLoginUrl  = txtServer.Text;
      // Rebuilt from m_Login, the controller made by the structure download, rather than from the
      // one that just connected; no view is passed.
      m_DatiAvvio.LoginUrl        = new LoginController(m_Login.UserName, m_Login.Password, m_Login.Postazione, m_Login.FiltroApplicativo, m_Login.Url);

      //Passiamo gli extra gruppi
      m_DatiAvvio.LoginUrl.ExtraGruppiPerLDAP = GetExtraGruppiLDAP();

      if (m_SaveUrl)
      {
        m_DatiAvvio.UserLoginInfo.LastSelectedStruttura  = comboElencoStrutture.Text;
        m_DatiAvvio.UserLoginInfo.LastServerLoginUrl     = m_DatiAvvio.ServerLoginUrl;
        m_DatiAvvio.UserLoginInfo.LastLoginUserName      = txtUserName.Text;
        SavePassword();
      }

      return true;
    }

    protected virtual void SavePassword()
    {
    }
   
    /// <summary>
    /// Clears and refills the combo, sorted by PathStruttura when OrdinaPerPathStrutture is set.
    /// Selection then falls through three steps: the saved LastSelectedStruttura text, else the
    /// first item, else m_LastNodo overrides both. Example: items A, B, C and saved text "B" select
    /// B; saved text "Z" selects A. A null list leaves the combo empty and SelectedStruttura null.
    /// </summary>
    protected virtual void PopolaElencoStrutture(AppUserSettings[] elenco)
    {
      comboElencoStrutture.Items.Clear();

      if (elenco != null)
      {
        if (OrdinaPerPathStrutture)
          elenco = elenco.OrderBy(a => a.PathStruttura).ToArray();

        foreach (var v in elenco)
          comboElencoStrutture.Items.Add(v);
      }

      comboElencoStrutture.Text = m_DatiAvvio.UserLoginInfo.LastSelectedStruttura;
      if (comboElencoStrutture.Items.Count > 0 && comboElencoStrutture.SelectedIndex == -1)
        comboElencoStrutture.SelectedIndex = 0;

      if (m_LastNodo != null)
      {
        foreach (AppUserSettings v in comboElencoStrutture.Items)
        {
          if (v.OrgId != m_LastNodo.Value)
            continue;
          comboElencoStrutture.SelectedItem = v;
          break;
        }
        m_LastNodo = null;
      }
    }

    private void buttonAnnulla_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
      Close();
    }

    private void FormLogin_Shown(object sender, EventArgs e)
    {
      // Starts the one-shot auto-login; the tick handler disables the timer again.
      timerAutoLogin.Enabled = true;
    }

    private void FormLogin_Load(object sender, EventArgs e)
    {
      if (m_DatiAvvio != null)
        Text = "Login " + GetNomeApplicazione() + " - Versione " + m_DatiAvvio.GetVersioneScrivania();

      lblDominio.Text = "Dominio = " + UtilsAutenticazione.GetFullDomainName();
      // Lets the structure combo ask this form for the workstation name and the ignore flag.
      comboElencoStrutture.OnGetPostazione += comboElencoStrutture_OnGetPostazione;

      ImpostaImmagineSfondo();

      // When the pass-code box is hidden, the password box takes the full width of the user-name
      // box.
      if (!txtPassCode.Visible)
        txtPassword.Width = txtUserName.Width;
    }

    private string GetNomeApplicazione()
    {
      if (m_DatiAvvio != null)
        return m_DatiAvvio.GetNomeApp();

      return CurrentFiltroApplicativo.ToString();
    }
    
    private PostazioneInfo comboElencoStrutture_OnGetPostazione()
    {
      // txtPostazione_TextChanged invalidates the combo so that it asks again for this value.
      return new PostazioneInfo(){ NomePostazione = NomePostazione, ForzaIgnoraPostazione = m_DatiAvvio.ForzaIgnoraPostazione };
    }
   
    private void ImpostaServer()
    {
      // Null for free-typed text, because only bound items are IndirizzoPortale. SetServerName
      // then receives null.
      IndirizzoPortale url = (txtServer.SelectedItem as IndirizzoPortale);
      if (m_DatiAvvio != null && m_DatiAvvio.UserLoginInfo != null)
      {
        var dati = m_DatiAvvio.UserLoginInfo as BaseLastUserLoginInfo;
        if (dati != null) 
          dati.SetServerName(url != null ? url.Indirizzo : null);
      }
    }

    private void txtServer_SelectedIndexChanged(object sender, EventArgs e)
    {
      ImpostaServer();

      IndirizzoPortale url = (txtServer.SelectedItem as IndirizzoPortale);
      // The tooltip shows the address and the WS version. An item with an empty Indirizzo triggers
      // a warning but stays selected.
      toolTip1.SetToolTip(txtServer, url != null ? url.Indirizzo + " - " + url.VersioneWS : "");

      if (url != null && string.IsNullOrEmpty(url.Indirizzo))
        UtilsWindow.Show(this, "Attenzione: Il server selezionato non e' ancora attivo!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

      RefreshUserPassword();
    }

    protected virtual void EnableControls()
    {
      // Rules: while m_InLoading is set, almost everything is off. With no structure selected, the
      // user, password and server inputs are editable and the structure combo is disabled; with
      // one selected, it is the other way round.
      bool modoProfilazione = m_DatiAvvio != null && m_DatiAvvio.ModoProfilazione;

      txtPostazione.Enabled = !m_InLoading && SelectedStruttura != null && CanChangePostazione();
      txtUserName.Enabled = !m_InLoading && SelectedStruttura == null;
      txtPassword.Enabled = !m_InLoading && SelectedStruttura == null;
      comboElencoStrutture.Enabled = !m_InLoading && SelectedStruttura != null;

      txtServer.Enabled = !m_InLoading && SelectedStruttura == null;
      // In profiling mode the connect button works only for the credentials step.
      buttonSignOn.Enabled = !m_InLoading && (!modoProfilazione || SelectedStruttura == null);

      // Applied after the general rule, so a required but blank workstation always disables
      // connecting.
      if (IsPostazioneObbligatoria() && String.IsNullOrEmpty(NomePostazione.Trim()))
        buttonSignOn.Enabled = false;

      buttonAnnulla.Enabled = !m_InLoading;
      // A superuser's workstation box is shown even while loading or when the workstation is
      // ignored.
      txtPostazione.Visible = (!m_InLoading && SelectedStruttura != null && !IgnoraPostazione()) || SelectedStruttura != null && SelectedStruttura.IsSuperUser;
      labelPostazione.Visible = !m_InLoading && txtPostazione.Visible;
      buttonCambiaUtente.Enabled = !m_InLoading && SelectedStruttura != null;

      IndirizzoPortaleBase url = GetLoginUrl(txtServer.Text);

      buttonScaricaProfiliOffline.Visible = !m_InLoading && SelectedStruttura != null && SelectedStruttura.IsSuperUser && SelectedStruttura.DownloadMassivo.MostraPulsanteDownLoad && url is IndirizzoPortale && !modoProfilazione;
      // The checkbox appears only if Ctrl is held at the moment EnableControls runs.
      chkAutoLogin.Visible = !m_InLoading && ModifierKeys == Keys.Control;
      // Assigned a second time; this assignment, which adds LastCanChangeServerUrl, is the one
      // that takes effect.
      txtServer.Enabled = !m_InLoading && m_DatiAvvio != null && m_DatiAvvio.UserLoginInfo.LastCanChangeServerUrl && SelectedStruttura == null;
      buttonProfilazione.Visible = !m_InLoading && SelectedStruttura != null && SelectedStruttura.IsSuperUser && (m_DatiAvvio == null || !m_DatiAvvio.ForzaDisattivaEditProfilazione) && url is IndirizzoPortale;
      buttonApriDatabaseInfo.Visible = buttonProfilazione.Visible;
      buttonSignOn.Text = GetLabelPulsanteConnetti(SelectedStruttura);

      //Controlli che si vedono solo in profilazione
      lblTipoApplicazione.Visible = modoProfilazione;
      cmbTipiApplicazione.Visible = modoProfilazione;
      cmbTipiApplicazione.Enabled = modoProfilazione && !m_InLoading && SelectedStruttura == null;
    }

    private Boolean IsPostazioneObbligatoria()
    {
      // The workstation is mandatory only if the structure demands it, does not ignore it and
      // allows editing it.
      return SelectedStruttura != null && ObbligaInserimentoPostazione() && !IgnoraPostazione() && CanChangePostazione();
    }

    public Boolean IgnoraPostazione()
    {
      //La postazione viene ignorata se lo dice la struttura sotto, oppure viene forzato dal programmatore
      return (SelectedStruttura != null && SelectedStruttura.IgnoraPostazione) || m_DatiAvvio.ForzaIgnoraPostazione;
    }

    public Boolean ObbligaInserimentoPostazione()
    {
      return SelectedStruttura != null && SelectedStruttura.ObbligaInserimentoPostazione;
    }

    protected Boolean CanChangePostazione()
    {
      return SelectedStruttura != null && SelectedStruttura.CanChangePostazione;
    }

    protected virtual String GetLabelPulsanteConnetti(AppUserSettings struttura)
    {
      // The button reads Login in step one and Connetti in step two.
      if (struttura != null)
        return "&Connetti";
      return "&Login";
    }

    private void comboElencoStrutture_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Clearing a mandatory workstation forces a fresh entry; EnableControls then disables
      // connecting until text is typed.
      if (IsPostazioneObbligatoria())
        txtPostazione.Text = "";
      
      OnStrutturaChanged(SelectedStruttura);
      EnableControls();
    }

    protected virtual void OnStrutturaChanged(AppUserSettings settings)
    {
    }

    private void buttonCambiaUtente_Click(object sender, EventArgs e)
    {
      OnCambiaUtente();
    }

    protected virtual void OnCambiaUtente()
    {
      txtPostazione.Text = UtilsApplication.GetComputerName();
      txtPassword.Text = "";
      txtPassCode.Text = "";
      // Clearing the items leaves SelectedStruttura null, so EnableControls returns the form to
      // the credentials step.
      comboElencoStrutture.Items.Clear();
      txtUserName.Focus();
      cmbElencoUffici.DataSource = null;

      EnableControls();
    }

    private void buttonScaricaProfiliOffline_Click(object sender, EventArgs e)
    {
      // In step one OnConnetti only starts the download and returns false, so this proceeds only
      // after a structure is connected.
      if (!OnConnetti())
        return;
      IndirizzoPortaleBase url = GetLoginUrl(txtServer.Text);
      url.Join();
      if (url.IsAlive.Value && url is IndirizzoPortale)
      {
        ScaricoProfiliForm form = new ScaricoProfiliForm((IndirizzoPortale)url, m_DatiAvvio.Factory, CurrentFiltroApplicativo);
        form.ShowDialog(this);
      }
      else
      {
        UtilsWindow.Show(this, "Impossibile scaricare tutti i profili, il server e' offline.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      // Closes with OK whether or not the server was online.
      DialogResult = DialogResult.OK;      
      Close();
    }

    private void txtPostazione_TextChanged(object sender, EventArgs e)
    {
      comboElencoStrutture.Invalidate();
      // Other text changes only redraw the combo; button state depends on the text only when the
      // workstation is mandatory.
      if (ObbligaInserimentoPostazione())
        EnableControls();
    }

    private void chkAutoLogin_CheckedChanged(object sender, EventArgs e)
    {
      // Also runs when the constructor restores the flag, writing back the same value.
      m_DatiAvvio.UserLoginInfo.LastUsaLoginAutomatico = chkAutoLogin.Checked;
    }

    private void cmbTipiApplicazione_SelectionChangeCommitted(object sender, EventArgs e)
    {
      // SelectionChangeCommitted fires only for user choices, not for the SelectedValue set in
      // PopolaTipiApplicazione.
      if (m_DatiAvvio != null && m_DatiAvvio.ModoProfilazione)
      {
        CurrentFiltroApplicativo = (TipoApplicazioni) cmbTipiApplicazione.SelectedValue;
        ImpostaImmagineSfondo();
        PopolaIndirizzi();
      }
    }

    private void buttonProfilazione_Click(object sender, EventArgs e)
    {
      AppUserSettings token = SelectedStruttura;
      if (token == null)
        return;
      // A structure with no user plugins gets one enabled LDAP plugin that searches by user name,
      // with the current user as UserLDAP.
      if (token.ElencoImpUtentiPlugins.Count == 0)
      {
        UserPlugInScrivania user = token.ElencoImpUtentiPlugins.Add(UserPlugIn.NumeriPlugIn.PlugInLDPA, "");
        user.Descrizione = "Utenti LDAP";
        user.Abilitato = true;
        user.DomainPathLDAP = "LDAP://directory.example/dc=directory,dc=example";
        user.TipoRicerca = UserPlugIn.TipiRicerca.UserName;
        user.TipoLocalizzazione = UserPlugIn.TipiLocalizzazione.UserDomain;
        user.UserLDAP = UtilsAutenticazione.GetUserName();
      }


      Cursor = Cursors.WaitCursor;
      LoginController login = new LoginController(GetUserNameBLC(), GetPasswordBLC(), NomePostazione, CurrentFiltroApplicativo, GetLoginUrl(txtServer.Text), this);

      //Passiamo gli extra gruppi
      login.ExtraGruppiPerLDAP = GetExtraGruppiLDAP();

      if (login.Connetti(token))
      {
        // Lets the profiling form obtain the structure by asking for the AppUserSettings type
        // name.
        login.Factory.SetExternalObjectHandler(a => a == typeof(AppUserSettings).Name ? token : null);
        ProfilazioneGerarchicaForm profilazioneGerarchicaForm = new ProfilazioneGerarchicaForm(login.Factory, token, m_Login);        
        profilazioneGerarchicaForm.ShowDialog(this);
        // After a change, the current OrgId is remembered and the list is downloaded again with
        // the machine name and no view, so the same node is reselected.
        if (profilazioneGerarchicaForm.IsChanged)
        {
          m_LastNodo = SelectedStruttura.OrgId;
          comboElencoStrutture.Items.Clear();
          StartThreadScaricamentoProfilo(GetUserNameBLC(), GetPasswordBLC(), UtilsApplication.GetComputerName(), null);
        }
      }
      Cursor = Cursors.Arrow;
    }

    private void timerAutoLogin_Tick(object sender, EventArgs e)
    {
      // Disabling the timer first makes the tick fire once.
      timerAutoLogin.Enabled = false;
      OnStartAutoLogin();
    }

    protected virtual void OnStartAutoLogin()
    {
      // The default auto-login sends a null password, so StartAutoLogin clears the password box if
      // a list comes back.
      StartThreadScaricamentoProfilo(GetUserNameBLC(), GetPasswordPerAutoLogin(), NomePostazione, null);
    }

    protected virtual string GetPasswordPerAutoLogin()
    {
      return null;
    }

    private void StartThreadScaricamentoProfilo(String username, String password, String postazione, ILoginView view)
    {
      Cursor = Cursors.WaitCursor;
      m_InLoading = true;
      strAvanzamentoLogin = "";
      lblAutoLogin.Visible = true;

      // Every input the worker needs is read here on the UI thread and packed in a fixed order, 0
      // to 5, that StartAutoLogin unpacks by index. The view is null for auto-login and profiling
      // reloads.
      IndirizzoPortaleBase loginUrl = GetLoginUrl(txtServer.Text);
      Thread th = UtilsThread.BuildThread(StartAutoLogin);
      th.Name = "StartThreadScaricamentoProfilo";
      var par = new List<Object>();
      par.Add(username);
      par.Add(password);
      par.Add(postazione);
      par.Add(loginUrl);
      par.Add(view);
      par.Add(GetExtraGruppiLDAP());

      th.Start(par);

      EnableControls();
    }
  
    private void StartAutoLogin(Object par)
    {
      AppUserSettings[] elenco = null;
      Boolean clearPassword = false;
      try
      {
        // Uses as-casts, so an entry of the wrong type becomes null instead of throwing.
        var dati = (List<Object>)par;

        string username = dati[0] as string;
        string password = dati[1] as string;
        string postazione = dati[2] as string;
        IndirizzoPortaleBase loginUrl = dati[3] as IndirizzoPortaleBase;
        ILoginView view = dati[4] as ILoginView;

        String[] extraGruppi = dati[5] as String[];

        m_Login = new LoginController(username, password, postazione, CurrentFiltroApplicativo, loginUrl, view);

        //Passiamo gli extra gruppi
        m_Login.ExtraGruppiPerLDAP = extraGruppi;
        elenco = m_Login.GetElencoStrutture();
        // True only when a null password still produced a list, as in a successful auto-login.
        clearPassword = password == null && elenco != null;
      }
      catch (Exception ex)
      {
        // The finally block still runs FineAutoLoad with a null list, so the loading state always
        // ends.
        NotificaErrore(ex);
      }
      finally
      {
        FineAutoLoad(elenco, clearPassword);
      }
    }

    private void FineAutoLoad(AppUserSettings[] elenco, Boolean clearPassword)
    {
      try
      {
        MethodInvoker metodo = () => OnEndScaricamentoProfilo(elenco, clearPassword);
        // Invoke blocks the worker until the UI handler finishes. If it throws, for example
        // because the form is gone, the exception is logged instead of ending the thread
        // unhandled.
        Invoke(metodo);
      }
      catch (Exception ex)
      {
        UtilsLogs.LoggaEccezione(ex);
      }
    }

    protected virtual void OnEndScaricamentoProfilo(AppUserSettings[] elenco, Boolean clearPassword)
    {
      m_InLoading = false;
      lblAutoLogin.Visible = false;
      if (clearPassword)
        txtPassword.Text = "";
      PopolaElencoStrutture(elenco);
      EnableControls();
      // With no structures, focus returns to the user name if it is empty, otherwise to the
      // password.
      if (elenco == null || elenco.Length == 0)
      {
        if (txtUserName.Text == "")
        {
          txtUserName.SelectAll();
          txtUserName.Focus();
        }
        else
        {
          txtPassword.SelectAll();
          txtPassword.Focus();
        }
      }

      Cursor = Cursors.Arrow;
    }

    private void timerBlinking_Tick(object sender, EventArgs e)
    {
      // Every 300 ms one dot is added, and six dots reset to empty, so the label cycles from
      // "Caricamento" to "Caricamento.....".
      strAvanzamentoLogin += ".";
      if (strAvanzamentoLogin.Length > 5)
        strAvanzamentoLogin = "";

      if (m_InLoading)
        lblAutoLogin.Text = "Caricamento" + strAvanzamentoLogin;
    }

    private void NotificaErrore(Exception ex)
    {
      // When called from the worker, it re-enters itself on the UI thread.
      if (InvokeRequired)
      {
        MethodInvoker metodo = () => NotificaErrore(ex);
        Invoke(metodo);
      }
      else
        UtilsWindow.Show(this, "Errore: " + ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error); 
    }

    private void NotificaMessaggio(String msg, String titolo, MessageBoxIcon tipo)
    {
      if (InvokeRequired)
      {
        MethodInvoker metodo = () => NotificaMessaggio(msg, titolo, tipo);
        Invoke(metodo);
      }
      else
        UtilsWindow.Show(this, msg, titolo, MessageBoxButtons.OK, tipo); 
    }

    private Boolean NotificaDomanda(string msg, string titolo, MessageBoxIcon tipo)
    {
      if (InvokeRequired)
      {
        NotificaDomandaHandler metodo = NotificaDomanda;
        // Invoke returns the handler's bool as object. The worker waits for the user's Yes or No.
        Object oResult = Invoke(metodo, new Object[]{msg, titolo, tipo});

        return (Boolean)oResult;
      }
    
      DialogResult result = UtilsWindow.Show(this, msg, titolo, MessageBoxButtons.YesNo, tipo);
      return result == DialogResult.Yes;        
    }
    
    #region ILoginView Members

    /// <summary>
    /// These question callbacks return true on Yes and can be called from the worker thread through
    /// NotificaDomanda.
    /// </summary>
    public bool OnNotifyIndirizzoNonRaggiungibile(string msg)
    {
      return NotificaDomanda(msg, "Attenzione", MessageBoxIcon.Question);
    }

    public bool ShowTrustedConnection(string msg)
    {
      return NotificaDomanda(msg, "Connessioni Trusted ai Database:", MessageBoxIcon.Question);
    }


    public bool OnNotifyUserSessionError(string msg)
    {
      return NotificaDomanda(msg, "Attenzione:", MessageBoxIcon.Question);
    }

    /// <summary>
    /// Message callbacks are virtual so derived forms can change how each outcome is reported.
    /// </summary>
    public virtual void OnNotifyPostazioneDisabilitata(string msg)
    {
      NotificaMessaggio(msg, "Errore", MessageBoxIcon.Warning);
    }

    public virtual void OnNotifyGenericError(string msg)
    {
      NotificaMessaggio(msg, "Attenzione", MessageBoxIcon.Error);
    }

    public virtual void OnNotifyUserSessionSqlError(string msg)
    {
      NotificaMessaggio(msg, "Attenzione Errore", MessageBoxIcon.Warning);
    }

    public virtual void OnNotifySqlLoginFailed(string msg)
    {
      NotificaMessaggio(msg, "Attenzione Errore", MessageBoxIcon.Warning);
    }

    public virtual void OnNotifyUserSessionUserNotFound(string msg)
    {
      NotificaMessaggio(msg, "Errore", MessageBoxIcon.Warning);
    }

    public virtual void OnNotifyUserSessionBadPasswordId(string msg)
    {
      NotificaMessaggio(msg, "Errore", MessageBoxIcon.Warning);
    }

    public virtual void OnNotifyUserSessionBadUserId(string msg)
    {
      NotificaMessaggio(msg, "Errore", MessageBoxIcon.Warning);
    }

    public virtual void OnNotifyUserSessionBadPostId(string msg)
    {
      NotificaMessaggio(msg, "Errore", MessageBoxIcon.Warning);
    }

    public virtual void OnNotifyUtenteDisabilitato(String msg)
    {
      NotificaMessaggio(msg, "Errore", MessageBoxIcon.Warning);
    }

    public virtual void OnNotifyUserNameOrPasswordErrati(string msg)
    {
      NotificaMessaggio(msg, "Errore", MessageBoxIcon.Warning);
    }


    public virtual void OnNotifyOggettiObsoleti(string msg)
    {
      NotificaMessaggio(msg, "Attenzione", MessageBoxIcon.Warning);
    }

    public virtual void OnNotifyServerOfflineNonDisponibile(string msg)
    {
      NotificaMessaggio(msg, "Attenzione", MessageBoxIcon.Warning);
    }

    #endregion

    /// <summary>
    /// Accessors that let derived forms reach controls and state without the private fields.
    /// </summary>
    protected Button ButtonConnetti
    {
      get { return buttonSignOn; }
    }

    protected string UserNameLogin
    {
      get { return txtUserName.Text; }
    }

    protected string UserNamePassword
    {
      get { return txtPassword.Text; }
    }

    protected ComboBox ComboUffici
    {
      get { return cmbElencoUffici; }
    }

    protected Label LabelUffici
    {
      get { return lblUfficio; }
    }

    protected Button ButtonCambiaUtente
    {
      get { return buttonCambiaUtente; }
    }

    protected Boolean InLoading
    {
      get { return m_InLoading;  }
    }

    private void buttonApriDatabaseInfo_Click(object sender, EventArgs e)
    {
      AppUserSettings token = SelectedStruttura;
      if (token == null)
        return;


      Cursor = Cursors.WaitCursor;
      // A separate controller is connected just for this report, so the form's m_Login is left
      // unchanged.
      LoginController login = new LoginController(GetUserNameBLC(), GetPasswordBLC(), NomePostazione, CurrentFiltroApplicativo, GetLoginUrl(txtServer.Text), this);

      //Passiamo gli extra gruppi
      login.ExtraGruppiPerLDAP = GetExtraGruppiLDAP();

      if (login.Connetti(token))
      { 
        IntPtr mainHandle = Process.GetCurrentProcess().MainWindowHandle;
        String infoStr = "";
        infoStr += String.Format("{0} {1}", AssemblyTitle, token.FiltroApplicativo.TipoApplicativo) + "\n";
        infoStr += String.Format("Version {0} {1}", AssemblyVersion, m_DatiAvvio.GetVersioneScrivania()) + "\n";
        infoStr +=  AssemblyCopyright + "\n\n";
        infoStr += "Nodo = " + token + "\n";
        infoStr += "Comprensorio = " + token.Comprensorio + "\n";
        infoStr += "UserName = " + token.UserNameLogIn + (token.IsSuperUser?" (admin)":"") + "\n";
        // An empty workstation is shown as NON IMPOSTATA.
        infoStr += "Postazione = " + (String.IsNullOrEmpty(token.NomePostazione) ? "NON IMPOSTATA" : token.NomePostazione) + "\n\n";
        infoStr += "MainHandle=" + mainHandle.ToString() + "\n";
        infoStr += "PortaleOperatoreHandle=" + Handle.ToString() + "\n";
        infoStr += token.Dbs + "\n";

        // The info form obtains the connected token by asking for "AppUserSettings".
        login.Factory.SetExternalObjectHandler(a => a == "AppUserSettings" ? login.Token : null);
        SollaRa.StrutturaDatabase.InfoDatabaseForm infoForm =  new SollaRa.StrutturaDatabase.InfoDatabaseForm(login.Factory, infoStr, false);
        infoForm.ShowDialog(this);
      }
      Cursor = Cursors.Arrow;
    }

    private static string AssemblyCopyright
    {
      get
      {
        object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
        if (attributes.Length == 0)
          return "";
        return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
      }
    }

    private static string AssemblyVersion
    {
      get
      {
        // The version of the assembly that contains this form.
        return Assembly.GetExecutingAssembly().GetName().Version.ToString();
      }
    }

    private static string AssemblyTitle
    {
      get
      {
        // Get all Title attributes on this assembly
        object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
        // If there is at least one Title attribute
        if (attributes.Length > 0)
        {
          // Select the first one
          AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
          // If it is not an empty string, return it
          if (titleAttribute.Title != "")
            return titleAttribute.Title;
        }
        // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
        return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
      }
    }


    /// <summary>
    /// When true, PopolaElencoStrutture sorts the list by PathStruttura before adding it.
    /// </summary>
    public bool OrdinaPerPathStrutture { get; set; }

    private void eccezioniToolStripMenuItem_Click(object sender, EventArgs e)
    {
      ElencoLogsForm frm = new ElencoLogsForm();
      frm.ShowDialog(this);
    }

    private void memoriaToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Passes a null factory when there is no configuration.
      MemoryInfoForm.ApriForm(this, m_DatiAvvio?.Factory);
    }

    private void credenzialiLoginToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Builds a controller from the current inputs only to display its ToString; it does not
      // connect.
      LoginController login = new LoginController(GetUserNameBLC(), GetPasswordBLC(), NomePostazione, CurrentFiltroApplicativo, GetLoginUrl(txtServer.Text), this, m_DatiAvvio.ForzaIgnoraPostazione);
      //Passiamo gli extra gruppi
      login.ExtraGruppiPerLDAP = GetExtraGruppiLDAP();

      ShellExecute.Messaggio(this, login.ToString(), null, "Credenziali");
    }

    private void txtServer_Leave(object sender, EventArgs e)
    {
      // Applies typed server text the same way as a selection change, but without the tooltip or
      // the warning.
      ImpostaServer();
      RefreshUserPassword();
    }

    private void clearCacheStruttureToolStripMenuItem_Click(object sender, EventArgs e)
    {
      string path = Path.Combine(UtilsApplication.GetApplicationPath(), "CacheStrutture");
      // Deletes the CacheStrutture folder recursively; a missing folder does nothing.
      if (Directory.Exists(path))
        Directory.Delete(path, true);
    }
  }
}
