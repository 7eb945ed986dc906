using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SollaRa.Browser
{
    /// <summary>
    /// WebBrowser that also raises the events of the underlying control which WebBrowser does not
    /// publish: DocumentComplete for every frame, NewWindow2, CommandStateChange, and
    /// OnCloseWindow when a page script closes the window.
    /// </summary>
    public class ExtendedWebBrowser : WebBrowser
    {
        private AxHost.ConnectionPointCookie m_Cookie;
        private WebBrowserEventSink m_Sink;

        public event EventHandler<DocumentCompleteEventArgs> DocumentComplete;
        public event EventHandler<NewWindow2EventArgs> NewWindow2;
        public event EventHandler<CommandStateChangeEventArgs> CommandStateChange;
        public event OnCloseWindowHandler OnCloseWindow;

        protected override void CreateSink()
        {
            base.CreateSink();
            m_Sink = new WebBrowserEventSink(this);
            m_Cookie = new AxHost.ConnectionPointCookie(ActiveXInstance, m_Sink, typeof(DWebBrowserEvents2));
        }

        protected override void DetachSink()
        {
            if (m_Cookie != null)
            {
                m_Cookie.Disconnect();
                m_Cookie = null;
            }
            base.DetachSink();
        }

        protected virtual void OnDocumentComplete(DocumentCompleteEventArgs e)
        {
            DocumentComplete?.Invoke(this, e);
        }

        protected virtual void OnNewWindow2(NewWindow2EventArgs e)
        {
            NewWindow2?.Invoke(this, e);
        }

        protected virtual void OnCommandStateChange(CommandStateChangeEventArgs e)
        {
            CommandStateChange?.Invoke(this, e);
        }

        protected virtual void OnWindowClosing()
        {
            OnCloseWindow?.Invoke();
        }

        private class WebBrowserEventSink : StandardOleMarshalObject, DWebBrowserEvents2
        {
            private readonly ExtendedWebBrowser m_Browser;

            public WebBrowserEventSink(ExtendedWebBrowser browser)
            {
                m_Browser = browser;
            }

            public void NewWindow2(ref object ppDisp, ref bool cancel)
            {
                var e = new NewWindow2EventArgs(ref ppDisp, ref cancel);
                m_Browser.OnNewWindow2(e);
                ppDisp = e.PPDisp;
                cancel = e.Cancel;
            }

            public void DocumentComplete(object pDisp, ref object url)
            {
                m_Browser.OnDocumentComplete(new DocumentCompleteEventArgs(pDisp, url));
            }

            public void CommandStateChange(int command, bool enable)
            {
                m_Browser.OnCommandStateChange(new CommandStateChangeEventArgs(command, ref enable));
            }

            public void WindowClosing(bool isChildWindow, ref bool cancel)
            {
                // The script's close request is cancelled; the form decides on OnCloseWindow.
                cancel = true;
                m_Browser.OnWindowClosing();
            }
        }

        [ComImport, Guid("34A715A0-6587-11D0-924A-0020AFC7AC4D"),
         InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden)]
        private interface DWebBrowserEvents2
        {
            [DispId(105)]
            void CommandStateChange([In] int command, [In] bool enable);

            [DispId(251)]
            void NewWindow2([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ppDisp, [In, Out] ref bool cancel);

            [DispId(259)]
            void DocumentComplete([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In] ref object url);

            [DispId(263)]
            void WindowClosing([In] bool isChildWindow, [In, Out] ref bool cancel);
        }
    }
}
