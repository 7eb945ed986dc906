/*
 * Child-process end of the pipe link. The constructor parses key=value arguments and, when the
 * Slave key is present, connects to the pipe named by NamedPipe; without it the constructor throws
 * InvalidSlaveModeArguments. Messages from the reader thread go to the form given to
 * SetSlaveHandle. An AckShowErrore message releases the caller blocked in NotificaErroreToMaster.
 */
using ScrivaniaSettings;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Threading;

namespace ScrivaniaComunication
{
    public class ClientPipeRead : ClientCommunicationBase
    {
        /// <summary>
        /// Argument keys equal the property names through nameof, so renaming a property changes
        /// the key the launching process must pass.
        /// </summary>
        public const string strWidth = nameof(ClientPipeRead.Width);
        public const string strHeight = nameof(ClientPipeRead.Height);
        public const string strLeft = nameof(ClientPipeRead.Left);
        public const string strTop = nameof(ClientPipeRead.Top);
        public const string strHandle = "Handle";
        public const string strNamedPipe = "NamedPipe";
        public const string strSlave = "Slave";

        bool m_AckReceived = false;

        IGestoreMessaggiInterProcess m_Parent = null;

        public ClientPipeRead(IEnumerable<String> args)
        {
            this.CheckParametri(args);
        }

        private void CheckParametri(IEnumerable<string> args)
        {
            if (this.ParseArgs(args) == false)
            {
                throw new InvalidSlaveModeArguments();
            }
        }
        /// <summary>
        /// Runs on the reader thread; messages arriving before SetSlaveHandle only update the ack
        /// flag.
        /// </summary>
        protected override void OnMessageReceived(MessaggioInterProcess mi)
        {
            if (mi.Codice == TipiNotifiche.AckShowErrore)
            {
                m_AckReceived = true;
            }
            if (m_Parent != null)
            {
                m_Parent.OnMessageReceived(mi);
            }
        }

        public void SetSlaveHandle(IGestoreMessaggiInterProcess form)
        {
            this.SlaveHandle = form.Handle;
            m_Parent = form;
        }
        public IntPtr SlaveHandle { get; private set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public IntPtr MasterHandle { get; set; }
        public int Left { get; set; }
        protected bool IsSlaveMode { get; set; }
        protected int Top { get; set; }

        public virtual bool ParseArgs(IEnumerable<string> args)
        {
            if (args == null)
            {
                return false;
            }
            foreach (string s in args)
            {
                try
                {
                    // Example: "Width=800\r\n" becomes ["Width","800"] and sets Width to 800. A
                    // value containing '=' splits into more than two parts and becomes empty, so
                    // int.Parse throws. Each bad argument is logged and skipped while the rest are
                    // still read.
                    string[] str = s.Replace("\r\n", "").Replace("\n", "").Trim().Split('=');
                    string value = str.Length == 2 ? str[1] : "";
                    // Slave needs no value, and unknown keys are ignored.
                    switch (str[0])
                    {
                        case strSlave:
                            this.IsSlaveMode = true;
                            break;
                        case strHandle:
                            this.MasterHandle = new IntPtr(int.Parse(value));
                            break;
                        case strNamedPipe:
                            this.PipeName = value;
                            break;
                        case strWidth:
                            this.Width = int.Parse(value);
                            break;
                        case strHeight:
                            this.Height = int.Parse(value);
                            break;
                        case strLeft:
                            this.Left = int.Parse(value);
                            break;
                        case strTop:
                            this.Top = int.Parse(value);
                            break;
                    }
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
            }

            // Connects only after every argument is read, so NamedPipe may appear in any position.
            // The result reports only whether Slave was given, not whether the pipe opened.
            if (this.IsSlaveMode == true)
            {
                ConnectNamedPipe();
            }
            return this.IsSlaveMode;
        }
        public void NotificaErroreToMaster(string errore, string titolo)
        {
            MessaggioInterProcess mi = new MessaggioInterProcess(TipiNotifiche.ShowErrore, errore, titolo);
            this.NotificaErroreToMaster(mi);
        }
        public void NotificaErroreToMaster(Exception ex)
        {
            // The exception's type name, such as FormatException, is used as the title.
            MessaggioInterProcess mi = new MessaggioInterProcess(TipiNotifiche.ShowErrore, ex.ToString(), ex.GetType().Name);
            this.NotificaErroreToMaster(mi);
        }
        public void NotificaErroreToMaster(Exception ex, string titolo)
        {
            MessaggioInterProcess mi = new MessaggioInterProcess(TipiNotifiche.ShowErrore, ex.ToString(), titolo);
            this.NotificaErroreToMaster(mi);
        }


        /// <summary>
        /// Blocks the caller, polling every 200 ms until the reader thread sees AckShowErrore or
        /// more than 200 seconds pass. If no stream is open, the send is dropped and the full wait
        /// runs.
        /// </summary>
        void NotificaErroreToMaster(MessaggioInterProcess mi)
        {
            m_AckReceived = false;
            SendPipeMessage(mi);
            DateTime dtIni = DateTime.Now;
            while (m_AckReceived == false)
            {
                Thread.Sleep(200);
                if ((DateTime.Now - dtIni).TotalSeconds > 200)
                {
                    break;
                }
            }

        }

        /// <summary>
        /// No acknowledgement is awaited here.
        /// </summary>
        public void NotificaAppClosed()
        {
            SendMessageInterProcess(TipiNotifiche.ExternalAppExit);
        }

    }
}
