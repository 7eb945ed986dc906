using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace ScanningServiceProvider
{
    /// <summary>
    /// Gestore dello scanner usato dal service provider: i messaggi della sessione di acquisizione
    /// non vengono mostrati ma raccolti, e il client remoto li richiede con GetSessionErrorMessages
    /// </summary>
    public class ServiceProviderScannerManager : ScannerManager
    {
        private readonly List<string> _sessionMessages = new List<string>();

        public ServiceProviderScannerManager(Form parent) : base(parent)
        {
        }

        /// <summary>
        /// Each acquisition starts a new session, so the messages of the previous one are dropped.
        /// </summary>
        public override DatiScansione Acquire(AcquireParameters parameters)
        {
            lock (_sessionMessages)
                _sessionMessages.Clear();
            return base.Acquire(parameters);
        }

        /// <summary>
        /// Messaggi della sessione di acquisizione corrente, uno per riga; null se non ce ne sono
        /// </summary>
        public string GetSessionErrorMessages()
        {
            lock (_sessionMessages)
                return _sessionMessages.Count == 0 ? null : string.Join("\n", _sessionMessages);
        }

        protected override void ShowMessage(string msg, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Trace.WriteLine(caption + ": " + msg);
            lock (_sessionMessages)
                _sessionMessages.Add(msg);
        }
    }
}
