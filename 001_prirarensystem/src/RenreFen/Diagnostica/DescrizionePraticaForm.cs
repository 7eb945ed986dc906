/*
 * Builds and sends one or more "pratiche" to a diagnostic server from a dialog. With a single
 * pratica, PopolaImmagini lists its document images with checkboxes, and the checked ones are sent
 * along; with several pratiche, only the pratiche themselves are sent. OnButtonInvia checks the
 * inputs, then sends each pratica in turn through Invia using the address in txtIndirizzoServer,
 * which AdjustIndirizzo normalises, and credentials from AppUserSettings. The optional Messaggi
 * array supplies one text per pratica, matched by position, which is appended to the description.
 */
namespace RenreFen.Diagnostica
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    using FnUtils.Interfaces;

    using ScrivaniaSettings;
    using ScrivaniaSettings.ImpostazioniSocietarie;
    using ScrivaniaSettings.Utenti;

    using DorroNor.Engine;
    using DorroNor.Utils;

    using RenreFen.Diagnostica.ServerDiagnostica;

    public partial class DescrizionePraticaForm : AutoSavePositionForm
    {
        private IPraticaDominio[] m_Pratiche;

        private IServerDiagnostica _server;

        /// <summary>
        /// Sort state per column index, kept across header clicks and handed to OrdinaColonna on
        /// each click.
        /// </summary>
        private Dictionary<int, bool> ordineColonne = new Dictionary<int, bool>();

        /// <summary>
        /// Leaves m_Pratiche and _server unassigned, so ObjectFactory and Invia cannot be used on
        /// an instance built this way.
        /// </summary>
        protected DescrizionePraticaForm()
        {
            this.InitializeComponent();
        }

        public DescrizionePraticaForm(IPraticaDominio pratica, IServerDiagnostica server)
        {
            m_Pratiche = new[] { pratica };
            _server = server;
            this.InitializeComponent();

            // The image panel starts hidden; setting MostraImmagini to true shows it and fills the
            // list.
            this.panelImmagini.Visible = false;
            this.panelSpazio.Visible = false;
            this.chkAnnoCorrente.Text = DateTime.Now.Year.ToString();
            var appUserSettings = ObjectFactory.GetObject<AppUserSettings>();
            this.txtIndirizzoServer.Text = 
                this.AdjustIndirizzo(appUserSettings.ImpostazioniSocietarie.UrlServerInvioPraticheAlProduttoreDelSoftware);
            chkAnnoCorrente.Text = $"Documenti del {DateTime.Now.Year}";
        }

        public DescrizionePraticaForm(IPraticaDominio[] pratiche, IServerDiagnostica server)
        {
            m_Pratiche = pratiche;
            _server = server;
            this.InitializeComponent();
            var appUserSettings = ObjectFactory.GetObject<AppUserSettings>();
            this.txtIndirizzoServer.Text = 
                this.AdjustIndirizzo(appUserSettings.ImpostazioniSocietarie.UrlServerInvioPraticheAlProduttoreDelSoftware);
        }

        /// <summary>
        /// Resolved from the first pratica on every access, so m_Pratiche must hold at least one
        /// element before this is read.
        /// </summary>
        private IObjectFactory ObjectFactory
        {
            get
            {
                var pratica = m_Pratiche.FirstOrDefault();
                return pratica.GetObject<IObjectFactory>();
            }
        }

        /// <summary>
        /// One entry per pratica by position. A single entry also prefills the description in the
        /// Load handler.
        /// </summary>
        public string[] Messaggi { get; set; }

        public bool MostraImmagini
        {
            get => this.panelImmagini.Visible;
            set
            {
                this.panelImmagini.Visible = value;
                this.panelSpazio.Visible = value;
                if (value)
                {
                    this.PopolaImmagini();
                }
            }
        }

        /// <summary>
        /// Rebuilds the image list from scratch using the three filter checkboxes; every resulting
        /// item starts checked, so earlier manual unchecks are lost.
        /// </summary>
        private void PopolaImmagini()
        {
            this.Cursor = Cursors.WaitCursor;

            var listaDoc = new List<IDatiDocumentoImmagine>();
            var pratica = m_Pratiche.FirstOrDefault();
            var ricercaDocumenti = ((INativeObjectFactory) pratica.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento") as IHomeRicercaDocumenti;
            if (chkAnnoCorrente.Checked)
            {
                ricercaDocumenti.AnnoRiferimento = DateTime.Now.Year;
            }
            if (chkSoloDocumentiPratica.Checked)
            {
                ricercaDocumenti.GlobalID = pratica.GlobalID;
                listaDoc = ((ricercaDocumenti.FindCmp(0)).OrderBy(a => a.AnnoRiferimento).ThenBy(a => a.cCodiceClasse).ThenBy(a => a.IDAnagrafica)).ToList();
            }
            else
            {
                // Without the pratica filter, documents are searched per user of the pratica and
                // merged with Union.
                foreach (IUtentePratica utentePratica in pratica.GetUtentiPratica())
                {
                    ricercaDocumenti.IDAnagrafica = utentePratica.IDAnagrafica;
                    var find = ricercaDocumenti.FindCmp(0);
                    listaDoc = listaDoc.Union(find).ToList();
                }

                listaDoc = (listaDoc.OrderBy(a => a.AnnoRiferimento).ThenBy(a => a.cCodiceClasse).ThenBy(a => a.IDAnagrafica)).ToList();
            }

            // Adds multi-year documents for each user of the pratica, then drops any that already
            // match an entry in listaDoc on IDAnagrafica, AnnoRiferimento and IDDocumento before
            // the final merge and sort.
            if (chkDocumentiPluriennali.Checked)
            {
                ricercaDocumenti.Clear();
                var listaDocPluriennalePratica = new List<IDatiDocumentoImmagine>();
                foreach (IUtentePratica utentePratica in pratica.GetUtentiPratica())
                {
                    ricercaDocumenti.IDAnagrafica = utentePratica.IDAnagrafica;
                    ricercaDocumenti.lPluriennale = true;
                    var find = ricercaDocumenti.FindCmp(0);
                    listaDocPluriennalePratica = listaDocPluriennalePratica.Union(find).ToList();
                }

                listaDocPluriennalePratica = listaDocPluriennalePratica.Where(a => listaDoc.FirstOrDefault(b => b.IDAnagrafica == a.IDAnagrafica && b.AnnoRiferimento == a.AnnoRiferimento && b.IDDocumento == a.IDDocumento) == null).ToList();

                listaDoc = ((listaDoc.Union(listaDocPluriennalePratica).OrderBy(a => a.AnnoRiferimento).ThenBy(a => a.cCodiceClasse).ThenBy(a => a.IDAnagrafica))).ToList();
            }

            // Running total in the same unit as DimensioneImmagine; documents with no size count
            // as 0.
            var totalDim = 0;
            this.lvImmagini.BeginUpdate();
            this.lvImmagini.Items.Clear();
            foreach (IDatiDocumentoImmagine dato in listaDoc)
            {
                var item = new ListViewItem();
                item.SetValore(colAnno, dato.AnnoRiferimento);
                item.SetValore(colClasse, dato.cCodiceClasse);
                item.SetValore(colDataCreazione, dato.DataCreazione?.ToString("dd/MM/yyyy HH.mm.ss"));
                item.SetValore(colDim, dato.DimensioneImmagine.GetValueOrDefault().FormattaDimensione());
                item.SetValore(colNumPagine, dato.NumPagine);
                item.SetValore(colDescrizione, dato.Descrizione);
                item.SetValore(colCF, dato.IDAnagrafica);
                item.SetValore(colFirma, dato.FirmatoConSmartSign == true ? "SI" : "");
                item.Checked = true;
                item.Tag = dato;
                this.lvImmagini.Items.Add(item);
                totalDim += dato.DimensioneImmagine.GetValueOrDefault();
            }

            this.lvImmagini.EndUpdate();
            this.labelDimensione.Text = totalDim.FormattaDimensione();
            this.Cursor = Cursors.Arrow;
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnInvia_Click(object sender, EventArgs e)
        {
            this.OnButtonInvia();
        }

        protected void OnButtonInvia()
        {
            if (txtDescrizione.Text.Trim() == "")
            {
                MessageBox.Show(this, "Immettere una descrizione per l'invio della pratica.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (this.txtIndirizzoServer.Text.Trim() == "")
            {
                MessageBox.Show(this, "Inserire un server valido.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var formPercentuale = AvanzamentoForm.Show("Invio Pratiche in Diagnostica", "Interrmpere l'operazione?", this);
            try
            {
                var idxPratiche = 0;
                foreach (var pratica in m_Pratiche)
                {
                    idxPratiche++;
                    formPercentuale.SetLabel("Pratica " + idxPratiche + " di " + m_Pratiche.Length);

                    // idxPratiche is 1-based, so the second pratica uses Messaggi[1] and only if
                    // Messaggi has at least 2 entries; otherwise the suffix is empty.
                    var msgErroriSpedizioneDignostica = (Messaggi?.Length >= idxPratiche) ? ("\n\n" + Messaggi[idxPratiche - 1]) : "";
                    msgErroriSpedizioneDignostica = msgErroriSpedizioneDignostica.TrimEnd();

                    // Only a single-pratica send carries the checked images; with several
                    // pratiche, null is passed as the document set.
                    var documenti = m_Pratiche.Length == 1
                        ? this.lvImmagini.ToArray()
                            .Where(a => a.Checked)
                            .Select(a => (IDatiDocumentoImmagine) a.Tag)
                            .ToArray()
                        : null;
                    var datidiagnosticaPratica = new DatiDiagnosticaPratica(pratica, documenti);

                    // The message is first removed from the user's text and then appended, so a
                    // description prefilled from Messaggi[0] does not end up with the message
                    // twice. For example, text "abc" with message "err" gives "abc\n\nerr".
                    datidiagnosticaPratica.Descrizione = ((msgErroriSpedizioneDignostica?.Length > 0 ? txtDescrizione.Text.Replace(msgErroriSpedizioneDignostica.Trim(), "") : txtDescrizione.Text) + msgErroriSpedizioneDignostica).TrimEnd();
                    // On a failed send, the loop stops and the form stays open with no
                    // DialogResult, though the finally block still closes the progress window.
                    if (!this.Invia(datidiagnosticaPratica))
                    {
                        return ;
                    }

                    // Interruption is checked only after a pratica has been sent, so the current
                    // one always completes.
                    if (formPercentuale.Interrompi)
                    {
                        return ;
                    }
                }
            }
            finally
            {
                formPercentuale.Close();                
            }


            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private string AdjustIndirizzo(string url)
        {
            url = (url ?? "").Trim();
            if (string.IsNullOrEmpty(url)) return url;
            if (!url.ToLower().EndsWith("wsdiagnosticapratichesrv.asmx"))
            {
                if (!url.EndsWith("/")) url += "/";
                url += "wsDiagnosticaPraticheSrv.asmx";
            }

            return url;
        }

        /// <summary>
        /// Returns true when the server call completes. Any exception is shown to the user and
        /// turns into false, which stops the send loop in OnButtonInvia.
        /// </summary>
        protected virtual bool Invia(DatiDiagnosticaPratica d)
        {
            try
            {
                var appUserSettings = ObjectFactory.GetObject<AppUserSettings>();
                var utente = appUserSettings.ImpostazioniSocietarie.UserNameAmministratoreDiagnostica;
                var password = appUserSettings.ImpostazioniSocietarie.PasswordAmministratoreDiagnostica;

                // The address is read from the text box on each call, so edits made after the form
                // opened take effect.
                _server.Url = this.AdjustIndirizzo(txtIndirizzoServer.Text);
                _server.SalvaPraticaSuDB(utente, password, d.ToBinary());
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, $"Errore nell'invio della pratica: {ex.Message}", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return false;
        }

        private void DescrizionePraticaForm_Load(object sender, EventArgs e)
        {

            // Prefill only happens with exactly one message; with several, each one is appended
            // per pratica at send time instead.
            if (this.Messaggi?.Length == 1)
            {
                this.txtDescrizione.Text = this.Messaggi[0];
            }
            // Column widths are restored on Load and saved on FormClosing, as a pair.
            lvImmagini.RestoreColumnsWidth();
        }

        private void DescrizionePraticaForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            lvImmagini.SaveColumnsWidth();
        }

        private void lvImmagini_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            lvImmagini.OrdinaColonna(ordineColonne, e.Column);
        }

        private void selezionaTuttoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (var lvItem in lvImmagini.ToArray())
            {
                lvItem.Checked = true;
            }

        }

        private void deselezionaTuttoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (var lvItem in lvImmagini.ToArray())
            {
                lvItem.Checked = false;
            }

        }

        private void lvImmagini_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // Recomputes the total from all checked items on every check change, so the label
            // always matches the current selection; a missing size counts as 0.
            labelDimensione.Text = lvImmagini.ToArray().Where(a => a?.Checked ?? false).Sum(b => ((IDatiDocumentoImmagine)b?.Tag)
                .DimensioneImmagine.GetValueOrDefault()).FormattaDimensione();
        }

        /// <summary>
        /// Each filter toggle reruns the document search and resets all checks.
        /// </summary>
        private void checkBoxFiltro1_CheckedChanged(object sender, EventArgs e)
        {
            this.PopolaImmagini();
        }

        private void chkSoloDocumentiPratica_CheckedChanged(object sender, EventArgs e)
        {
            this.PopolaImmagini();
        }

        private void chkDocumentiPluriennali_CheckedChanged(object sender, EventArgs e)
        {
            this.PopolaImmagini();
        }
    }
}
