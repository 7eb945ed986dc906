/*
 * A WinForms user control that collects a list of amounts and keeps running totals. Each amount
 * carries a sign and may also carry a date, a percentage, a discount/credit-transfer flag, a
 * reimbursed amount and a communication-send date. A new entry is typed into the bottom-panel
 * fields and committed by SommaImporto (through '+', '-', Enter, btnPlus or the confirm button),
 * which validates it, appends a row to lvImporti and recomputes the totals in AggiornaTotali. The
 * list view cell text is the only store of committed rows, so totals, GetValori, printing and row
 * editing all re-parse the formatted strings that AddImporto and the edit handlers write.
 * Selecting a row turns the input fields into editors whose change handlers write straight back
 * into that row. Every property setter reruns EnableControls, and the host gets the close request
 * through OnChiudiCalcolatrice and can veto dates through OnValidaData.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RenreFen;
using iTextSharp.text;
using iTextSharp.text.pdf;
using DorroNor.Utils;
using SollaRa.Controls;

namespace SollaRa.Calcolatrice
{
    /// <summary>
    /// Control calcolatrice
    /// </summary>
    public partial class CalcolatriceControl : UserControl
    {
        /// <summary>
        /// Backing flags read by EnableControls; each public setter stores its value and then
        /// reruns EnableControls, so the layout follows immediately.
        /// </summary>
        private bool _isReadOnly;
        private string _titolo;
        private bool _visTop;
        private bool _visPerc;
        private bool _visSconto;
        private bool _visData;
        private bool _visDataInvioComunicazione;
        private bool _visRimb;
        /// <summary>
        /// Decimal places used both for the amount masks and for formatting amounts in the cells,
        /// so it also fixes the text that the parsers later read back.
        /// </summary>
        private int _NumDecimali;
        /// <summary>
        /// The Obbligo flags take effect only together with the matching Visualizza flag;
        /// ValidaImporto, GiveFocus and buttonOK_Click each test both.
        /// </summary>
        private bool _ObbligoPerc;
        private bool _ObbligoData;
        private bool _ObbligoSconto;
        private bool _ObbligoDataInvioComunicazione;
        
        #region Custom Events
        /// <summary>
        /// Metodo di callback chiusura finestra
        /// </summary>
        public event OnChiudiCalcolatriceHandler OnChiudiCalcolatrice;

        /// <summary>
        /// Metodo chiamato per validare la data
        /// </summary>
        public event OnValidaDataCalcolatriceHandler OnValidaData;

        /// <summary>
        /// Costruttore
        /// </summary>
        public CalcolatriceControl()
        {
            // InitializeComponent has to run first, because the setters below reach the designer
            // controls through EnableControls and the masks.
            InitializeComponent();
            this.Titolo = "SCONTRINI";
            this.VisualizzaPanelTop = true;
            VisualizzaPercentuale = false;
            this.VisualizzaData = false;
            this.VisualizzaDataInvioComunicazione = false;
            this.VisualizzaRimborso = false;
            VisualizzaSconto = false;
            // Setting NumDecimali to 2 gives the amount masks "000,000.00"; UnitaMisura is the
            // prefix that is written into, and later stripped from, every amount cell.
            this.NumDecimali = 2;
            UnitaMisura = "€";
        }
        #endregion

        #region Gestione Proprietà
        /// <summary>
        /// Totale Calcolato
        /// </summary>
        public decimal Totale
        {
            // Reads the displayed total instead of recomputing it, so it is only as current as the
            // last AggiornaTotali call; an empty box gives 0.
            get { return txtTotale.Value.GetValueOrDefault(); }
        }

        /// <summary>
        /// Sum of the reimbursed column as last written by AggiornaTotali; 0 when the box is empty.
        /// </summary>
        public decimal TotaleRimborso
        {
            get => txtTotaleRimb.Value.GetValueOrDefault();
        }

        /// <summary>
        /// Unità di Misura visualizzata
        /// </summary>
        public string UnitaMisura { get; set; }

        public int NumDecimali
        {
            get { return _NumDecimali; }

            set
            {
                _NumDecimali = value;
                // Example: 2 gives "000,000.00" and 0 gives "000,000" with no decimal part; only
                // txtImporto and txtTotale receive this mask.
                var mask = $"000,000{(_NumDecimali > 0 ? "." + new string('0', _NumDecimali) : "")}";
                txtImporto.Mask = mask;
                txtTotale.Mask = mask;
            }
        }
        /// <summary>
        /// visualizza o meno il campo PERCENTUALE
        /// </summary>
        public bool VisualizzaPercentuale
        {
            get { return _visPerc; }
            set
            {
                _visPerc = value;
                EnableControls();
            }
        }

        public bool VisualizzaSconto
        {
            get { return _visSconto; }
            set
            {
                _visSconto = value;
                EnableControls();
            }
        }

        /// <summary>
        /// Imposta Obbligatorietà del campo Percentuale
        /// </summary>
        public bool ObbligoPercentuale
        {
            get { return _ObbligoPerc; }
            set
            {
                _ObbligoPerc = value;
                EnableControls();
            }
        }

        public bool ObbligoData
        {
            get { return _ObbligoData; }
            set
            {
                _ObbligoData = value;
                EnableControls();
            }
        }

        public bool ObbligoDataInvioComunicazione
        {
            get { return _ObbligoDataInvioComunicazione; }
            set
            {
                _ObbligoDataInvioComunicazione = value;
                EnableControls();
            }
        }

        public bool ObbligoSconto
        {
            get { return _ObbligoSconto; }
            set
            {
                _ObbligoSconto = value;
                EnableControls();
            }
        }


        /// <summary>
        /// visualizza o meno il campo DATA
        /// </summary>
        public bool VisualizzaData
        {
            get { return _visData; }
            set
            {
                _visData = value;
                EnableControls();
            }
        }
        
        /// <summary>
        /// visualizza o meno il campo DATAINVIOCOMUNICAZIONE
        /// </summary>
        public bool VisualizzaDataInvioComunicazione
        {
            get { return _visDataInvioComunicazione; }
            set
            {
                _visDataInvioComunicazione = value;
                EnableControls();
            }
        }

        /// <summary>
        /// Setta la visualizzazione del campo rimborso
        /// </summary>
        public bool VisualizzaRimborso
        {
            get { return _visRimb; }
            set
            {
                _visRimb = value;
                EnableControls();
            }
        }

        /// <summary>
        /// visualizza o meno il pannello superiore
        /// </summary>
        public bool VisualizzaPanelTop
        {
            get { return _visTop; }
            set
            {
                _visTop = value;
                EnableControls();
            }
        }


        /// <summary>
        /// Imposta il controllo in sola lettura
        /// </summary>
        public bool IsReadOnly
        {
            get { return _isReadOnly; }
            set
            {
                _isReadOnly = value;
                EnableControls();
            }
        }


        #endregion

        #region Metodi Privati

        /// <summary>
        /// Gestione Disabled del pannello
        /// </summary>
        private void EnableControls()
        {
            // The current selection decides whether btnPlus is enabled: adding is allowed only
            // with no row selected, because with a selection the fields edit that row.
            var selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;

            panelTop.Visible = _visTop;
            btnPlus.Enabled = !_isReadOnly && selezionato == null;
            buttonOK.Enabled = !_isReadOnly;
            buttonClearAll.Enabled = !_isReadOnly;

            btn50.Enabled = !_isReadOnly;
            btn100.Enabled = !_isReadOnly;
            txtPerc.Abilitato = !_isReadOnly;
            txtImporto.Abilitato = !_isReadOnly;
            txtData.Abilitato = !_isReadOnly;
            txtDataInvioComunicazione.Abilitato = !_isReadOnly;
            txtPerc.SetEnabledOrReadOnly();
            txtImporto.SetEnabledOrReadOnly();
            txtData.SetEnabledOrReadOnly();
            txtDataInvioComunicazione.SetEnabledOrReadOnly();

            lblPercentuale.Visible = _visPerc;
            txtPerc.Visible = _visPerc;
            btn50.Visible = _visPerc;
            btn100.Visible = _visPerc;

            checkBoxSconto.Enabled = !_isReadOnly;
            checkBoxSconto.Visible = _visSconto;
            // Hidden columns are collapsed to width 0 rather than removed, so every row keeps its
            // cells and the methods reading them still find them.
            colSconto.Width = !_visSconto ? 0 : 50;

            // Highlights the 50 % or 100 % button when txtPerc holds exactly that value; null or
            // any other value leaves both in the neutral color.
            btn50.BackColor = txtPerc.Value == 50 ? Color.DarkSeaGreen : Color.WhiteSmoke;
            btn100.BackColor = txtPerc.Value == 100 ? Color.DarkSeaGreen : Color.WhiteSmoke;

            colPercentuale.Width = !_visPerc ? 0 : 100;
            colData.Width = !_visData ? 0 : 90;
            colDataInvioComunicazione.Width = !_visDataInvioComunicazione ? 0 : 90;
            colValore2.Width = !_visRimb ? 0 : 160;
            // The certified captions are only set here; turning VisualizzaRimborso off later does
            // not bring the original texts back.
            if (_visRimb)
            {
                colValore.Text = "Importo certificato";
                lblImporto.Text = "IMPORTO CERTIFICATO";
                labelTotale.Text = "TOTALE CERTIFICATO";
            }

            labelTotaleRimb.Visible = _visRimb;
            labelImportoRimb.Visible = _visRimb;
            txtImportoRimb.Visible = _visRimb;
            txtTotaleRimb.Visible = _visRimb;
            lblData.Visible = _visData;
            txtData.Visible = _visData;
            // The send-date field appears only when its column is enabled and the discount box is
            // checked; checkBoxSconto_CheckedChanged reruns this method to toggle it.
            lblDataInvioComunicazione.Visible = _visDataInvioComunicazione && checkBoxSconto.Checked;
            txtDataInvioComunicazione.Visible = _visDataInvioComunicazione && checkBoxSconto.Checked;
        }

        /// <summary>
        /// Gestione valorizzazione controllo
        /// </summary>
        public string Titolo
        {
            get { return _titolo; }
            set
            {
                _titolo = value;
                lblTitolo.Text = value;
            }
        }

        /// <summary>
        /// Restituisce il numero di documenti sommati
        /// </summary>
        public short? NumDocumenti
        {
            get
            {
                // Counts only rows whose sign cell is "+", so negative rows are not counted as
                // documents; the result is never null. Example: rows +10, -3, +5 give 2.
                short res = 0;
                foreach (ListViewItem x in lvImporti.Items)
                {
                    if (x.SubItems[0].Text == "+")
                        res++;
                }
                return res;
            }
        }

        /// <summary>
        /// Set valori da stringa
        /// </summary>
        /// <param name="str"></param>
        public void SetValori(string str)
        {
            // Each parsed value is appended as a row and the totals are computed once at the end;
            // existing rows are kept, so a second call adds the entries again.
            foreach (ValoriCalcolatrice valore in ValoriCalcolatrice.GetValori(str))
            {
                AddImporto(valore);
            }
            AggiornaTotali();
        }

        /// <summary>
        /// Aggiunge un valore alla lista dei valori
        /// </summary>
        /// <param name="v"></param>
        private void AddImporto(ValoriCalcolatrice v)
        {
            ListViewItem itm = new ListViewItem();
            string formatDecimali = GetFormattazioneDecimali();
            // The sign goes in its own column and the amount cell holds the absolute value; a zero
            // or null Imp is marked "-". Example: Imp -12.5 with two decimals gives "-" and "€
            // 12.50".
            itm.SetValore(colSegno, (v.Imp ?? 0) > 0 ? "+" : "-");
            itm.SetValore(colValore, $"{UnitaMisura} {Math.Abs(v.Imp ?? 0).ToString(formatDecimali)}");
            itm.SetValore(colValore2, $"{UnitaMisura} {Math.Abs(v.Rimb ?? 0).ToString(formatDecimali)}");
            // Dates are written as dd/MM/yyyy, the same format the edit handlers use and ParseData
            // reads back; a null date leaves an empty cell, which buttonOK_Click treats as
            // missing.
            itm.SetValore(colData, $"{(v.Data?.ToString("dd/MM/yyyy"))??""}");
            itm.SetValore(colPercentuale, GetPerc(v.Perc));
            // The discount cell stays empty when the flag is null; the other methods test the cell
            // for the exact text "True".
            if (v.Sconto != null)
            {
                itm.SetValore(colSconto, v.Sconto.ToString());
            }
            // A null Imp compares false here, so only real negatives are painted red.
            if (v.Imp < 0)
            {
                itm.ForeColor = Color.Red;
            }
            itm.SetValore(colDataInvioComunicazione, $"{(v.DataInvioComunicazione?.ToString("dd/MM/yyyy"))??""}");



            lvImporti.Items.Add(itm);
            // Scrolls the list so that the row just added is in view.
            int idx = lvImporti.Items.IndexOf(itm);
            lvImporti.EnsureVisible(idx);
        }

        private string GetFormattazioneDecimali()
        {
            // Example: 0 gives "0" and 3 gives "0.000"; in a .NET format string "." stands for the
            // culture's decimal separator.
            if (NumDecimali == 0)
            {
                return "0";
            }

            return $"0.{new string('0', NumDecimali)}";
        }

        /// <summary>
        /// Restituisce il valore della percentuale da concatenare in stringa
        /// </summary>
        /// <param name="perc"></param>
        /// <returns></returns>
        private string GetPerc(decimal? perc)
        {
            // Example: 50 becomes "50.00", then "50", then "50%"; 12.5 becomes "12.50%"; null, 0
            // or a negative value gives "". Commas become dots, so the text does not depend on the
            // culture.
            var x = $"{(perc > 0 ? $"{perc:0.00}".Replace(",", ".") : "")}";
            if (x.EndsWith(".00"))
                x = x.Substring(0, x.Length - 3);
            return x.Trim().Length <= 0 ? "" : $"{x.Trim()}%";
        }

        /// <summary>
        /// Aggiorna Valori
        /// </summary>
        private void AggiornaTotali()
        {
            // Each row adds its absolute amount times its sign times its percentage as a fraction,
            // and an empty or zero percentage counts as 100 %. Example: "+ € 200.00" at 50% and "-
            // € 30.00" with no percentage give 100 - 30 = 70.
            decimal Importo;
            Importo = 0;

            foreach (ListViewItem itm in lvImporti.Items)
            {
                // The currency prefix is stripped before parsing, and 0 is passed to ParseDecimal
                // as the fallback value.
                var importo = itm.GetValore(colValore).Replace(UnitaMisura, "").Trim().ParseDecimal(0).Value;
                var segno = itm.GetValore(colSegno) == "-" ? -1 : 1;
                var percentuale = itm.GetValore(colPercentuale).Replace("%", "").Trim().ParseDecimal(0).Value;
                if (percentuale > 0)
                    percentuale /= 100;
                else
                    percentuale = 1;

                Importo += importo * segno * percentuale;
            }

            txtTotale.Value = Importo;

            decimal impCert = 0;
            // The reimbursed total is a plain sum of the column, with no sign or percentage
            // applied.
            foreach (ListViewItem itm in lvImporti.Items)
            {
                var importo = itm.GetValore(colValore2).Replace(UnitaMisura, "").Trim().ParseDecimal(0).Value;
                impCert += importo;
            }

            txtTotaleRimb.Value = impCert;

            // NumDocumenti never returns null, so the count box always shows a number.
            txtNumDocumenti.Value = NumDocumenti == null ? (decimal?) null : NumDocumenti.Value;
        }

        private void btnPlus_Click(object sender, EventArgs e)
        {
            SommaImporto();
        }

        private bool ValidaImporto()
        {
            // Checks run in a fixed order and stop at the first failure, after a message box and a
            // focus move to the offending field.
            if (VisualizzaData && ObbligoData)
            {
                if (txtData.Value == null)
                {
                    UtilsWindow.Show(this, "ATTENZIONE: specificare una data!", "Attenzione", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    txtData.SetFocus();
                    return false;
                }
            }

            if (VisualizzaData)
            {
                // The host may veto any date through OnValidaData, including null when the date is
                // optional; on a veto this method only moves focus back to the date field.
                if (OnValidaData != null)
                {
                    if (!OnValidaData(this, txtData.Value))
                    {
                        txtData.SetFocus();
                        return false;
                    }
                }
            }

            if (VisualizzaPercentuale && ObbligoPercentuale)
            {
                if (txtPerc.Value.GetValueOrDefault() == 0)
                {
                    UtilsWindow.Show(this, "ATTENZIONE: specificare una percentuale!", "Attenzione", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    txtPerc.SetFocus();
                    return false;
                }

            }

            // With the discount box checked a send date is required, and any date given may be
            // neither later than now nor earlier than the document date in txtData.
            if (VisualizzaDataInvioComunicazione && ObbligoDataInvioComunicazione)
            {   if (txtDataInvioComunicazione.Value == null && checkBoxSconto.Checked)
                {
                    UtilsWindow.Show(this, "In presenza di sconto in fattura/cessione del credito deve essere indicata la data di invio telematico della comunicazione all'agenzia delle entrate!", "Attenzione", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    txtDataInvioComunicazione.SetFocus();
                    return false;
                }
                if (txtDataInvioComunicazione.Value != null && txtDataInvioComunicazione.Value>DateTime.Now)
                {
                    UtilsWindow.Show(this, "ATTENZIONE: la data di invio comunicazione non può essere successiva alla data di sistema!", "Attenzione", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    txtDataInvioComunicazione.SetFocus();
                    return false;
                }
                if (txtData.Value != null && txtDataInvioComunicazione.Value!=null && txtDataInvioComunicazione.Value<txtData.Value)
                {
                    UtilsWindow.Show(this, "ATTENZIONE: la data di invio comunicazione non può essere antecedente a quanto indicato nel campo data!", "Attenzione", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                    txtDataInvioComunicazione.SetFocus();
                    return false;
                }
            }

            if (VisualizzaRimborso)
            {
                // A null on either side makes this comparison false, so the check fires only when
                // both amounts are set.
                if (txtImportoRimb.Value > txtImporto.Value)
                {
                    UtilsWindow.Show(this, "ATTENZIONE: l’importo RIMBORSATO è SUPERIORE all’importo della fattura!",
                        "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtImportoRimb.SetFocus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Aggiunge un importo nell'elenco
        /// </summary>
        /// <returns></returns>
        private bool SommaImporto()
        {
            // A zero or empty amount adds nothing: the fields are reset and true is returned, so
            // callers carry on as if the commit had succeeded; buttonOK_Click, for example, goes
            // on to its list checks.
            if (txtImporto.Value.GetValueOrDefault() == 0)
            {
                ClearDati();

                return true; //ritorna vero per ricalcolare il totale
            }

            if (ValidaImporto() == false)
                return false;
            // A row is built from the current field values only after validation passes, then the
            // fields are reset and the totals recomputed.
            AddImporto(new ValoriCalcolatrice(txtImporto.Value, txtData.Value, txtPerc.Value, checkBoxSconto.Checked, txtImportoRimb.Value, txtDataInvioComunicazione.Value));
            ClearDati();
            AggiornaTotali();

            return true;
        }

        /// <summary>
        /// Resetta le variabili per l'inserimento corrente
        /// </summary>
        private void ClearDati()
        {
            // Resets the entry fields for a new entry, with the amount set to 0 rather than null;
            // setting Checked raises checkBoxSconto_CheckedChanged, which also writes into a
            // selected row if there is one.
            txtPerc.Value = null;
            txtImportoRimb.Value = null;
            txtImporto.Value = 0;
            txtData.Value = null;
            checkBoxSconto.Checked = false;
            txtDataInvioComunicazione.Value = null;
            EnableControls();

            GiveFocus();
        }

        /// <summary>
        /// Serialises the rows as entries joined by "|", each a ";"-joined sequence of the signed
        /// amount, date, percentage, discount flag, reimbursed amount and send date, where empty
        /// cells are skipped. Example: "+ € 100.00" at 50% with flag False and no refund gives
        /// "100.00;50%;False;0.00".
        /// </summary>
        public string GetValori()
        {
            string str = "";
            var formatDecimali = GetFormattazioneDecimali();

            foreach (ListViewItem se in lvImporti.Items)
            {
                var importo = se.GetValore(colValore).Replace(UnitaMisura, "").Trim().ParseDecimal(0).Value;
                var segno = se.GetValore(colSegno) == "-" ? -1 : 1;
                if (str != "")
                    str += "|";
                // The signed amount is rebuilt from the sign cell and the absolute value,
                // formatted with NumDecimali places, and commas become dots so the string does not
                // depend on the culture.
                str += (importo * segno).ToString(formatDecimali).Replace(",", ".");

                var data = se.GetValore(colData);
                if (!string.IsNullOrEmpty(data))
                    str += $";{data}";

                var perc = se.GetValore(colPercentuale);
                if (!string.IsNullOrEmpty(perc))
                    str += $";{perc}";
                
                var sconto = se.GetValore(colSconto);
                if (!string.IsNullOrEmpty(sconto))
                    str += $";{sconto}";

                var impRimb = se.GetValore(colValore2);
                var impImp = se.GetValore(colValore2).Replace(UnitaMisura, "").Trim().ParseDecimal(0).Value;
                // The reimbursed amount is reformatted from the parsed number, so it is never
                // empty and is always written, e.g. "0.00" when nothing was reimbursed.
                impRimb = impImp.ToString(formatDecimali).Replace(",", ".");
                if (!string.IsNullOrEmpty(impRimb))
                    str += $";{impRimb}";
                
                
                var dataInvioComunicazione = se.GetValore(colDataInvioComunicazione);
                if (!string.IsNullOrEmpty(dataInvioComunicazione))
                    str += $";{dataInvioComunicazione}";
            }

            return str;
        }
        #endregion

        /// <summary>
        /// Key shortcuts apply only while entering a new row; with a row selected the fields edit
        /// that row and keys are left to the field.
        /// </summary>
        private void txtImporto_OnHandleKeyPress(KeyPressEventArgs e)
        {
            ListViewItem selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;
            if (selezionato != null)
                return;


            // Without rimborso, '+', Enter (char 13), or '-' on a non-zero amount commit the
            // entry; a '-' on an empty or zero amount is not handled, so the user can type a
            // negative sign.
            if (!_visRimb && (e.KeyChar == '+' || (e.KeyChar == '-' && txtImporto.Value.GetValueOrDefault() != 0) || e.KeyChar == 13))
            {
                if (!SommaImporto()) return;
            }

            // With rimborso, a commit needs both the amount and the reimbursed amount to be
            // non-zero, and '-' is refused below because negatives are not accepted in that mode.
            if (_visRimb && (e.KeyChar == '+' || e.KeyChar == 13) && txtImporto.Value.GetValueOrDefault() != 0 &&
                txtImportoRimb.Value.GetValueOrDefault() != 0)
            {
                if (!SommaImporto()) return;
            }

            if (_visRimb && e.KeyChar == '-')
            {
                UtilsWindow.Show(this, "ATTENZIONE: l'importo non puo' essere negativo!", "Attenzione",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtImporto.Value = 0;
                e.Handled = true;
                return;
            }


            // After a commit, Enter also asks the host to close as confirmed, provided a host is
            // subscribed and the total is not negative.
            if (e.KeyChar != 13 || OnChiudiCalcolatrice == null) return;
            if (txtTotale.Value < 0)
            {
                UtilsWindow.Show(this, "ATTENZIONE: il totale non puo' essere negativo!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            OnChiudiCalcolatrice(true);
        }

        private void lvImporti_DoubleClick(object sender, EventArgs e)
        {
            // A double-click deletes the selected row after a Yes/No prompt that shows the row's
            // sign and its amount without the currency prefix; the totals are then recomputed.
            if (IsReadOnly) return;
            if (lvImporti.SelectedItems.Count == 1)
            {
                if (
                    UtilsWindow.Show(this,
                        "Vuoi Rimuovere l'importo selezionato di" + lvImporti.SelectedItems[0].SubItems[0].Text +
                        lvImporti.SelectedItems[0].SubItems[1].Text.Replace(UnitaMisura, "").Trim() +
                        $" {UnitaMisura} ?", "Attenzione",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;

                lvImporti.Items.Remove(lvImporti.SelectedItems[0]);
                AggiornaTotali();
            }
        }

        public void GiveFocus()
        {
            // Focus goes to the first mandatory visible field in the order date, percentage,
            // amount, and falls back to the amount.
            if (VisualizzaData && ObbligoData)
            {
                txtData.SetFocus();
            }
            else if (VisualizzaPercentuale && ObbligoPercentuale)
            {
                txtPerc.SetFocus();
            }
            else
            {
                txtImporto.SetFocus();
            }
        }

        private void buttonClearAll_Click(object sender, EventArgs e)
        {
            // Does nothing in read-only mode or on an empty list; a confirmation prompt comes
            // before every row is removed.
            if (IsReadOnly || lvImporti.Items.Count == 0) return;
            if (
                UtilsWindow.Show(this, "Vuoi Rimuovere tutti gli importi inseriti?", "Attenzione",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.No)
                return;

            lvImporti.Items.Clear();
            AggiornaTotali();
            GiveFocus();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // With no row selected the pending entry is committed first, and a failed validation
            // stops the confirm; when a row is selected its edits are already in the list.
            if (lvImporti.SelectedItems.Count == 0 && SommaImporto() == false) return;
            if (txtTotale.Value < 0)
            {
                UtilsWindow.Show(this, "ATTENZIONE: il totale non puo' essere negativo!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (VisualizzaData && ObbligoData)
            {
                bool esci = false;
                foreach (ListViewItem se in lvImporti.Items)
                {
                    if (string.IsNullOrEmpty(se.GetValore(colData)))
                    {
                        esci = true;
                        break;
                    }
                }

                if (esci)
                {
                    UtilsWindow.Show(this, "ATTENZIONE: il campo data deve essere valorizzato per tutti i record!",
                        "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtData.SetFocus();
                    return;
                }
            }

            // At least one row must carry the discount flag; an empty list passes this check.
            if (VisualizzaSconto && ObbligoSconto)
            {
                bool esci = false;
                foreach (ListViewItem se in lvImporti.Items)
                {
                    if (se.GetValore(colSconto) == "True")
                    {
                        esci = true;
                        break;
                    }
                }

                if (esci == false && lvImporti.Items.Count > 0)
                {
                    UtilsWindow.Show(this, "ATTENZIONE: il campo Sconto/Cessione credito deve essere valorizzato per almeno un record!",
                        "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
            
            // Every row flagged with a discount needs a send date in its cell.
            if (VisualizzaDataInvioComunicazione && ObbligoDataInvioComunicazione)
            {
                bool esci = false;
                foreach (ListViewItem se in lvImporti.Items)
                {
                    if (se.GetValore(colSconto) == "True" && string.IsNullOrEmpty(se.GetValore(colDataInvioComunicazione)))
                    {
                        esci = true;
                        break;
                    }
                }

                if (esci)
                {
                    UtilsWindow.Show(this, "ATTENZIONE: il campo data di invio comunicazione deve essere valorizzato per tutti i record con sconto/cessione credito!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtData.SetFocus();
                    return;
                }
            }

            // Closing is left to the host, with true meaning confirmed; with no subscriber nothing
            // happens.
            OnChiudiCalcolatrice?.Invoke(true);
        }

        private void buttonAnnulla_Click(object sender, EventArgs e)
        {
            // false tells the host the entry was cancelled; the rows are not cleared here.
            OnChiudiCalcolatrice?.Invoke(false);
        }

        private void buttonStampa_Click(object sender, EventArgs e)
        {
            // Builds an A4 PDF in memory with iTextSharp: the title, a separator, the document
            // count, one line per row with all its cells joined by spaces, and the total.
            // doc.Close comes before ToArray so the PDF is complete when the bytes go to
            // DisplayPdf.
            using (var fi = new MemoryStream())
            {
                Document doc = new Document(PageSize.A4, 100, 100, 100, 100);
                PdfWriter.GetInstance(doc, fi);
                doc.Open();
                doc.Add(new Paragraph(_titolo));
                doc.Add(new Paragraph(
                    "--------------------------------------------------------------------------------------------"));
                doc.Add(new Paragraph($"Documenti: {NumDocumenti}"));
                foreach (ListViewItem se in lvImporti.Items)
                {
                    doc.Add(new Paragraph(
                        $"{se.GetValore(colSegno)}{se.GetValore(colValore)} {se.GetValore(colData)} {se.GetValore(colPercentuale)} {se.GetValore(colSconto)} {se.GetValore(colValore2)} {se.GetValore(colDataInvioComunicazione)}"));
                }

                doc.Add(new Paragraph(
                    "********************************************************************************************"));
                // The total is printed with the decimal's default formatting, not with the
                // NumDecimali format used in the list.
                doc.Add(new Paragraph($"Totale: {UnitaMisura}{txtTotale.Value}"));
                doc.Close();
                fi.ToArray().DisplayPdf(this);
            }
        }

        private void lvImporti_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a row copies its cells back into the fields for editing; deselecting
            // resets the fields for a new entry.
            ListViewItem selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;

            if (selezionato == null)
            {
                ClearDati();
            }
            else
            {
                decimal importo =
                    selezionato.GetValore(colValore).Replace(UnitaMisura, "").Trim().ParseDecimal(0).Value;
                int segno = selezionato.GetValore(colSegno) == "-" ? -1 : 1;
                // An empty percentage parses to null so txtPerc shows blank, while the amount and
                // the refund are given 0 as their fallback.
                decimal? perc = selezionato.GetValore(colPercentuale).Replace("%", "").Trim().ParseDecimal(default(decimal?));
                DateTime? data = selezionato.GetValore(colData).ParseData();
                bool sconto = selezionato.GetValore(colSconto) == "True";
                decimal impRimb = selezionato.GetValore(colValore2).Replace(UnitaMisura, "").Trim().ParseDecimal(0).Value;
                DateTime? dataInvioComunicazione = selezionato.GetValore(colDataInvioComunicazione).ParseData();

                // In rimborso mode the amount is always loaded as positive.
                if (_visRimb)
                    segno = 1;

                txtPerc.Value = perc;
                txtImporto.Value = importo * segno;
                txtImportoRimb.Value = impRimb;
                txtData.Value = data;
                checkBoxSconto.Checked = sconto;
                txtDataInvioComunicazione.Value = dataInvioComunicazione;
                // ValidaImporto runs here only to warn about problems in the loaded row; its
                // result is ignored and the selection stays.
                ValidaImporto();
            }

            EnableControls();
        }

        private void btn50_Click(object sender, EventArgs e)
        {
            // Quick percentage: ModificaPerc writes it into a selected row, EnableControls updates
            // the button highlight and focus returns to the amount.
            txtPerc.Value = 50;
            ModificaPerc();
            EnableControls();
            txtImporto.SetFocus();
        }

        private void btn100_Click(object sender, EventArgs e)
        {
            txtPerc.Value = 100;
            ModificaPerc();
            EnableControls();
            txtImporto.SetFocus();
        }

        /// <summary>
        /// Typing a percentage updates a selected row and the button highlight at once.
        /// </summary>
        private void txtPerc_OnDataChanged(CytarixCancelEventArgs e)
        {
            ModificaPerc();
            EnableControls();
        }

        public void txtPerc_Leave(object sender, EventArgs e)
        {
            // A value above 100 is reported and focus is returned, but the value is not cleared; a
            // null compares false and passes.
            if (txtPerc.Value > 100)
            {
                UtilsWindow.Show(this, "ATTENZIONE: valore NON CONSENTITO. Percentuale maggiore del 100 %",
                    "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtPerc.SetFocus();
            }
        }

        private void ModificaPerc()
        {
            // Only a selected row in an editable control is updated; for a new entry the
            // percentage is read when SommaImporto builds the row.
            ListViewItem selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;

            if (selezionato != null && !_isReadOnly)
            {
                selezionato.SetValore(colPercentuale, GetPerc(txtPerc.Value));
                AggiornaTotali();
            }
        }

        /// <summary>
        /// Writes the date into the selected row in the same dd/MM/yyyy format AddImporto uses; a
        /// null date empties the cell.
        /// </summary>
        private void txtData_OnDataChanged(CytarixCancelEventArgs e)
        {
            ListViewItem selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;

            if (selezionato != null && !_isReadOnly)
            {
                selezionato.SetValore(colData, $"{(txtData.Value?.ToString("dd/MM/yyyy")) ?? ""}");
                AggiornaTotali();
            }
        }

        /// <summary>
        /// Writes the send date into the selected row; buttonOK_Click later checks it for flagged
        /// rows.
        /// </summary>
        private void txtDataInvioComunicazione_OnDataChanged(CytarixCancelEventArgs e)
        {
            ListViewItem selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;

            if (selezionato != null && !_isReadOnly)
            {
                selezionato.SetValore(colDataInvioComunicazione, $"{(txtDataInvioComunicazione.Value?.ToString("dd/MM/yyyy")) ?? ""}");
                AggiornaTotali();
            }
        }

        /// <summary>
        /// The sign follows the new amount, with zero marked "-" as in AddImporto, except in
        /// rimborso mode, where the existing sign cell is kept.
        /// </summary>
        private void txtImporto_OnDataChanged(CytarixCancelEventArgs e)
        {
            ListViewItem selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;
            var formatDecimali = GetFormattazioneDecimali();

            if (selezionato != null && !_isReadOnly)
            {
                if (!_visRimb)
                    selezionato.SetValore(colSegno, txtImporto.Value > 0 ? "+" : "-");
                selezionato.SetValore(colValore, $"{UnitaMisura} {Math.Abs(txtImporto.Value.GetValueOrDefault()).ToString(formatDecimali)}");
                AggiornaTotali();
            }
        }

        /// <summary>
        /// The flag is written into a selected row, where other methods compare it to "True";
        /// EnableControls then shows or hides the send-date field to match.
        /// </summary>
        private void checkBoxSconto_CheckedChanged(object sender, EventArgs e)
        {
            ListViewItem selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;

            if (selezionato != null && !_isReadOnly)
            {
                selezionato.SetValore(colSconto, checkBoxSconto.Checked);
                AggiornaTotali();
            }
            
            EnableControls();
        }


        private void txtImportoRimb_OnDataChanged(CytarixCancelEventArgs e)
        {
            ListViewItem selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;
            var formatDecimali = GetFormattazioneDecimali();

            if (selezionato != null && !_isReadOnly)
            {
                // The refund cell is always written as the absolute value with the currency
                // prefix, matching AddImporto.
                selezionato.SetValore(colValore2, UnitaMisura + " " + Math.Abs(txtImportoRimb.Value.GetValueOrDefault()).ToString(formatDecimali));
                AggiornaTotali();
            }
        }

        /// <summary>
        /// Repeats the rimborso branch of txtImporto_OnHandleKeyPress for the refund field, so both
        /// fields commit and refuse '-' in the same way.
        /// </summary>
        private void txtImportoRimb_OnHandleKeyPress(KeyPressEventArgs e)
        {
            ListViewItem selezionato = lvImporti.SelectedItems.Count > 0 ? lvImporti.SelectedItems[0] : null;
            if (selezionato != null)
                return;

            if (_visRimb && (e.KeyChar == '+' || e.KeyChar == 13) && txtImporto.Value.GetValueOrDefault() != 0 &&
                txtImportoRimb.Value.GetValueOrDefault() != 0)
            {
                if (!SommaImporto()) return;
            }

            if (_visRimb && e.KeyChar == '-')
            {
                UtilsWindow.Show(this, "ATTENZIONE: l'importo non puo' essere negativo!", "Attenzione",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtImportoRimb.Value = 0;
                e.Handled = true;
                return;
            }


            // Enter closes only when the total minus the reimbursed total is not negative; a null
            // on either side makes x null, the comparison false and closing allowed. Example:
            // total 100, refunded 120 gives -20 and is refused.
            if (e.KeyChar == 13 && OnChiudiCalcolatrice != null)
            {
                var x = txtTotale.Value - txtTotaleRimb.Value;
                if (x < 0)
                {
                    UtilsWindow.Show(this, "ATTENZIONE: il totale non puo' essere negativo!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                OnChiudiCalcolatrice(true);
            }
        }
        /// <summary>
        /// Leaving the send-date field always moves focus to the amount field, whatever the tab
        /// order.
        /// </summary>
        private void txtDataInvioComunicazione_Leave(object sender, EventArgs e)
        {
            txtImporto.SetFocus();
        }
    }
}
