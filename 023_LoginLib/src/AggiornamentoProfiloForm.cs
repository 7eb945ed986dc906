using System;
using System.Windows.Forms;
using ScrivaniaComunication;

namespace LoginLib
{
    /// <summary>
    /// Tells the user that the profile was changed on the server and asks whether to reload it
    /// now; Ricarica reconnects to the structure with the new profile.
    /// </summary>
    public partial class AggiornamentoProfiloForm : Form
    {
        private readonly IConfigScrivania m_Config;

        public AggiornamentoProfiloForm(IConfigScrivania config)
        {
            m_Config = config;
            InitializeComponent();
        }

        /// <summary>
        /// True once Ricarica has reloaded the profile.
        /// </summary>
        public bool Ricaricato { get; private set; }

        private void buttonRicarica_Click(object sender, EventArgs e)
        {
            Ricaricato = m_Config.RiconnettiStruttura();
            if (!Ricaricato)
                DorroNor.Utils.UtilsWindow.Show("Non è stato possibile ricaricare il profilo", "Profilazione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            Close();
        }

        private void buttonAnnulla_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
