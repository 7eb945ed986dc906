using System;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;

namespace ScrivaniaComunication.Avvisi
{
    /// <summary>
    /// A borderless notice window that shows one message in a RoundBox. With AbilitaScomparsa the
    /// notice closes by itself SecondiScomparsa seconds after it is shown.
    /// </summary>
    public class AvvisoForm : Form, IAvvisoForm, INotificaAvvisoForm
    {
        public enum tipoForm
        {
            attenzione,
            bloccante,
            forzabile,
            informativo,
            ok,
            promemoria,
            AppInfo,
            Errore,
            Info,
            InfoConPulsante
        }

        public enum statoForm
        {
            ridotto,
            espanso,
            chiuso
        }

        private readonly RoundBox m_Box;
        private readonly Timer m_TimerScomparsa;
        private readonly tipoForm m_Tipo;
        private string m_Messaggio;

        public AvvisoForm(string msg, string titolo, tipoForm tipo, string dettagli, Action correzione)
        {
            m_Messaggio = msg;
            m_Tipo = tipo;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(300, 100);

            m_Box = new RoundBox();
            m_Box.Dock = DockStyle.Fill;
            Controls.Add(m_Box);
            m_Box.CaricaMessaggio(titolo, msg, tipo, dettagli, correzione);
            m_Box.VisualizzaBottoneDettagli(!string.IsNullOrEmpty(dettagli));
            m_Box.VisualizzaBottoneCorreggi(correzione != null);
            m_Box.VisualizzaButtons();

            m_TimerScomparsa = new Timer();
            m_TimerScomparsa.Tick += (s, e) => { m_TimerScomparsa.Stop(); Close(); };
        }

        public string Messaggio
        {
            get { return m_Messaggio; }
            set
            {
                m_Messaggio = value;
                m_Box.CaricaMessaggio(value, m_Tipo);
            }
        }

        public string Chiave { get; set; }

        public bool AbilitaScomparsa { get; set; }

        public int SecondiScomparsa { get; set; }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (AbilitaScomparsa && SecondiScomparsa > 0)
            {
                m_TimerScomparsa.Interval = SecondiScomparsa * 1000;
                m_TimerScomparsa.Start();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_TimerScomparsa.Dispose();
            base.Dispose(disposing);
        }
    }
}
