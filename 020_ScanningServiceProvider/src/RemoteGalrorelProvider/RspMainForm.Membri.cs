using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Threading;
using CudInps.Core.AgenziaEntrate;
using System.Windows.Forms;
using ScanningServiceProvider;
using DorroNor.Utils;
using DorroNor.Ws;
using ZalbeLor;
using LoginLib;

namespace RemoteGalrorelProvider
{
    public delegate DatiScansione OnCatturaImmagineHandler();

    public partial class RspMainForm
    {
        /// <summary>Messaggio di Windows inviato alla chiusura della sessione o allo spegnimento.</summary>
        private const int WM_QUERYENDSESSION = 0x0011;

        private const string BaseRegName = "RspMainForm.";

        private const string StdNotifyIconTitle = "Remote Galrorel Provider";
        private const string StdNotifyIconText = "Il servizio e' attivo. Doppio click per aprire la finestra.";
        private const string ErrAutoUpdateNotifyIconTitle = "Errore aggiornamento automatico";
        private const string ErrAutoUpdateNotifyIconText = "Impossibile contattare il server di aggiornamento automatico.";
        private const string WrnAutoUpdateNotifyIconTitle = "Cambiamento di rete";
        private const string WrnAutoUpdateNotifyIconText = "La rete e' cambiata: il servizio scanner e' stato riavviato.";

        private ScannerServiceProvider[] m_ap;
        private PrintingServiceProvider.PrintingServiceProvider m_printingServiceProvider;
        private ScannerManager m_scanMgr;
        private readonly List<ScannerManager> m_WebScanners = new List<ScannerManager>();
        private readonly List<DatiStampaRSP> m_FilesDaStampare = new List<DatiStampaRSP>();
        private RemoteGalrorelProvider.IE.InternetExplorerForm m_IEForm;
        private readonly Dictionary<string, string> m_BlocchiFiles = new Dictionary<string, string>();
        private readonly Dictionary<string, DatiElsaren> m_CertificazioniInCorso = new Dictionary<string, DatiElsaren>();
        private readonly Dictionary<string, DatiPrecompilato> m_PrecompilatiInCorso = new Dictionary<string, DatiPrecompilato>();

        private bool m_forceClose;
        private bool m_notificaCambiamentoRete;
        private bool m_notificaErroreAutoAggiornamento;
        private bool m_firstMinimiseToSysTray;
        private int m_firstMinimiseTicks;
        private bool _ExitThreadWebRSP;
        private System.Net.IPAddress[] _ips;

        // Each missing-setting message of the IP notification is logged once.
        private bool firstIndirizzoRspManager = true;
        private bool firstIndirizzoLocaleRspManager = true;
        private bool prefissoDaNotificare = true;
        private bool hostAddressDaNotificare = true;

        /// <summary>La finestra principale in esecuzione: i servizi scanner e stampa le passano i comandi.</summary>
        public static RspMainForm Istanza { get; private set; }

        public RspMainForm()
        {
            InitializeComponent();
            Istanza = this;
        }

        public static string LastPathMultiFunzione
        {
            get { return UtilsRegistry.GetRegString(BaseRegName + "LastPathMultiFunzione", UtilsApplication.GetApplicationPath()); }
            set { UtilsRegistry.SetRegString(BaseRegName + "LastPathMultiFunzione", value); }
        }

        public static string LastUrlWebComandiRSP
        {
            get { return UtilsRegistry.GetRegString(BaseRegName + "LastUrlWebComandiRSP", RspEnviroment.UrlWebRSP); }
            set { UtilsRegistry.SetRegString(BaseRegName + "LastUrlWebComandiRSP", value); }
        }

        public static bool LastAvviaRabbit
        {
            get { return UtilsRegistry.GetRegBool(BaseRegName + "LastAvviaRabbit", false); }
            set { UtilsRegistry.SetRegBool(BaseRegName + "LastAvviaRabbit", value); }
        }

        /// <summary>
        /// Nessun server di aggiornamento automatico era raggiungibile: l'avviso compare alla prossima
        /// notifica dell'icona.
        /// </summary>
        public void NotificaErroreAutoAggiornamento()
        {
            m_notificaErroreAutoAggiornamento = true;
        }

        /// <summary>Mostra un messaggio sopra la finestra; chiamabile anche dai thread dei servizi.</summary>
        public DialogResult ShowMessage(string msg, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            if (InvokeRequired)
                return (DialogResult)Invoke(new Func<DialogResult>(() => ShowMessage(msg, caption, buttons, icon)));

            return MessageBox.Show(this, msg, caption, buttons, icon);
        }

        private void UpdateControls()
        {
            chkAutoRiavviaSuCambiamentiRete.Checked = AutoRiavviaSuCambiamentiRete;
        }

        /// <summary>Stato dei controlli di login a seconda che una sessione sia aperta.</summary>
        private void EnableControls()
        {
            bool connesso = RspEnviroment.Config.Sessione != null;

            btnLogin.Enabled = !connesso;
            btnLogoff.Enabled = connesso;

            txtUserName.Enabled = txtPassword.Enabled = txtPostazione.Enabled = chkIgnora.Enabled = chkAutoLogin.Checked;
            txtNodo.Visible = txtServerLogin.Visible = chkAdvanced.Checked;
        }

        /// <summary>Login dell'utente con la finestra di login, che apre la sessione nella configurazione.</summary>
        private void ExecuteLogin()
        {
            using (var f = new FormLogin(false, RspEnviroment.Config))
                f.ShowDialog(this);
        }

        private void ExecuteLogoff()
        {
            RspEnviroment.Config.Sessione = null;
            RspEnviroment.Config.Factory = null;
        }

        private void CopiaIdentificativoRspSuClipboard()
        {
            Clipboard.SetText(LastNomeHostRSP);
        }

        /// <summary>Acquisizione di prova dallo scanner selezionato, mostrata in anteprima.</summary>
        private void Acquire()
        {
            if (m_scanMgr == null)
                m_scanMgr = new ScannerManager(this);

            DatiScansione ds = m_scanMgr.Acquire(new AcquireParameters());
            if ((ds == null) || (ds.NumPagine <= 0))
                return;

            using (var f = new FormAnteprima(ds, false))
                f.ShowDialog(this);
        }

        /// <summary>Stato di Rsp Rabbit Server: installazione, avvio, arresto e avvio automatico.</summary>
        private void rabbitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var f = new StatoRabbitForm(this))
                f.ShowDialog(this);
        }

        #region IRspForm Members

        public Dictionary<string, string> BlocchiFiles
        {
            get { return m_BlocchiFiles; }
        }

        public string GetDefaultPath()
        {
            return LastPathMultiFunzione;
        }

        public string ScegliNomeFile(string nomeFile)
        {
            if (InvokeRequired)
                return (string)Invoke(new Func<string>(() => ScegliNomeFile(nomeFile)));

            using (var dlg = new SaveFileDialog())
            {
                dlg.InitialDirectory = LastPathMultiFunzione;
                dlg.FileName = Path.GetFileName(nomeFile);
                return dlg.ShowDialog(this) == DialogResult.OK ? dlg.FileName : null;
            }
        }

        public DatiRispostaComandoGenerico GetElencoScanner(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data)
        {
            var mgr = (ScannerManager)data;
            esito.Risultato = string.Join("\n", mgr.SourceInformation ?? new string[0]);
            return esito;
        }

        public DatiRispostaComandoGenerico GetSelectedSourceName(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data)
        {
            esito.Risultato = ((ScannerManager)data).SelectedSourceName;
            return esito;
        }

        public DatiRispostaComandoGenerico SetSelectedSourceName(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data)
        {
            ((ScannerManager)data).SetSourceName(comando.NomeScanner);
            SelectedScannerName = comando.NomeScanner;
            esito.Risultato = comando.NomeScanner;
            return esito;
        }

        public DatiRispostaComandoGenerico GetSelectedPrinterName(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            esito.Risultato = SelectedPrinterName;
            return esito;
        }

        public DatiRispostaComandoGenerico SetSelectedPrinterName(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            SelectedPrinterName = comando.NomePrinter;
            esito.Risultato = comando.NomePrinter;
            return esito;
        }

        public string SelectedPrinterName
        {
            get { return UtilsRegistry.GetRegString(this.GetType().Name, "SelectedPrinterName", ""); }
            set { UtilsRegistry.SetRegString(this.GetType().Name, "SelectedPrinterName", value); }
        }

        public DatiRispostaComandoGenerico GetVersioneRSP(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            esito.Risultato = RspEnviroment.Config.GetVersioneScrivania();
            return esito;
        }

        public DatiRispostaComandoGenerico VisualizzaMessaggio(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            ShowMessage(comando.Parametri, comando.DescrizioneComando, MessageBoxButtons.OK, MessageBoxIcon.Information);
            return esito;
        }

        public DatiRispostaComandoGenerico OpenLinkPraticaNE(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            OpenLink(comando.Url);
            return esito;
        }

        /// <summary>
        /// Acquisizione dallo scanner del servizio (data) con le impostazioni richieste; ogni
        /// pagina pronta viene notificata a handler.
        /// </summary>
        public DatiRispostaComandoGenerico DoScansione(DatiRispostaComandoGenerico esito, object data, InfoScansione datiScansione, OnNotificaAvanzamentoComandoHandler handler)
        {
            return Acquisisci(esito, data, datiScansione, handler, false);
        }

        /// <summary>pdf: il risultato e' il documento nel formato compatibile invece delle immagini.</summary>
        private DatiRispostaComandoGenerico Acquisisci(DatiRispostaComandoGenerico esito, object data, InfoScansione datiScansione, OnNotificaAvanzamentoComandoHandler handler, bool pdf)
        {
            var mgr = (ServiceProviderScannerManager)data;
            var parametri = new AcquireParameters();
            if (datiScansione != null)
            {
                parametri.Scanner.Profilo = new RemoteScanProfile { ResoluzioneX = datiScansione.ResoluzioneX, ResoluzioneY = datiScansione.ResoluzioneY, PixelType = datiScansione.PixelType };
                parametri.Scanner.FronteRetro = datiScansione.FronteRetro;
                parametri.Scanner.RitaglioAutomatico = datiScansione.RitaglioAutomatico;
                parametri.Scanner.SensoreUS = datiScansione.SensoreUS;
                parametri.Scanner.VisualizzaScansione = datiScansione.VisualizzaScansione;
                TipiAlimentazione alimentazione;
                if (Enum.TryParse(datiScansione.TipoAlimentazione, out alimentazione))
                    parametri.Scanner.TipoAlimentazione = alimentazione;
                if (!string.IsNullOrEmpty(datiScansione.NomeScanner))
                    mgr.SetSourceName(datiScansione.NomeScanner);
            }

            mgr.OnNotificaAvanzamentoComando = handler;
            mgr.DatiRisposta = esito;
            using (DatiScansione ds = mgr.Acquire(parametri) ?? new DatiScansione())
            {
                esito.Bin = pdf ? ds.GetBlobCompatibile() : ds.ToByteArray();
                esito.NumPagine = ds.NumPagine;
                esito.BitsPerPixel = ds.BitsPerPixel;
                esito.Tipo = pdf ? TipiDato.Applicativo : TipiDato.Immagine;
            }
            esito.Errori = mgr.GetSessionErrorMessages();
            return esito;
        }

        public DatiRispostaComandoGenerico Scansione(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data, OnNotificaAvanzamentoComandoHandler handler)
        {
            return DoScansione(esito, data, comando.DatiScansione, handler);
        }

        /// <summary>Come Scansione, ma il risultato e' il documento nel formato compatibile (pdf).</summary>
        public DatiRispostaComandoGenerico ScansionePDF(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando, object data, OnNotificaAvanzamentoComandoHandler handler)
        {
            return Acquisisci(esito, data, comando.DatiScansione, handler, true);
        }

        /// <summary>Immagine catturata dalla camera (o da OpenCV), nel formato compatibile.</summary>
        public DatiRispostaComandoGenerico GetImage(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            using (DatiScansione ds = CatturaImmagine())
            {
                esito.Bin = ds.GetBlobCompatibile();
                esito.NumPagine = ds.NumPagine;
                esito.Tipo = TipiDato.Applicativo;
            }
            return esito;
        }

        public DatiRispostaComandoGenerico GetLogs(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            esito.Bin = UtilsLogs.ListaLogs.ToBinary();
            return esito;
        }

        public DatiRispostaComandoGenerico TransferFile(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            esito.Risultato = DatiTransferFile.FromBinary(comando.Bin)?.Handle() ?? "???";
            return esito;
        }

        public DatiRispostaComandoGenerico IniziaFirmaMassivaPDF(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            esito.Bin = ElencoPdfPerFirma.FromBinary(comando.Bin).DoFirmaMassiva().ToBinary();
            return esito;
        }

        public DatiRispostaComandoGenerico IniziaFirmaPDF(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            esito.Bin = PdfFirmato.FirmaPdf(comando.Bin).ToBinary();
            return esito;
        }

        public DatiRispostaComandoGenerico SalvaFileDiStampa(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            ContenutoFileDiStampa.FromBinary(comando.Bin).SalvaContenuto(Path.Combine(UtilsApplication.ApplicationPath, "FilesDiStampa"));
            return esito;
        }

        /// <summary>Restituisce l'elenco dei files di stampa richiesti che non sono ancora sul posto.</summary>
        public DatiRispostaComandoGenerico ControllaFilesDiStampa(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            var path = Path.Combine(UtilsApplication.ApplicationPath, "FilesDiStampa");
            var mancanti = new ElencoFilesDiStampa();
            foreach (string nomeFile in ElencoFilesDiStampa.FromBinary(comando.Bin).FilesDiStampa)
            {
                if (!File.Exists(Path.Combine(path, nomeFile)))
                    mancanti.Add(nomeFile);
            }
            esito.Bin = mancanti.ToBinary();
            return esito;
        }

        /// <summary>L'immagine ricevuta (tiff, jpeg, ...) convertita in pdf.</summary>
        public DatiRispostaComandoGenerico ConvertToPdf(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            esito.Bin = priraren.doc.itfbl.HelperDocumenti.ExternalConvertRasterImageToPdf(comando.Bin);
            esito.Tipo = TipiDato.Applicativo;
            return esito;
        }

        /// <summary>Accoda la stampa; il timer delle stampe la esegue.</summary>
        public DatiRispostaComandoGenerico Stampa(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            esito.Risultato = AddDocumentoDaStampare(DatiStampaRSP.FromBinary(comando.Bin)).ToString();
            return esito;
        }

        #endregion

        #region Certificazione codice fiscale

        /// <summary>
        /// Verifica del codice fiscale sul sito dell'Agenzia delle Entrate; il codice di sicurezza
        /// lo digita l'utente dell'RSP.
        /// </summary>
        private void ImplCertificaElsaren(DatiRispostaComandoGenerico esito, string cFiscale, bool showMessaggi)
        {
            try
            {
                using (var sessione = new AgenziaEntrateSession())
                {
                    sessione.SelettoreCaptcha = ChiediCaptcha;
                    esito.CodiceRitornoElsaren = sessione.OttieniCodiceRitornoCf(cFiscale);
                    esito.SitoAgenziaEntrateOK = true;
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                esito.Errori = ex.Message;
                if (showMessaggi)
                    ShowMessage(ex.Message, "Certificazione codice fiscale", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private string ChiediCaptcha(Image captcha)
        {
            using (var f = new Form { Text = "Codice di sicurezza", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(260, 120) })
            {
                var txt = new TextBox { Location = new Point(8, 64), Size = new Size(244, 20) };
                var ok = new Button { Location = new Point(177, 90), Text = "OK", DialogResult = DialogResult.OK };
                f.Controls.AddRange(new Control[] { new PictureBox { Image = captcha, Location = new Point(8, 8), Size = new Size(244, 50), SizeMode = PictureBoxSizeMode.Zoom }, txt, ok });
                f.AcceptButton = ok;
                return f.ShowDialog(this) == DialogResult.OK ? txt.Text : null;
            }
        }

        /// <summary>
        /// Avvia la verifica del codice fiscale (comando.cFiscale) per un client remoto: la risposta
        /// porta l'immagine del codice di sicurezza (png), che il client risolve con
        /// CertificaElsarenDaCaptcha.
        /// </summary>
        public DatiRispostaComandoGenerico CertificaElsarenConCaptcha(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            var dati = new DatiElsaren { Sessione = new AgenziaEntrateSession() };
            byte[] immagine = null;
            bool immaginePronta = false;

            dati.Sessione.SelettoreCaptcha = captcha =>
            {
                lock (dati)
                {
                    using (var ms = new MemoryStream())
                    {
                        captcha.Save(ms, ImageFormat.Png);
                        immagine = ms.ToArray();
                    }
                    immaginePronta = true;
                    Monitor.PulseAll(dati);
                    // Waits for the code that CertificaElsarenDaCaptcha brings.
                    while (dati.Captcha == null)
                        Monitor.Wait(dati);
                    return dati.Captcha;
                }
            };
            dati.Th = new Thread(() =>
            {
                try
                {
                    dati.CodRitorno = dati.Sessione.OttieniCodiceRitornoCf(comando.cFiscale);
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                    dati.Errori = ex.Message;
                }
                finally
                {
                    dati.Sessione.Dispose();
                    lock (dati)
                    {
                        immaginePronta = true;
                        Monitor.PulseAll(dati);
                    }
                }
            });

            lock (m_CertificazioniInCorso)
                m_CertificazioniInCorso[comando.cFiscale] = dati;
            lock (dati)
            {
                dati.Th.Start();
                while (!immaginePronta)
                    Monitor.Wait(dati);
            }

            esito.Bin = immagine;
            esito.Errori = dati.Errori;
            esito.Tipo = TipiDato.Immagine;
            return esito;
        }

        /// <summary>
        /// Conclude la verifica avviata da CertificaElsarenConCaptcha per comando.cFiscale con il
        /// codice di sicurezza digitato dal client (comando.Parametri).
        /// </summary>
        public DatiRispostaComandoGenerico CertificaElsarenDaCaptcha(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            DatiElsaren dati;
            lock (m_CertificazioniInCorso)
            {
                if (!m_CertificazioniInCorso.TryGetValue(comando.cFiscale, out dati))
                {
                    esito.Errori = "Nessuna certificazione in corso per il codice fiscale " + comando.cFiscale;
                    return esito;
                }
                m_CertificazioniInCorso.Remove(comando.cFiscale);
            }

            lock (dati)
            {
                dati.Captcha = comando.Parametri ?? string.Empty;
                Monitor.PulseAll(dati);
            }
            dati.Th.Join();

            esito.CodiceRitornoElsaren = dati.CodRitorno;
            esito.Errori = dati.Errori;
            esito.SitoAgenziaEntrateOK = dati.Errori == null;
            return esito;
        }

        /// <summary>
        /// Avvia lo scarico del 730 precompilato del contribuente comando.cFiscale per un client
        /// remoto. comando.Parametri porta gli altri dati della richiesta, una riga nome=valore
        /// ciascuno: tipoDichiarazione, redditoComplessivo e differenza (numeri con il punto
        /// decimale), numeroDelega, dataDelega (gg/mm/aaaa), tipoDocumento e tipoFirmaDelega (nomi
        /// dei valori di TipoDocumento e TipoFirmaDelega), numeroDocumento, hashDelega. La risposta
        /// porta l'immagine del codice di sicurezza (png), che il client risolve con
        /// ScaricaPrecompilatoDaCaptcha.
        /// </summary>
        public DatiRispostaComandoGenerico ScaricaPrecompilatoConCaptcha(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            var dati = new DatiPrecompilato { Sessione = new AgenziaEntrateSession() };
            byte[] immagine = null;
            bool immaginePronta = false;

            dati.Sessione.SelettoreCaptcha = captcha =>
            {
                lock (dati)
                {
                    using (var ms = new MemoryStream())
                    {
                        captcha.Save(ms, ImageFormat.Png);
                        immagine = ms.ToArray();
                    }
                    immaginePronta = true;
                    Monitor.PulseAll(dati);
                    // Waits for the code that ScaricaPrecompilatoDaCaptcha brings.
                    while (dati.Captcha == null)
                        Monitor.Wait(dati);
                    return dati.Captcha;
                }
            };
            dati.Th = new Thread(() =>
            {
                try
                {
                    var p = new Dictionary<string, string>();
                    foreach (string riga in (comando.Parametri ?? "").Split('\n'))
                    {
                        int i = riga.IndexOf('=');
                        if (i > 0 && riga.Substring(i + 1).Trim() != "")
                            p[riga.Substring(0, i).Trim()] = riga.Substring(i + 1).Trim();
                    }
                    string v(string nome) => p.TryGetValue(nome, out string valore) ? valore : null;

                    dati.XML = dati.Sessione.Richiesta730Precompilato(comando.cFiscale, v("tipoDichiarazione"),
                        decimal.Parse(v("redditoComplessivo") ?? "0", CultureInfo.InvariantCulture),
                        decimal.Parse(v("differenza") ?? "0", CultureInfo.InvariantCulture),
                        v("numeroDelega"),
                        v("dataDelega") == null ? (DateTime?)null : DateTime.ParseExact(v("dataDelega"), "dd/MM/yyyy", CultureInfo.InvariantCulture),
                        v("tipoDocumento") == null ? (TipoDocumento?)null : (TipoDocumento)Enum.Parse(typeof(TipoDocumento), v("tipoDocumento")),
                        v("numeroDocumento"),
                        (TipoFirmaDelega)Enum.Parse(typeof(TipoFirmaDelega), v("tipoFirmaDelega") ?? ""),
                        v("hashDelega"));
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex);
                    dati.Esito = ex.Message;
                }
                finally
                {
                    dati.Sessione.Dispose();
                    lock (dati)
                    {
                        immaginePronta = true;
                        Monitor.PulseAll(dati);
                    }
                }
            });

            lock (m_PrecompilatiInCorso)
                m_PrecompilatiInCorso[comando.cFiscale] = dati;
            lock (dati)
            {
                dati.Th.Start();
                while (!immaginePronta)
                    Monitor.Wait(dati);
            }

            esito.Bin = immagine;
            esito.Errori = dati.Esito;
            esito.Tipo = TipiDato.Immagine;
            return esito;
        }

        /// <summary>
        /// Conclude lo scarico avviato da ScaricaPrecompilatoConCaptcha per comando.cFiscale con il
        /// codice di sicurezza digitato dal client (comando.Parametri); esito.XML e' il documento.
        /// </summary>
        public DatiRispostaComandoGenerico ScaricaPrecompilatoDaCaptcha(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            DatiPrecompilato dati;
            lock (m_PrecompilatiInCorso)
            {
                if (!m_PrecompilatiInCorso.TryGetValue(comando.cFiscale, out dati))
                {
                    esito.Errori = "Nessuno scarico del precompilato in corso per il codice fiscale " + comando.cFiscale;
                    return esito;
                }
                m_PrecompilatiInCorso.Remove(comando.cFiscale);
            }

            lock (dati)
            {
                dati.Captcha = comando.Parametri ?? string.Empty;
                Monitor.PulseAll(dati);
            }
            dati.Th.Join();

            esito.XML = dati.XML;
            esito.Errori = dati.Esito;
            esito.SitoAgenziaEntrateOK = dati.Esito == null;
            return esito;
        }

        /// <summary>Risponde come il dispatcher dei comandi risponde a un comando che non gestisce.</summary>
        public DatiRispostaComandoGenerico ConnettiRsp(DatiRispostaComandoGenerico esito, DatiComandoGenerico comando)
        {
            esito.Errori = "Comando non ancora gestito!";
            return esito;
        }

        #endregion
    }
}
