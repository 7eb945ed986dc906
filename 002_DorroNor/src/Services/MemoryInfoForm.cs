/*
 * Shows a dialog of memory statistics with buttons that force a garbage collection, trim the
 * working set, clear in-memory logs or clear the cache service. The text is computed on a
 * background thread: each refresh shows the last finished result and starts a new read if none is
 * running, so the display lags one refresh behind. A timer refreshes the text periodically and is
 * stopped when the form closes. ApriForm is the way in from outside, since the constructor is
 * protected.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using DorroNor.Engine;
using DorroNor.Utils;

namespace DorroNor.Services
{
    public partial class MemoryInfoForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Passed to UtilsMemory and used to find the cache service; may be null.
        /// </summary>
        private IObjectFactory m_Fact;
        /// <summary>
        /// Non-null while a background read is running; AggiornaMemoria clears it.
        /// </summary>
        private Thread m_th;
        /// <summary>
        /// Last finished result; null until the first read completes, so the box starts empty.
        /// </summary>
        private string m_MemoryString;

        // Costruttore
        protected MemoryInfoForm(IObjectFactory fact)
        {
            // Memorizza la factory
            this.m_Fact = fact;

            // Inizializza il componente
            InitializeComponent();

            // Imposta testo
            textMem.Text = GetMemoryString();
        }

        // buttonOk_Click
        private void buttonOk_Click(object sender, EventArgs e)
        {
            // Chiudi con stato OK
			this.DialogResult = DialogResult.OK;
            this.Close();
        }

        // refreshToolStripMenuItem_Click
        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Aggiorna testo
            textMem.Text = GetMemoryString();
        }

        // ApriForm
        public static void ApriForm(Control parent, IObjectFactory fact)
        {
            MemoryInfoForm f = new MemoryInfoForm(fact);
            // Modeless and owned by parent, so ApriForm returns at once.
            f.Show(parent);
            f.BringToFront();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is off during the refresh so ticks cannot pile up; a Forms timer ticks on
            // the UI thread, so Invoke runs the handler synchronously.
            this.timer1.Enabled = false;
            this.Invoke(new EventHandler(refreshToolStripMenuItem_Click));
            this.timer1.Enabled = true;
        }

        private void MemoryInfoForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timer1.Enabled = false;
        }

        // Forza il collect sul GC
        private void buttonForzaCollect_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            UtilsMemory.ForceCompleteCollectAndWait();
            // The text shown right after is still the previous result, since the new read runs in
            // the background.
            textMem.Text = GetMemoryString();
            this.Cursor = Cursors.Arrow;
        }

        // Forza il trimming sul Working Set dell'applicazione
        private void btnForzaFreeWorkingSet_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            UtilsMemory.ForceTrimApplicationWorkingSet();
            textMem.Text = GetMemoryString();
            this.Cursor = Cursors.Arrow;
        }

        // Svuota i log in memoria
        private void buttonClearLogs_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            UtilsLogs.ClearMemoryLogs();
            textMem.Text = GetMemoryString();
            this.Cursor = Cursors.Arrow;
        }

        // Svuota la cache
        private void buttonClearCache_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Skipped silently when there is no factory or no ICacheSvc registered.
            m_Fact?.TryGetInjService<ICacheSvc>()?.Clear();
            textMem.Text = GetMemoryString();
            this.Cursor = Cursors.Arrow;
        }

        // GetMemoryString
        // ***************
        private string GetMemoryString()
        {
            // Controlla se è aperto il thread; per evitare multiple letture
            lock (this)
            {
                // With a read in progress the old text is returned and no second thread is
                // started.
                if (m_th != null)
                    return this.m_MemoryString;
            }

            // Fai partire nuovo thread
            lock (this)
            {
                m_th = UtilsThread.BuildThread(AggiornaMemoria);
                m_th.Start();
                return this.m_MemoryString;
            }
        }

        // AggiornaMemoria
        // ***************
        private void AggiornaMemoria()
        {
            // Computed outside the lock, so a slow read does not block GetMemoryString.
            string msg = UtilsMemory.GetMemoryString(m_Fact);
            lock (this)
            {
                m_MemoryString = msg;
                // Clearing m_th under the lock lets the next refresh start a new read.
                m_th = null;
            }
        }

    }
}
