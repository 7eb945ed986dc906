/*
 * Wraps one docked WebBrowser in a user control, forwarding navigation, refresh, document streams
 * and editor commands to it and re-raising its Navigated event without arguments.
 */
using System.Windows.Forms;
using System.IO;

namespace DorroNor.Browser
{
    public delegate void WebPageNavigatedHandler();
    public partial class WebBrowserContainer : UserControl , IWebBrowserContainer {

        public event WebPageNavigatedHandler Navigated;

        WebBrowser _wb;

        public WebBrowserContainer()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the components container that
            // AddBrowser adds the browser to.
            AddBrowser();
        }
        /// <summary>
        /// Being virtual and called from the constructor, an override runs before the derived
        /// class's own constructor body.
        /// </summary>
        protected virtual void AddBrowser()
        {
            _wb = new WebBrowser();
            _wb.Dock = DockStyle.Fill;
            // Registered in components so that the designer's Dispose also disposes the browser.
            components.Add(_wb);
            this.Controls.Add(_wb);
            _wb.Navigated += _wb_Navigated;
        }

        private void _wb_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            FireNavigated();

        }

        protected void FireNavigated()
        {
            // Navigated is null when nobody has subscribed.
            if (Navigated != null)
            {
                Navigated();
            }
        }

        public virtual Stream DocumentStream { get { return _wb.DocumentStream; } set { _wb.DocumentStream = value; } }

        public virtual void Navigate(string url)
        {
            if (_wb != null)
            {
                _wb.Navigate(url);
            }
        }

        public override void Refresh()
        {
            if (_wb != null)
            {
                _wb.Refresh();
            }
            base.Refresh();
        }

        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            base.OnPreviewKeyDown(e);
        }

        /// <summary>
        /// Esegue un comando di editor
        /// http://msdn.microsoft.com/en-us/library/ms533049(v=vs.85).aspx
        /// http://msdn.microsoft.com/en-us/library/ms533000(v=vs.85).aspx
        /// </summary>
        /// <param name="cmd"></param>
        public virtual void ExecCommand(string cmd)
        {
            // Document is null until a page is loaded, in which case nothing runs; false
            // suppresses any command UI and null supplies no value.
            _wb.Document?.ExecCommand(cmd, false, null);
        }
	}
}
