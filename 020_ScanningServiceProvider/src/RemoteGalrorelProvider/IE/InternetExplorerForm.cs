using System.Drawing;
using System.Windows.Forms;

namespace RemoteGalrorelProvider.IE
{
    /// <summary>
    /// Finestra del browser in cui l'RSP apre i link che i client gli chiedono (RspMainForm.OpenLink).
    /// </summary>
    public class InternetExplorerForm : Form
    {
        private readonly WebBrowser wbBrowser;

        public InternetExplorerForm()
        {
            wbBrowser = new WebBrowser();
            wbBrowser.Dock = DockStyle.Fill;
            wbBrowser.ScriptErrorsSuppressed = true;
            Controls.Add(wbBrowser);
            ClientSize = new Size(1000, 700);
            Text = "Remote Galrorel Provider";
        }

        public void Naviga(string url)
        {
            Text = url;
            wbBrowser.Navigate(url);
        }
    }
}
