/*
 * Downloads one file through the proxy on a worker thread while a fixed dialog shows progress.
 * Load starts the thread running ScaricaFile, which calls GetFile with NotificaDownload as its
 * progress callback, and that callback posts label and bar updates to the UI thread with
 * BeginInvoke. The timer checks the thread on each tick and closes the form once it has ended,
 * while FormClosing refuses to close as long as it is still alive. Callers read the result through
 * File after the dialog closes.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DorroNor.Utils;
using DorroNor.Ws;

namespace ZalbeLor.Rsp.RspFilesManager
{
    public partial class DownloadFileStatusForm : Form
    {
        private readonly IRspProxy _proxy;
        private readonly string _fullName;
        private Thread th;
        private DatiTrasferimentoFiles m_File;
        /// <summary>
        /// Last whole percentage sent to pgBar; when a callback repeats that value, the second
        /// BeginInvoke is skipped.
        /// </summary>
        private int prog;

        public DownloadFileStatusForm(IRspProxy proxy, string fullName)
        {
            _proxy = proxy;
            _fullName = fullName;
            InitializeComponent();
        }

        public DatiTrasferimentoFiles File
        {
            get
            {
                return m_File;
            }
        }

        private void DownloadFileStatusForm_Load(object sender, EventArgs e)
        {
            th = UtilsThread.BuildThread(ScaricaFile);
            th.Start();
        }

        private void NotificaDownload(int cur, int tot, string msg)
        {
            decimal perc;

            if (tot > 0)
            {
                // Example: cur 512 and tot 2048 give 25.00; a zero or negative tot is shown as 100
                // percent.
                perc = (decimal)cur * 100 / tot;
            }
            else
            {
                perc = 100;
            }

            string text = perc.ToString("0.00") + "% scaricato - "+UtilsString.FormattaNumeroConMigliaia(cur).Trim()+" bytes di "+UtilsString.FormattaNumeroConMigliaia(tot).Trim();
            this.BeginInvoke(new MethodInvoker(() =>
            {
                if (lblPerc.Text != text)
                    lblPerc.Text = text;
            }));

            // perc is compared with the truncated prog, so 25.50 after 25 still goes on; the bar
            // then receives the truncated value, 25.
            if (perc == prog)
                return;

            if (perc < 0)
            {
                return;
            }

            prog = (int)perc;
            this.BeginInvoke(new MethodInvoker(() =>
            {
                pgBar.Value = prog;
                if (!string.IsNullOrEmpty(msg))
                    this.Text = msg;
            }));
        }

        private void ScaricaFile()
        {
            // Blocks this worker thread until GetFile returns; a null result leaves File null and
            // shows no message.
            m_File = _proxy.GetFile(_fullName, NotificaDownload);

            if (!string.IsNullOrEmpty(m_File?.Errore))
            {
                MethodInvoker mi = new MethodInvoker(delegate ()
                {
                    UtilsWindow.Show(this, "Trasferimento interrotto per errore: " + m_File.Errore, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                });
                try
                {
                    BeginInvoke(mi);
                }
                catch
                { }
            }
        }

        private void DownloadFileStatusForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (th.IsAlive == true)
            {
                UtilsWindow.Show(this, "Trasferimento File in corso.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void buttonInterrompi_Click(object sender, EventArgs e)
        {
            th.Abort();
            _proxy.AbortAll();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The designer enables the timer, so it can tick before Load has created the thread.
            if (th == null)
            {
                return;
            }

            if (th.IsAlive == false)
            {
                timer1.Enabled = false;
                Close();
            }
        }
    }
}
