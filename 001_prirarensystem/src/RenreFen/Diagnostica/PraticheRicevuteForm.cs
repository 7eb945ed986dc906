/*
 * Shows the case packages stored on a diagnostics web service in a list view, lets the user filter
 * them by year, type and free text, and import, reimport, open or delete them through a portal. A
 * load starts in CaricaPraticheInDiagnostica, which downloads and deserializes the list into
 * _lista. PopolaFiltri then fills the combo boxes and RefreshItems rebuilds the rows, and each
 * row's import status is worked out on a thread-pool thread and marshalled back with Invoke. Most
 * server calls first try the database-backed method and fall back to the file-based one on any
 * exception. The inPopolamento flag mutes the combo-box handlers while a load rebuilds the
 * filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DorroNor.Utils;
using DorroNor.Serializzazione;
using FnUtils.Interfaces;
using ScrivaniaSettings;
using System.Threading;

namespace RenreFen.Diagnostica
{
    public partial class PraticheRicevuteForm : AutoSavePositionForm, INotificaErrore
    {
        /// <summary>
        /// Status texts compared by AggiornaStato and EnableControls; any other status, such as an
        /// error message, enables neither import nor reimport.
        /// </summary>
        private const String strImportata = "Importata";
        private const String strDaImportare = "Da Importare";
        private readonly IServerDiagnostica _server;
        /// <summary>
        /// Stays null with the settings-only constructor; GetStato then returns null, so every
        /// portal-dependent button stays disabled.
        /// </summary>
        private IOpenPraticaForm m_Portale =  null;
        /// <summary>
        /// Per-column sort state handed to OrdinaColonna on every header click, so repeated clicks
        /// on a column can toggle its direction.
        /// </summary>
        private Dictionary<int, bool> m_OrdineColonne = new Dictionary<int, bool>();
        /// <summary>
        /// Set during a load so that the SelectedIndexChanged events raised by PopolaFiltri do not
        /// start a second, nested load.
        /// </summary>
        private bool inPopolamento = false;
        /// <summary>
        /// Last downloaded list; always replaced with at least an empty list before PopolaFiltri
        /// and RefreshItems run.
        /// </summary>
        private ListaDiagnosticaPratiche _lista = null;

        private AppUserSettings _settings;
        /// <summary>
        /// Without a portal the form can only list and delete packages; import, reimport, open and
        /// cassetto actions remain disabled.
        /// </summary>
        public PraticheRicevuteForm(AppUserSettings settings, IServerDiagnostica server)
        {
            _server = server;
            _settings = settings;
            InitializeComponent();
            txtIndirizzoServer.Text = settings.ImpostazioniSocietarie.GetUrlServerInvioPraticheAlProduttoreDelSoftware();

        }
        /// <summary>
        /// Settings are resolved from the factory here and supply both the server address and the
        /// diagnostics credentials.
        /// </summary>
        public PraticheRicevuteForm(DorroNor.Engine.IObjectFactory fact, IServerDiagnostica server, IOpenPraticaForm portale)
        {
            _server = server;
            m_Portale = portale;
            InitializeComponent();
            _settings = fact.GetObject<AppUserSettings>();
            txtIndirizzoServer.Text = _settings.ImpostazioniSocietarie.GetUrlServerInvioPraticheAlProduttoreDelSoftware();
        }

        private string AdjustIndirizzo(string url)
        {
            if (url == null)
                url = "";
            url = (url ?? "").Trim();
            if (String.IsNullOrEmpty(url)) return url;
            if (!url.ToLower().EndsWith("wsdiagnosticapratichesrv.asmx"))
            {
                if (!url.EndsWith("/")) url += "/";
                url += "wsDiagnosticaPraticheSrv.asmx";
            }
            return url;
        }

        /// <summary>
        /// Tries the database query filtered by the current year and type combo texts, which may be
        /// "*". On any exception it falls back to the unfiltered list; RefreshItems filters by year
        /// and type locally, so both paths show the same rows.
        /// </summary>
        private Byte[] GetListaPratiche()
        {
            String login = _settings.ImpostazioniSocietarie.UserNameAmministratoreDiagnostica;
            String password = _settings.ImpostazioniSocietarie.PasswordAmministratoreDiagnostica;
            try
            {
                return _server.GetElencoPraticheSuDB(login, password, cmbTipoPratica.Text, cmbAnno.Text, null);
            }
            catch
            {
                return _server.GetElencoPratiche(login, password);
            }


        }


        /// <summary>
        /// Full reload from the server. The address is set before the download so edits to the
        /// address box take effect on the next load.
        /// </summary>
        private void CaricaPraticheInDiagnostica()
        {
            try
            {
                inPopolamento = true;

                _server.Url = AdjustIndirizzo(txtIndirizzoServer.Text);
                Byte[] byteLista = GetListaPratiche();
                // A null deserialization result is replaced with an empty list, so the rest of the
                // form never works on a null _lista.
                _lista = GenericSerializable<ListaDiagnosticaPratiche>.FromBinary(byteLista);
                if (_lista == null)
                    _lista = new ListaDiagnosticaPratiche();

                // The early return still runs the finally block, so filters, rows and buttons are
                // refreshed on success as well as on failure.
                return;
            }
            catch (System.Exception e)
            {
                // On failure the view is emptied rather than left showing rows from an earlier
                // server or filter.
                _lista = new ListaDiagnosticaPratiche();
                UtilsWindow.Show(this, "Errore nel popolamento delle pratiche ricevute: " + e.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                PopolaFiltri(_lista);
                RefreshItems();

                EnableControls();
                // Cleared last, after PopolaFiltri has possibly changed the combo selections, so
                // those changes do not trigger another reload.
                inPopolamento = false;
            }
        }

        /// <summary>
        /// Rebuilds the rows from _lista without contacting the server. It takes newest first,
        /// applies the free-text filter, and then keeps only rows matching the year and type
        /// combos, where "*" matches everything.
        /// </summary>
        private void RefreshItems()
        {
            lv.BeginUpdate();

            lv.Items.Clear();
            foreach (NomeFileDiagnosticaBuilder info in OrdinaLista(_lista).ToList().Where(Filtra).ToArray())
            {
                if (cmbAnno.Text != "*" && info.Anno.ToString() != cmbAnno.Text)
                    continue;
                if (cmbTipoPratica.Text == "*" || info.cTipoPratica == cmbTipoPratica.Text)
                {
                    ListViewItem lvi = new ListViewItem(info.cTipoPratica);
                    lvi.SetValore(columnComputer, info.ComputerMittente);
                    lvi.SetValore(columnDataInvio, info.Data.ToString("dd/MM/yyyy HH.mm.ss"));
                    lvi.SetValore(columnDescrizione, info.Descrizione);
                    lvi.SetValore(columnDominio, info.Dominio);
                    lvi.SetValore(columnMittente, info.UserNameMittente);
                    lvi.SetValore(columnPostazione, info.PostazioneMittente);
                    lvi.SetValore(columnTipoPratica, info.cTipoPratica);
                    lvi.SetValore(columnUtente, info.CognomeNome);
                    lvi.SetValore(columnVersioneSowtware, info.VersioneSoftware);
                    lvi.SetValore(columnFiltroApplicativo, info.FiltroApplicativo);
                    lvi.SetValore(columnAnno, info.Anno.ToString());
                    lvi.SetValore(columnCF, info.IDAnagrafica);
                    // Count is read before Add, so the numbers run 1, 2, 3… in display order.
                    lvi.SetValore(colNum, lv.Items.Count + 1);
                    lvi.Tag = info;
                    lvi.ToolTipText = info.Descrizione;
                    lv.Items.Add(lvi);
                    // The status lookup can query the portal and even download the package, so it
                    // runs off the UI thread; the row shows no status until UpdateItem completes.
                    ThreadPool.QueueUserWorkItem(new WaitCallback(UpdateItem), lvi);
                }
            }
            lv.EndUpdate();

            // Counts only the rows that passed every filter, not the whole downloaded list.
            lblPraticheTrovate.Text = "Presenti " + (lv.Items.Count) + " pratiche";
        }

        /// <summary>
        /// Case-insensitive substring match over nine text fields; null fields are skipped through
        /// the ?. with == true, and an empty search box lets every item through.
        /// </summary>
        private bool Filtra(NomeFileDiagnosticaBuilder info)
        {
            String filtro = txtTestoRicerca.Text.ToLower().Trim();
            if (String.IsNullOrEmpty(filtro)) return true;
            if (info.Descrizione?.ToLower().Contains(filtro) == true) return true;
            if (info.CognomeNome?.ToLower().Contains(filtro) == true) return true;
            if (info.Dominio?.ToLower().Contains(filtro) == true) return true;
            if (info.UserNameMittente?.ToLower().Contains(filtro) == true) return true;
            if (info.PostazioneMittente?.ToLower().Contains(filtro) == true) return true;
            if (info.cTipoPratica?.ToLower().Contains(filtro) == true) return true;
            if (info.VersioneSoftware?.ToLower().Contains(filtro) == true) return true;
            if (info.FiltroApplicativo?.ToLower().Contains(filtro) == true) return true;
            if (info.IDAnagrafica?.ToLower().Contains(filtro) == true) return true;
            return false;
        }

        /// <summary>
        /// Runs on a thread-pool thread: the slow GetStato happens here and only the row update is
        /// marshalled to the UI thread. Invoke failures, such as when the form has already been
        /// closed, are swallowed.
        /// </summary>
        private void UpdateItem(Object st)
        {
            ListViewItem lvi = (ListViewItem)st;
            NomeFileDiagnosticaBuilder info = (NomeFileDiagnosticaBuilder)lvi.Tag;
            String stato = GetStato(info);
            MethodInvoker aggStato = new MethodInvoker(() => { AggiornaStato(lvi, stato); });
            try
            {
                Invoke(aggStato);
            }
            catch { }
        }

        /// <summary>
        /// Synchronous variant used after an import, when the row must show its new status
        /// immediately.
        /// </summary>
        private void AggiornaStato(ListViewItem lvi)
        {
            NomeFileDiagnosticaBuilder info = (NomeFileDiagnosticaBuilder)lvi.Tag;
            String stato = GetStato(info);
            AggiornaStato(lvi, stato);
        }

        /// <summary>
        /// Only "Importata" turns the row green and sets image 1; every other status, including
        /// null or an error message, gets image 2, and the status text is written to the status
        /// column.
        /// </summary>
        private void AggiornaStato(ListViewItem lvi, String stato)
        {
            if (stato == strImportata)
            {
                lvi.ForeColor = System.Drawing.Color.DarkGreen;
                lvi.ImageIndex = lvi.StateImageIndex = 1;
            }
            else
                lvi.ImageIndex = 2;

            lvi.SetValore(columnStato, stato);
        }

        /// <summary>
        /// Fills the server-information boxes on a separate thread. Each of the six service calls
        /// has its own try, so one failing call puts its exception message in its box without
        /// blanking the others.
        /// </summary>
        private void PopolaInfoWS()
        {
            DorroNor.Utils.UtilsThread.BuildThread(() => {
                String srv = "";
                String folderDiagn = "";
                String pathInst = "";
                String versione = "";
                String serverDB = "";
                String nomeDB = "";
                try
                {
                    srv = _server.GetNomeServer();
                }
                catch (System.Exception ee)
                {
                    srv = ee.Message;
                }
                try
                {
                    folderDiagn = _server.GetPathFolderDiagnostica();
                }
                catch (System.Exception ee)
                {
                    folderDiagn = ee.Message;
                }
                try
                {
                    pathInst = _server.GetPathInstallazioneWS();
                }
                catch (System.Exception ee)
                {
                    pathInst = ee.Message;
                }
                try
                {
                    versione = _server.GetVersioneWS();
                }
                catch (System.Exception ee)
                {
                    versione = ee.Message;
                }
                try
                {
                    serverDB = _server.GetNomeServerDatabase();
                }
                catch (System.Exception ee)
                {
                    serverDB = ee.Message;
                }
                try
                {
                    nomeDB = _server.GetNomeDatabase();
                }
                catch (System.Exception ee)
                {
                    nomeDB = ee.Message;
                }



                MethodInvoker aggStato = new MethodInvoker(() => { AggiornaInfo(srv, folderDiagn, pathInst, versione, serverDB, nomeDB); });
                try
                {
                    // All six values are set together on the UI thread; an Invoke failure after
                    // the form has gone is ignored.
                    Invoke(aggStato);
                }
                catch { }
            }).Start();

        }

        /// <summary>
        /// Must run on the UI thread; it is reached only through Invoke from PopolaInfoWS.
        /// </summary>
        private void AggiornaInfo(String srv, String folderDiagn, String pathInst, String versione, String serverDB, String nomeDB)
        {
            txtNomeServer.Text = srv;
            txtFolderDiagnostica.Text = folderDiagn;
            txtPathServer.Text = pathInst;
            txtVersioneWS.Text = versione;
            txtServerDB.Text = serverDB;
            txtDatabase.Text = nomeDB;
        }

        /// <summary>
        /// Adds "*" once, then each distinct year in ascending order and each type, with a null
        /// type as "". Items are never removed, so values from earlier loads stay selectable.
        /// </summary>
        private void PopolaFiltri(ListaDiagnosticaPratiche lista)
        {
            if (!cmbAnno.Items.Contains("*"))
                cmbAnno.Items.Add("*");
            if (!cmbTipoPratica.Items.Contains("*"))
                cmbTipoPratica.Items.Add("*");
            if (lista != null)
                foreach (NomeFileDiagnosticaBuilder info in lista.Pratiche.OrderBy(a => a.Anno))
                {
                    if (!cmbAnno.Items.Contains(info.Anno.ToString()))
                        cmbAnno.Items.Add(info.Anno.ToString());
                    if (!cmbTipoPratica.Items.Contains(info.cTipoPratica ?? ""))
                        cmbTipoPratica.Items.Add(info.cTipoPratica ?? "");
                }

            // When nothing is selected it tries the application year from settings; if that text
            // is not an item, SelectedIndex stays -1 and the first item is chosen instead. For
            // example, with years 2021 and 2022 loaded and an application year of 2023, the
            // selection falls to the first item.
            if (cmbAnno.SelectedIndex == -1)
            {
                cmbAnno.Text = _settings.GetAnnoApplicativo().ToString();
                if (cmbAnno.SelectedIndex == -1)
                {
                    cmbAnno.SelectedIndex = 0;
                }
            }
            // The type filter starts from the value saved in the registry by
            // cmbTipoPratica_SelectedIndexChanged and falls back to the first item the same way.
            if (cmbTipoPratica.SelectedIndex == -1)
            {
                cmbTipoPratica.Text = LastTipoPratica;
                if (cmbTipoPratica.SelectedIndex == -1)
                {
                    cmbTipoPratica.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Newest submission first; RefreshItems relies on this order for the row numbers.
        /// </summary>
        private static IEnumerable<NomeFileDiagnosticaBuilder> OrdinaLista(ListaDiagnosticaPratiche lista)
        {
            return lista.Pratiche.OrderByDescending(a => a.Data);
        }

        /// <summary>
        /// Returns null when there is no item or no portal. It searches the portal by global ID and
        /// holder ID and returns "Importata" if anything is found, "Da Importare" if not. Any
        /// exception, including a missing ChiavePratica, returns the exception message, which then
        /// shows in the status column.
        /// </summary>
        private String GetStato(NomeFileDiagnosticaBuilder p)
        {
            if (p == null) return null;
            if (m_Portale == null) return null;
            try
            {
                if (String.IsNullOrEmpty(p.ChiavePratica))
                    throw new Exception("ChiavePratica non impostata!");
                IPraticaDominioFinder finder = m_Portale.GetHomeCmpDominio(p.cTipoPratica);
                finder.ChiavePratica = GetGlobalID(p);
                finder.IDAnagraficaTitolare = p.IDAnagrafica;
                System.Collections.IList list = finder.FindCmp();
                if (list.Count > 0)
                    return strImportata;
                return (list.Count == 0) ? strDaImportare : "multipla";
            }
            catch (System.Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// Resolves the key the portal searches by. A key that is a GUID is used as it is; any
        /// other key, such as "42", "0" or free text, makes it download the whole package with
        /// GetDatiPratica and use its global ID. A null parse result makes keyD &gt; 0 false.
        /// </summary>
        private string GetGlobalID(NomeFileDiagnosticaBuilder p)
        {
            string chiave = p.ChiavePratica;
            
            decimal? keyD = chiave.ParseDecimal(null);
            if (keyD > 0 || !chiave.IsGuid())
            {
                return GetDatiPratica(p).GetGlobalID().ToString();
            }
            return p.ChiavePratica;

        }

        private void lv_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableControls();
        }

        /// <summary>
        /// Computes the status synchronously for a single selection. Delete is the only action that
        /// accepts a multiple selection.
        /// </summary>
        private void EnableControls()
        {
            NomeFileDiagnosticaBuilder info = lv.SelectedItems.Count == 1 ? lv.SelectedItems[0].Tag as NomeFileDiagnosticaBuilder : null;

            String stato = GetStato(info);
            btnImporta.Enabled = info != null && stato == strDaImportare;
            btnElimina.Enabled = lv.SelectedItems.Count > 0;
            btnReimporta.Enabled = info != null && stato == strImportata;
            btnApriCassetto.Enabled = info != null && m_Portale != null;
            buttonApriPratica.Enabled = info != null && stato == strImportata;
        }

        /// <summary>
        /// Shows the full description, which the column may truncate.
        /// </summary>
        private void lv_DoubleClick(object sender, EventArgs e)
        {
            NomeFileDiagnosticaBuilder info = lv.SelectedItems.Count == 1 ? lv.SelectedItems[0].Tag as NomeFileDiagnosticaBuilder : null;
            if (info == null) return;
            UtilsWindow.Show(this, info.Descrizione, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Widths saved on closing are restored here, so the two handlers must stay paired.
        /// </summary>
        private void PraticheRicevuteForm_Load(object sender, EventArgs e)
        {
            lv.RestoreColumnsWidth();
        }

        private void PraticheRicevuteForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            lv.SaveColumnsWidth();
        }
        private void btnChiudi_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        /// <summary>
        /// Reloads the list and also refreshes the server-information boxes.
        /// </summary>
        private void btnAggiorna_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            CaricaPraticheInDiagnostica();
            PopolaInfoWS();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// After the import the buttons are refreshed from the new status, and the user is offered
        /// to open the imported case.
        /// </summary>
        private void btnImporta_Click(object sender, EventArgs e)
        {
            if (lv.SelectedItems.Count != 1) return;
            Cursor = Cursors.WaitCursor;
            ImportaPratica(lv.SelectedItems[0]);
            EnableControls();
            Cursor = Cursors.Arrow;
            if (UtilsWindow.Show("Vuoi Aprire la pratica?", "Apertura Pratica", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                buttonApriPratica_Click(sender, e);
        }

        /// <summary>
        /// Downloads and deserializes one package. It tries by database ID first; if ID has no
        /// value, .Value throws and the bare catch falls back to the download by file name, as it
        /// does for any service error.
        /// </summary>
        private DatiSerializzazionePratica GetDatiPratica(NomeFileDiagnosticaBuilder p)
        {
            _server.Url = AdjustIndirizzo(txtIndirizzoServer.Text);
            String login = _settings.ImpostazioniSocietarie.UserNameAmministratoreDiagnostica;
            String password = _settings.ImpostazioniSocietarie.PasswordAmministratoreDiagnostica;
            Byte[] data = null;
            try
            {
                data = _server.GetDatiPraticaSuDB(login, password, p.ID.Value);
            }
            catch
            {
                String fileName = p.GetFileName();
                data = _server.GetDatiPratica(login, password, fileName);
            }
            return GenericSerializable<DatiSerializzazionePratica>.FromBinary(data);
        }

        /// <summary>
        /// The data may be passed in so that reimport can download it before removing the old case.
        /// The portal reports problems through this form's INotificaErrore methods. When it returns
        /// a case, the owner is set from settings, the case is saved and its cassetto refreshed.
        /// </summary>
        private void ImportaPratica(ListViewItem lvi, DatiSerializzazionePratica dati = null)
        {
            try
            {
                NomeFileDiagnosticaBuilder p = (NomeFileDiagnosticaBuilder)lvi.Tag;
                dati = dati ?? GetDatiPratica(p);
                IPraticaDominio pp = m_Portale.ImportaPratica(dati, this);
                if (pp != null)
                {
                    pp.PraticaCrossDomain.SetProprietario(_settings.ImpostazioniOperative.cComprensorioProprieta);
                    pp.SaveCmp();
                    m_Portale.RefreshCassettoPratica(pp);
                }
                // The row status is refreshed even when the portal returned no case.
                AggiornaStato(lvi);
            }
            catch (System.Exception e)
            {
                UtilsWindow.Show(this, "Errore: " + e.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region INotificaErrore Members

        /// <summary>
        /// Each notification from the portal is shown as a modal message box.
        /// </summary>
        public void AddErrore(string msg)
        {
            UtilsWindow.Show(this, msg, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void AddWarning(string msg)
        {
            UtilsWindow.Show(this, msg, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The log type name becomes the dialog caption; mostraTime is not used.
        /// </summary>
        public void LogOperationOutput(string msg, TipiLogsImpExp tipo, bool mostraTime)
        {
            UtilsWindow.Show(this, msg, tipo.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        #endregion

        /// <summary>
        /// Deletes every selected package on the server, by database ID with a fallback to the file
        /// name, then removes the rows.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            if (UtilsWindow.Show(this, "Sicuro di volere eliminare le pratiche selezionate?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            Cursor = Cursors.WaitCursor;
            try

            {
                List<ListViewItem> remove = new List<ListViewItem>();
                foreach (ListViewItem lvi in lv.SelectedItems)
                {
                    NomeFileDiagnosticaBuilder p = (NomeFileDiagnosticaBuilder)lvi.Tag;
                    _server.Url = AdjustIndirizzo(txtIndirizzoServer.Text);
                    String login = _settings.ImpostazioniSocietarie.UserNameAmministratoreDiagnostica;
                    String password = _settings.ImpostazioniSocietarie.PasswordAmministratoreDiagnostica;

                    try
                    {
                        _server.EliminaDatiPraticaSuDB(login, password, p.ID.Value);
                    }
                    catch
                    {
                        String fileName = p.GetFileName();
                        _server.EliminaDatiPratica(login, password, fileName);
                    }
                    remove.Add(lvi);
                }
                // Rows are removed after the loop because removing them while enumerating
                // SelectedItems would change the collection being iterated; an exception inside
                // the loop skips this removal entirely.
                foreach (ListViewItem lvi in remove)
                    lv.Items.Remove(lvi);
            }
            catch (System.Exception ex)
            {
                UtilsWindow.Show(this, "Errore: " + ex.Message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Opens the portal's cassetto for the package's type and holder ID and then closes this
        /// dialog.
        /// </summary>
        private void btnApriCassetto_Click(object sender, EventArgs e)
        {
            NomeFileDiagnosticaBuilder info = lv.SelectedItems.Count == 1 ? lv.SelectedItems[0].Tag as NomeFileDiagnosticaBuilder : null;
            if (info == null) return;
            Cursor = Cursors.WaitCursor;
            m_Portale.ApriCassetto(info.cTipoPratica, info.IDAnagrafica);
            this.Close();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Replaces an already imported case with the package from the server. It asks for
        /// confirmation, requires a ChiavePratica and stops with an exception when the search finds
        /// more than one case.
        /// </summary>
        private void btnReimporta_Click(object sender, EventArgs e)
        {
            NomeFileDiagnosticaBuilder info = lv.SelectedItems.Count == 1 ? lv.SelectedItems[0].Tag as NomeFileDiagnosticaBuilder : null;
            if (info == null) return;
            if (UtilsWindow.Show(this, "Sicuro di volere reimportare la pratica?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            if (String.IsNullOrEmpty(info.ChiavePratica))
            {
                UtilsWindow.Show(this, "ChiavePratica non impostata!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Cursor = Cursors.WaitCursor;

            // Unlike GetStato, this search uses only the global ID, not the holder ID.
            IPraticaDominioFinder finder = m_Portale.GetHomeCmpDominio(info.cTipoPratica);
            finder.ChiavePratica = GetGlobalID(info);
            System.Collections.IList list = finder.FindCmp();
            if (list.Count > 1)
                throw new Exception("Trovate piu' pratiche con ChiavePratica=" + info.ChiavePratica + " per la pratica di tipo " + info.cTipoPratica);

            // The new data is downloaded before the old case is removed, so a failed download leaves it in place.
            DatiSerializzazionePratica dati = GetDatiPratica(info);
            // Each existing case is made writable and saved before RemoveCmp is called.
            foreach (IPraticaDominio pratica in list)
            {
                pratica.SetSolaLettura(false);
                pratica.SaveCmp();
                pratica.RemoveCmp();
            }
            // Imports with the data downloaded above instead of fetching it again.
            ImportaPratica(lv.SelectedItems[0], dati);

            Cursor = Cursors.Arrow;
            if (UtilsWindow.Show("Vuoi Aprire la pratica?", "Apertura Pratica", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                buttonApriPratica_Click(sender, e);
        }

        /// <summary>
        /// The wait cursor is reset in finally even when sorting throws.
        /// </summary>
        private void lv_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                lv.OrdinaColonna(m_OrdineColonne, e.Column);
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// The year is part of the server query, so a change reloads from the server instead of
        /// only re-filtering.
        /// </summary>
        private void cmbAnno_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inPopolamento) return;
            Cursor = Cursors.WaitCursor;
            CaricaPraticheInDiagnostica();
            Cursor = Cursors.Arrow;
        }

        private void cmbTipoPratica_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen type is saved to the registry before reloading, so PopolaFiltri can
            // restore it on the next opening.
            if (inPopolamento) return;
            Cursor = Cursors.WaitCursor;
            LastTipoPratica = cmbTipoPratica.Text;
            CaricaPraticheInDiagnostica();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Registry path prefix; for example "PraticheRicevuteForm\" on its own, or the parent form
        /// name followed by "\PraticheRicevuteForm\" when hosted in a parent form.
        /// </summary>
        private string BaseRegName
        {
            get
            {
                return (this.ParentForm != null ? this.ParentForm.Name + "\\" : "") + this.GetType().Name + "\\";
            }
        }

        /// <summary>
        /// Stored under BaseRegName; an empty string is returned when nothing has been saved yet.
        /// </summary>
        private String LastTipoPratica
        {
            get
            {
                return UtilsRegistry.GetRegString(BaseRegName + "LastTipoPratica", "");
            }
            set
            {
                UtilsRegistry.SetRegString(BaseRegName + "LastTipoPratica", value);
            }
        }

        /// <summary>
        /// Re-applies the search text to the already downloaded list without contacting the server.
        /// </summary>
        private void buttonRefreshCerca_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            RefreshItems();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// BeginInvoke delays the first load until after the Shown event returns, so the window is
        /// displayed before the slow server calls start.
        /// </summary>
        private void PraticheRicevuteForm_Shown(object sender, EventArgs e)
        {
            MethodInvoker carica = new MethodInvoker(CaricaPratiche);
            BeginInvoke(carica);
        }

        private void CaricaPratiche()
        {
            Cursor = Cursors.WaitCursor;
            CaricaPraticheInDiagnostica();
            PopolaInfoWS();
            Cursor = Cursors.Arrow;
        }

        private void copiaCodiceFiscaleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item is enabled only for a single selection, as set in
            // contextMenuStrip1_Opening.
            NomeFileDiagnosticaBuilder p = lv.SelectedItems.Count == 1 ? lv.SelectedItems[0].Tag as NomeFileDiagnosticaBuilder : null;
            Clipboard.SetDataObject(p.IDAnagrafica);
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            NomeFileDiagnosticaBuilder p = lv.SelectedItems.Count == 1 ? lv.SelectedItems[0].Tag as NomeFileDiagnosticaBuilder : null;
            copiaCodiceFiscaleToolStripMenuItem.Enabled = p != null;
        }

        /// <summary>
        /// Opens every case the portal finds for the package's global ID; the cursor is reset in
        /// finally if opening fails.
        /// </summary>
        private void buttonApriPratica_Click(object sender, EventArgs e)
        {
            NomeFileDiagnosticaBuilder info = lv.SelectedItems.Count == 1 ? lv.SelectedItems[0].Tag as NomeFileDiagnosticaBuilder : null;
            if (info == null) return;
            Cursor = Cursors.WaitCursor;
            try
            {
                IPraticaDominioFinder finder = m_Portale.GetHomeCmpDominio(info.cTipoPratica);
                finder.ChiavePratica = GetGlobalID(info);
                foreach (IPraticaDominio pratica in finder.FindCmp())
                {
                    m_Portale.OpenPraticaDominio(pratica, null, false);
                }
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }

    }
}
