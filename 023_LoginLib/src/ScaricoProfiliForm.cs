/*
 * Shows the progress of a profile download run by a DownloaderProfili that the form builds and
 * passes itself to as the view. The download starts when the form loads. The downloader then calls
 * back through the IGestoreDownloadView members to size and step the progress bar, prepend log
 * lines and switch the two buttons on its IsRunning state. Closing the form, by the Chiudi button
 * or otherwise, asks the downloader to stop and then blocks until its Join returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace LoginLib
{
    /// <summary>
    /// Rappresenta la form di scarico dei profili
    /// </summary>
    public partial class ScaricoProfiliForm : Form,IGestoreDownloadView
    {
        DownloaderProfili m_Downloader;
        public ScaricoProfiliForm(IndirizzoPortale url,DorroNor.Engine.IObjectFactory fact,AutoUpdate.TipoApplicazioni tipo)
        {
            // The controls exist only after InitializeComponent, and the download is started in
            // Load, which comes after both steps.
            m_Downloader = new DownloaderProfili(url, fact, this, tipo);
            InitializeComponent();
        }

        private void ScaricoProfiliForm_Load(object sender , EventArgs e)
        {
            m_Downloader.StartDownload();
        }

     
        void IGestoreDownloadView.EnableControls()
        {
            this.buttonChiudi.Enabled = !this.m_Downloader.IsRunning;
            this.buttonInterrompi.Enabled = this.m_Downloader.IsRunning;
        }

        void IGestoreDownloadView.InitProgressBar(int userCount)
        {
            this.progressUtenti.Minimum = 0;
            this.progressUtenti.Maximum = userCount;
        }

        void IGestoreDownloadView.PutLog(valvivel.sysapp.itfbl.ICmp_User usr, int numUser, string msg, bool isError)
        {
            // Each new line goes above the existing text, so the newest entry is shown first;
            // isError does not change what is written.
            this.txtLog.Text = numUser.ToString() + " Profilo Utente " + usr.IdLogin + msg + "\r\n" + this.txtLog.Text;
        }

        void IGestoreDownloadView.IncProgressBar(valvivel.sysapp.itfbl.ICmp_User usr, int numUser,int userCount)
        {
            this.progressUtenti.Increment(1);
            this.labelUtenteCorrente.Text = "Utente " + usr.IdLogin + " - " + numUser.ToString() + " di " + userCount.ToString();
        }

        Control IGestoreDownloadView.Ctrl
        {
            get { return this; }
        }

        private void ScaricoProfiliForm_FormClosing( object sender , FormClosingEventArgs e )
        {
            this.m_Downloader.InterrompiDownload();
            // Join waits on the UI thread until the downloader's work returns, so the form stays
            // open until the interrupt has been honoured.
            this.m_Downloader.Join();
        }

        private void buttonInterrompi_Click( object sender , EventArgs e )
        {
            this.m_Downloader.InterrompiDownload();
        }

        private void buttonChiudi_Click( object sender , EventArgs e )
        {
            this.Close();
        }


    }
}
