using System;
using System.Windows.Forms;
using ScrivaniaComunication;

namespace LoginLib
{
    /// <summary>
    /// Splash window shown on its own thread while the application starts: name and version of
    /// the application; it closes itself once ChiudiForm is set.
    /// </summary>
    public partial class AboutBoxPortale : Form, ISplashForm
    {
        public AboutBoxPortale(IConfigScrivania config)
        {
            InitializeComponent();
            labelProdotto.Text = config.GetNomeApp();
            labelVersione.Text = "Versione " + config.Versione;
        }

        /// <summary>
        /// Set from another thread; read on the timer tick, which closes the form.
        /// </summary>
        public bool ChiudiForm { get; set; }

        private void timerChiusura_Tick(object sender, EventArgs e)
        {
            if (!ChiudiForm)
                return;
            timerChiusura.Stop();
            Close();
        }
    }
}
