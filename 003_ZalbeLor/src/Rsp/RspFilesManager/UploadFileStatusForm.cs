/*
 * Uploads a local file to the service behind IRspProxy on a background thread and shows its
 * progress. Load starts the thread; the proxy reports progress through NotificaUpload, which
 * updates the controls on the UI thread. A timer polls the thread and, once it has finished,
 * closes the form with OK when the proxy returned "OK" and Abort otherwise. Closing is refused
 * while the thread is still running.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DorroNor.Forms;
using DorroNor.Utils;

namespace ZalbeLor.Rsp.RspFilesManager
{
    public partial class UploadFileStatusForm : Form
    {
        private IRspProxy _proxy;
        private string _fullNameSource;
        /// <summary>
        /// When this is empty, UploadFile saves through SalvaFileAs instead of to a given
        /// destination.
        /// </summary>
        private readonly string _fullNameDest;

        private System.Threading.Thread th;
        private int prog;
        /// <summary>
        /// Written by the worker thread and read by the timer after the thread has ended; it stays
        /// null if the upload is stopped before the proxy returns.
        /// </summary>
        private string _risultato;

        public UploadFileStatusForm(IRspProxy proxy, string fullNameSource, string fullNameDest)
        {
            _proxy = proxy;
            _fullNameSource = fullNameSource;
            _fullNameDest = fullNameDest;
            InitializeComponent();
        }

        public UploadFileStatusForm(IRspProxy proxy, string fullNameSource)
        {
            _proxy = proxy;
            _fullNameSource = fullNameSource;
            InitializeComponent();
        }

        void UploadFileStatusForm_Load(object sender, System.EventArgs e)
        {
            th = UtilsThread.BuildThread(new System.Threading.ThreadStart(UploadFile));
            th.Start();
        }

        private void NotificaUpload(int cur, int tot, string msg)
        {
            decimal perc;
            // For example, cur 512 and tot 2048 give 25.00; a tot of 0 is shown as 100.
            if (tot > 0)
                perc = (decimal)cur * 100 / (decimal)tot;
            else perc = 100;

            string s = perc.ToString("0.00") + "% scaricato - " + UtilsString.FormattaNumeroConMigliaia(cur).Trim() + " bytes di " + UtilsString.FormattaNumeroConMigliaia(tot).Trim();

            // The label is updated asynchronously, so the worker thread does not wait for it.
            this.BeginInvoke(new MethodInvoker(delegate
            {
                if (lblPerc.Text != s)
                    lblPerc.Text = s;
            }));

            // The bar is left alone only when the percentage equals the last whole value exactly,
            // so 25.00 after 25 is skipped but 25.50 is not.
            if (perc == prog)
                return;

            if (perc < 0)
                return;

            prog = (int)perc;

            // Invoke waits for the UI thread, so the bar and title are set before the upload goes
            // on.
            this.Invoke(new MethodInvoker(delegate
            {
                pgBar.Value = prog;
                if (!string.IsNullOrEmpty(msg))
                    this.Text = msg;
            }));
        }

        private void UploadFile()
        {
            // The whole source file is read into memory before the transfer starts.
            if (!string.IsNullOrEmpty(_fullNameDest))
                _risultato = _proxy.SalvaFile(null, File.ReadAllBytes(_fullNameSource), _fullNameDest, new NotificaFileDownloadHandler(NotificaUpload));
            else
                _risultato = _proxy.SalvaFileAs(null, File.ReadAllBytes(_fullNameSource), NomeFile ?? Path.GetFileName(_fullNameSource), new NotificaFileDownloadHandler(NotificaUpload));
        }

        private void UploadFileStatusForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (th.IsAlive)
            {
                UtilsWindow.Show(this, "Trasferimento File in corso.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void buttonInterrompi_Click(object sender, EventArgs e)
        {
            th.Abort();
        }

        /// <summary>
        /// Polling starts at load, because the designer sets the timer as enabled; nothing is done
        /// until the thread exists and has ended.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (th == null)
                return;
            if (th.IsAlive)
                return;
            timer1.Enabled = false;
            DialogResult = _risultato == "OK" ? DialogResult.OK : DialogResult.Abort;
            Close();
        }

        public string Risultato
        {
            get { return _risultato; }
        }

        public string NomeFile { get; set; }
    }
}
