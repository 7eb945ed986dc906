using System;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.MessaggiErrore
{
    /// <summary>
    /// Default dialog that shows the errors of a validation grouped as blocking, overridable and
    /// informative. "Rimani nel quadro" keeps the user on the quadro; "Prosegui" confirms the
    /// overridable errors and goes on, and is offered only when no blocking error stands or
    /// navigation with blocking errors is allowed.
    /// </summary>
    public class ErroriRaggruppatiForm : AutoSavePositionForm, IGestoreErroriRaggruppati
    {
        private readonly bool m_ConsentiNavigazioneConErroriBloccanti;
        private readonly ErroriListControl lstBloccanti;
        private readonly ErroriListControl lstForzabili;
        private readonly ErroriListControl lstInformativi;
        private readonly FlowLayoutPanel pnlPulsanti;
        private readonly Button btnProsegui;
        private readonly Button btnRimani;
        private bool m_ErroriConfermati;

        public ErroriRaggruppatiForm(bool insideSave, bool consentiNavigazioneConErroriBloccanti)
        {
            m_ConsentiNavigazioneConErroriBloccanti = consentiNavigazioneConErroriBloccanti;
            Text = "Errori di validazione";
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            MinimizeBox = false;
            ClientSize = new Size(700, 450);

            lstBloccanti = BuildLista();
            lstForzabili = BuildLista();
            lstInformativi = BuildLista();
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 3 };
            for (int i = 0; i < 3; i++)
                layout.RowStyles.Add(new RowStyle(SizeType.Percent, 33.3f));
            layout.Controls.Add(BuildGruppo("Errori bloccanti", lstBloccanti), 0, 0);
            layout.Controls.Add(BuildGruppo("Errori forzabili", lstForzabili), 0, 1);
            layout.Controls.Add(BuildGruppo("Avvisi", lstInformativi), 0, 2);

            // Inside a save going on means saving with the overridable errors confirmed.
            btnProsegui = new Button { Text = insideSave ? "Salva comunque" : "Prosegui", AutoSize = true };
            btnRimani = new Button { Text = "Rimani nel quadro", AutoSize = true };
            btnProsegui.Click += btnProsegui_Click;
            btnRimani.Click += btnRimani_Click;
            pnlPulsanti = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            pnlPulsanti.Controls.Add(btnRimani);
            pnlPulsanti.Controls.Add(btnProsegui);

            Controls.Add(layout);
            Controls.Add(pnlPulsanti);
            CancelButton = btnRimani;
            RimaniNelQuadro = true;
        }

        private static ErroriListControl BuildLista()
        {
            return new ErroriListControl { Dock = DockStyle.Fill, WordWrapAutomatico = true };
        }

        private static GroupBox BuildGruppo(string titolo, Control lista)
        {
            var gruppo = new GroupBox { Text = titolo, Dock = DockStyle.Fill };
            gruppo.Controls.Add(lista);
            return gruppo;
        }

        public void AddErroreBloccante(ValidationError error, string msg, string msgCorto)
        {
            lstBloccanti.AddErrore(error, msg, msgCorto);
        }

        public void AddErroreForzabile(ValidationError error, string msg, string msgCorto)
        {
            lstForzabili.AddErrore(error, msg, msgCorto);
        }

        public void AddErroreInformativo(ValidationError error, string msg, string msgCorto)
        {
            lstInformativi.AddErrore(error, msg, msgCorto);
        }

        /// <summary>
        /// True until the user goes on; closing the dialog in any other way keeps the quadro.
        /// </summary>
        public bool RimaniNelQuadro { get; private set; }

        public bool EsistonoSoloErroriForazabiliNonForzati =>
            lstBloccanti.Count == 0 && lstForzabili.Count > 0 && !m_ErroriConfermati;

        /// <summary>
        /// Ok only with no blocking error and the overridable ones, if any, confirmed.
        /// </summary>
        public RisultatiValidazione RisultatoValidazione =>
            lstBloccanti.Count == 0 && (lstForzabili.Count == 0 || m_ErroriConfermati)
                ? RisultatiValidazione.Ok
                : RisultatiValidazione.ConErroreBloccante;

        public void HidePulsanti()
        {
            pnlPulsanti.Visible = false;
        }

        /// <summary>
        /// Closes the dialog as if the user had gone on.
        /// </summary>
        public void CloseConConfermaErrori()
        {
            Conferma();
            Close();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            btnProsegui.Enabled = lstBloccanti.Count == 0 || m_ConsentiNavigazioneConErroriBloccanti;
        }

        private void Conferma()
        {
            m_ErroriConfermati = true;
            RimaniNelQuadro = false;
            DialogResult = DialogResult.OK;
        }

        private void btnProsegui_Click(object sender, EventArgs e)
        {
            Conferma();
            Close();
        }

        private void btnRimani_Click(object sender, EventArgs e)
        {
            RimaniNelQuadro = true;
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
