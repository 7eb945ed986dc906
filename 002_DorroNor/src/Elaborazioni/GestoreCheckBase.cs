namespace DorroNor.Elaborazioni {
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Threading;
    using System.Management;
    using System.DirectoryServices;
    using DorroNor.Utils;
    using DorroNor.Serializzazione;

    /// <summary>
    /// Classe base per l'esecuzione di elaborazioni multi-thread
    /// </summary>
    /// <typeparam name="TipoOggetto">Ogni elemento della elaborazione multi-thread</typeparam>
    public abstract class GestoreCheckBase<TipoOggetto, TipoRisultatoElaborazione> : GestoreElaborazioneBase, IGestoreCheckBase where TipoOggetto : class {
        private Thread m_Th = null;
        private Thread m_ThFindCmp = null;
        private bool m_IsRunning = false;
        private bool m_ExitThread = false;
        private bool m_AbbNotifiche = true;
        private IGestoreCheckBaseView<TipoOggetto, TipoRisultatoElaborazione> m_View;
        private string m_StartParams = null;
        private string m_FileLogTempi;
        private Dictionary<string, string> m_LogsElementi = new Dictionary<string, string>();

        /// <summary>
        /// Ritorna il numero di strutture dati da elaborare
        /// </summary>
        /// <returns>Ritorna il numero di elementi estratti</returns>
        public virtual int CheckQuery() {
            // Uses an empty string as start parameters, the same default as Start().
            return CheckQuery("");
        }

        /// <summary>
        /// Ritorna il numero di elementi risultanti dalle funzioni di estrazione e 
        /// verifica del criterio di selezione
        /// </summary>
        /// <param name="sql">Parametri applicativi da usare per l'esecuzione della thread di selezione</param> 
        /// <returns>Ritorna il numero di elementi estratti</returns>
        public int CheckQuery(string sql) {
            // A separate list with CheckCount set lets the implementation tell a count-only call
            // from a real run. The load runs on the caller's thread and nothing is processed.
            ListaElementiDaElaborare<TipoOggetto> elementi = new ListaElementiDaElaborare<TipoOggetto>();
            elementi.CheckCount = true;
            GetCollectionElementiDaElaborare(elementi, sql);
            return elementi.Count;
        }


        #region " ---- noduli virtuali base -------------"

        /// <summary>
        /// La implementazione di un gestore esegue le proprie elaborazioni
        /// </summary>
        /// <returns>Ritorna il risultato della elaborazione dell'elemento</returns>
        protected abstract TipoRisultatoElaborazione ElaboraElemento(TipoOggetto elemento, int numElemento, int totElementi);

        /// <summary>
        /// Ritorna una stringa con i dati della operazione svolta
        /// </summary>
        protected virtual string UserName {
            get {
                return null;
            }
        }


        /// <summary>
        /// Elenco dei criteri di selezione delle strutture dati da elaborare (su cui si basa la progressbar)
        /// </summary>
        /// <param name="elementi">Lista da popolare con gli elementi da elaborare</param>
        /// <param name="startParams">Eventuali parametri da passare alla funzione</param>
        protected abstract void GetCollectionElementiDaElaborare(ListaElementiDaElaborare<TipoOggetto> elementi, string startParams);

        #endregion

        #region " ---- Utilities -------------"
        
        /// <summary>
        /// QueryAsincrona : Indica se il caricamento della query è asincrono ed effettuato in contemporanea all'avanzamento della elaborazione
        /// </summary>
        public bool QueryAsincrona { get; set; }

        protected GestoreCheckBase() {
        }

        /// <summary>
        /// Costruttore con view
        /// </summary>
        /// <param name="view">Form lanciante la richiesta di esecuzione del gestore se esiste una maschera o richieste strutturate di invio eventi alla maschera</param>
        protected GestoreCheckBase(IGestoreCheckBaseView<TipoOggetto, TipoRisultatoElaborazione> view) {
            // The view may be null. Every notifier checks View first and drops the notice when
            // there is none.
            m_View = view;
        }
        #endregion

        #region " ---- progressBar --------"

        /// <summary>
        /// Notifica l'inizializzazione della progressbar
        /// </summary>
        protected virtual void InitProgressBar(int currentElemento, int numElementi) {
            // All view notices go through SafeInvokeMethod without waiting, so the worker thread
            // never blocks on the UI while it processes elements.
            if (View == null) {
                return;
            }
            SafeInvokeMethod(delegate {
                View.InitProgressBar(currentElemento, numElementi);
            });
        }

        /// <summary>
        /// Notifica un messaggio di log
        /// </summary>
        private void PutLog(TipoOggetto elemento, int currentElemento, string msg, bool isError) {
            if (View == null) {
                return;
            }
            SafeInvokeMethod(delegate {
                View.PutLog(elemento, currentElemento, msg, isError);
            });
        }

        /// <summary>
        /// Notifica il risultato della elaborazione di un elemento
        /// </summary>
        protected virtual void PutRisultatoElaborazione(TipoRisultatoElaborazione risultatoElemento) {
            if (View == null) {
                return;
            }
            SafeInvokeMethod(delegate {
                View.PutRisultatoElaborazione(risultatoElemento);
            });
        }

        /// <summary>
        /// Notifica un cambiamento nella progressbar
        /// </summary>
        private void IncProgressBar(TipoOggetto elemento, int currentElemento, int numElementi) {
            if (View == null) {
                return;
            }
            SafeInvokeMethod(delegate {
                View.IncProgressBar(elemento, currentElemento, numElementi);
            });
        }

        /// <summary>
        /// Notifica la progressividade nella elaborazione
        /// </summary>
        /// <param name="elemento">Elemento appena elaborato</param>
        /// <param name="currentElemento">Numero dell'elemento corrente elaborato</param>
        /// <param name="numElementi">Numero totale di elementi da elaborare nel ciclo</param>
        /// <param name="elaborazioneOK">Vero se elaborato correttamente</param>
        private void NotifyElementoElaborato(TipoOggetto elemento, int currentElemento, int numElementi, bool elaborazioneOK) {
            if (View == null) {
                return;
            }
            SafeInvokeMethod(delegate {
                View.NotifyElementoElaborato(elemento, currentElemento, numElementi, elaborazioneOK);
            });
        }

        /// <summary>
        /// Notifica la fine della elaborazione
        /// </summary>
        protected virtual void ElaborazioneTerminata() {
            if (View == null) {
                return;
            }
            SafeInvokeMethod(delegate {
                View.ElaborazioneTerminata();
            });
        }

        /// <summary>
        /// Notifica la interruzione forzata
        /// </summary>
        protected virtual void ElaborazioneInterrotta() {
            if (View == null) {
                return;
            }
            SafeInvokeMethod(delegate {
                View.ElaborazioneInterrotta();
            });
        }
        /// <summary>
        /// Log delle eccezioni su un elemento
        /// </summary>
        protected virtual void LoggaEccezioneSuElemento(Exception ex, int n, int countCmp) {
            UtilsLogs.LoggaEccezione(ex);
        }

        #endregion

        #region " ---- eventi chiamate asincrone e scambi dati con la view -----"

        /// <summary>
        /// Effettua la chiamata sincrona o asincrona all'istanza del controllo designata
        /// </summary>
        /// <param name="m">Routine da eseguire</param>
        private void SafeInvokeMethod(MethodInvoker m) {
            SafeInvokeMethod(m, false);
        }

        /// <summary>
        /// Effettua la chiamata sincrona o asincrona all'istanza del controllo designata
        /// </summary>
        /// <param name="m">Routine da eseguire</param>
        public void SafeInvokeMethod(MethodInvoker m, bool sincrono) {
            // When notices are disabled nothing runs, not even a synchronous request.
            if (!AbilitaNotifiche) {
                return;
            }
            try {
                // Without a control the delegate runs on the calling thread, which is usually the
                // worker thread, so the view must accept that.
                if (View.Ctrl == null) {
                    m.Invoke();
                } else {
                    if (sincrono) {
                        View.Ctrl.Invoke(m);
                    } else {
                        // BeginInvoke queues the delegate on the control's thread and returns at
                        // once.
                        View.Ctrl.BeginInvoke(m);
                    }
                }
            } catch (Exception e) {
                // Any failure, including one rethrown by a synchronous Invoke, is logged and
                // swallowed, so a failing UI update never stops the loop.
                UtilsLogs.LoggaEccezione(e);
            }
        }

        #endregion

        #region " Eventi da catturare nelle form per le verifiche -----"

        /// <summary>
        /// Notifica lo start della verifica
        /// </summary>
        public virtual void Start() {
            Start("");
        }

        /// <summary>
        /// Ridefinisce i controlli attivati a seconda dell'esecuzione o meno del gestore
        /// </summary>
        private void EnableControls() {
            if (View == null) {
                return;
            }
            SafeInvokeMethod(delegate {
                View.EnableControls();
            });
        }

        /// <summary>
        /// Avvia la estrazione iniziale degli elementi e la possibilità di effettuare una estrazione differita in contemporanea alla elaborazione
        /// </summary>
        public virtual void Start(string startParams) {
            // A second Start while a run is active is ignored. Once the run ends, IsRunning is
            // false and a new thread is created.
            if (m_Th != null && IsRunning) {
                return;
            }
            StartEsecuzione(startParams);
        }

        private void StartEsecuzione(string startParams) {
            // Each run gets its own timing log in the temp folder with a timestamp to the second,
            // e.g. "elaborazione_nd_<yyyyMMddHHmmss>.log" with no view and no user name.
            m_FileLogTempi = Path.Combine(Path.GetTempPath(),
                "elaborazione_" + (View?.GetType()?.Name ?? "nd") + "_"
                + (string.IsNullOrEmpty(UserName) ? "" : UserName + "_")
                + DateTime.Now.ToString("yyyyMMddHHmmss")
                + ".log");
            // This is the same lock TraceLine takes, because TraceLine may be writing from the
            // worker thread.
            lock (this) {
                m_LogsElementi.Clear();
            }

            m_StartParams = startParams;
            m_Th = UtilsThread.BuildThread(new ThreadStart(DoElaborazione));
            m_Th.Name = "Elaborazione: " + this.GetType().Name;
            // The flag is set before the thread starts, so an immediate Join or second Start
            // already sees the run as active.
            m_IsRunning = true;
            m_Th.Start();
        }


        #region " Verifiche stato e stop verifica "

        /// <summary>
        /// Ritorna True se la verifica è attiva
        /// </summary>
        public bool IsRunning {
            get {
                return m_IsRunning;
            }
        }

        /// <summary>
        /// Filtra le notifiche all'esterno del thread di controllo incapatucciate nelle chiamate BeginInvoke() e Invoke()
        /// </summary>
        public bool AbilitaNotifiche {
            get { return m_AbbNotifiche; }
            set { m_AbbNotifiche = value; }
        }

        /// <summary>
        /// True se è stata richiesta l'interruzione forzata delle elaborazioni
        /// </summary>
        public bool IsInInterruzione {
            get {
                return m_ExitThread;
            }
        }
        /// <summary>
        /// Interrompe il ciclo di verifica
        /// </summary>
        public void Interrompi() {
            // This only raises a flag. The loop checks it once per element, so the element being
            // processed still completes. DoElaborazione resets the flag when a run begins.
            m_ExitThread = true;
            EnableControls();
            OnInterrompi();
        }

        /// <summary>
        /// Interrompe il ciclo di verifica
        /// </summary>
        protected virtual void OnInterrompi() {
        }

        /// <summary>
        /// Returns at once if no run was ever started.
        /// </summary>
        public void Join() {
            var th = m_Th;
            if (th == null) {
                return;
            }
            // Pumps messages while waiting so notices sent to the UI thread with Invoke or
            // BeginInvoke can still run. th.Join then waits for the work that follows the point
            // where IsRunning turns false.
            while (IsRunning) {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            th.Join();
        }
        #endregion

        #region " metodi di interfaccia con la IGestoreCheckBaseView<TipoOggetto> "
        /// <summary>
        /// Thread di esecuzione che fa uso di virtual abstract function
        /// </summary>
        protected void DoElaborazione() {
            try {
                // Registration lets InterrompiElaborazioni reach this run. The outer finally
                // always removes it, even after a failure.
                GestoreElaborazioneBase.AddGestore(this);
                m_IsRunning = true;
                m_ExitThread = false;
                ListaElementiDaElaborare<TipoOggetto> elementi = new ListaElementiDaElaborare<TipoOggetto>();
                try {
                    // A failure here is logged and shown, but processing still goes on.
                    BeforeInizioElaborazione();
                } catch (Exception ex) {
                    UtilsLogs.LoggaEccezione(ex);
                    PutLog(null, -1, ex.Message, true);
                }
                try {
                    try {
                        EnableControls();
                        if (QueryAsincrona) {
                            // The flag is set before the loader thread starts so the loop below
                            // cannot see an empty, non-loading list and exit at once.
                            elementi.InPopolamento = true;
                            m_ThFindCmp = UtilsThread.BuildThread(new ParameterizedThreadStart(delegate (object p) {
                                try {
                                    SafeGetCollectionElementiDaElaborare(p);
                                } catch (Exception exFind) {
                                    UtilsLogs.LoggaEccezione(exFind);
                                    PutLog(null, -1, exFind.Message, true);
                                }
                            }));
                            m_ThFindCmp.Name = "Find records: " + GetType().Name;
                            m_ThFindCmp.Start(new object[] { elementi, m_StartParams });
                            Thread.Sleep(1);

                        } else {
                            // In the synchronous case the whole list is loaded first, so the
                            // progress bar starts with the final total.
                            SafeGetCollectionElementiDaElaborare(new object[] { elementi, m_StartParams });
                            InitProgressBar(0, elementi.Count);
                        }
                        int countElementi = 0;
                        int countInProgress = 0;
                        int totalInProgress = elementi.Count;
                        // Keeps running while the loader is still adding items or items remain
                        // unread.
                        while (elementi.InPopolamento || countInProgress < totalInProgress || countInProgress < elementi.Count) {
                            int originalTotal = totalInProgress;
                            totalInProgress = elementi.Count;
                            // Non ho elementi, attendo l'accodamento dal thread di estrazione del cursore
                            if (countInProgress >= totalInProgress) {
                                Thread.Sleep(1);
                                totalInProgress = elementi.Count;
                                continue;
                            }
                            // elementi.Count aggiornato nella popolazione asincrona
                            if (originalTotal != totalInProgress) {
                                InitProgressBar(countInProgress, totalInProgress);
                            }
                            TipoOggetto elemento = elementi[countInProgress++];
                            // The slot is cleared right after it is read so processed items can be
                            // collected. Count and indices stay unchanged.
                            elementi.FreeMemory(countInProgress - 1);
                            // A null entry ends the loop and any later items are skipped.
                            if (elemento == null) {
                                break;
                            }
                            // countElementi is the 1-based position passed to the view, so the
                            // first element is 1.
                            countElementi++;
                            IncProgressBar(elemento, countElementi, totalInProgress);
                            // Checked after the progress step, so an element can be counted on the
                            // bar without being processed.
                            if (m_ExitThread) {
                                break;
                            }
                            try {
                                var risultatoElemento = ElaboraElemento(elemento, countElementi, totalInProgress);
                                PutRisultatoElaborazione(risultatoElemento);
                                NotifyElementoElaborato(elemento, countElementi, totalInProgress, true);
                            } catch (Exception ex) {
                                LoggaEccezioneSuElemento(ex, countElementi, totalInProgress);
                                PutLog(elemento, countElementi, ex.Message, true);
                                NotifyElementoElaborato(elemento, countElementi, totalInProgress, false);
                            }
                        }
                    } catch (Exception ex) {
                        UtilsLogs.LoggaEccezione(ex);
                        PutLog(null, -1, ex.Message, true);
                    }
                } finally {
                    elementi.Dispose();
                }
                try {
                    BeforeFineElaborazione();
                } catch (Exception ex) {
                    UtilsLogs.LoggaEccezione(ex);
                    PutLog(null, -1, ex.Message, true);
                }
                // Cleared before the final notices so Join's wait loop can exit.
                m_IsRunning = false;
                EnableControls();
                FineElaborazione();
            } catch (Exception ex) {
                UtilsLogs.LoggaEccezione(ex);
            } finally {
                GestoreElaborazioneBase.RemoveGestore(this);
            }
        }

        private void FineElaborazione() {
            // Only the stop flag chooses between the interrupted notice and the finished notice.
            if (m_ExitThread) {
                ElaborazioneInterrotta();
                return;
            }
            ElaborazioneTerminata();
        }

        protected virtual void BeforeInizioElaborazione() {
        }
        protected virtual void BeforeFineElaborazione() {
        }

        /// <summary>
        /// Thread di controllo
        /// </summary>
        private void SafeGetCollectionElementiDaElaborare(object parametri) {
            // The argument is object[] { list, startParams }, because ParameterizedThreadStart
            // passes a single object.
            ListaElementiDaElaborare<TipoOggetto> elementi = (ListaElementiDaElaborare<TipoOggetto>)((object[])parametri)[0];
            string startParams = (string)((object[])parametri)[1];
            // It is also set on the synchronous path. Once loading returns, InPopolamento is
            // false, so the loop ends after the last item.
            elementi.InPopolamento = true;
            try {
                GetCollectionElementiDaElaborare(elementi, startParams);
            } finally {
                m_ThFindCmp = null;
                elementi.InPopolamento = false;
            }
        }
        #endregion
        #endregion

        #region " Log dei tempi di esecuzione "

        /// <summary>
        /// Lines build up in memory for each key. With chiusura the key's block is appended to the
        /// file, followed by a blank line, and the key is dropped. For example, ("A","t1",false)
        /// then ("A","t2",true) writes "t1\r\nt2\r\n\r\n". Calls before the first Start are
        /// ignored, and write failures are only logged.
        /// </summary>
        public void TraceLine(string chiave, string msg, bool chiusura) {
            if (string.IsNullOrEmpty(m_FileLogTempi)) {
                return;
            }
            try {
                lock (this) {
                    if (!m_LogsElementi.ContainsKey(chiave)) {
                        m_LogsElementi[chiave] = msg + "\r\n";
                    } else {
                        m_LogsElementi[chiave] = m_LogsElementi[chiave] + (msg + "\r\n");
                    }
                    if (chiusura) {
                        var dir = Path.GetDirectoryName(m_FileLogTempi);
                        if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir)) {
                            Directory.CreateDirectory(dir);
                        }
                        File.AppendAllText(m_FileLogTempi, m_LogsElementi[chiave] + "\r\n");
                        m_LogsElementi.Remove(chiave);
                    }
                }
            } catch (Exception ex) {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        #endregion

        protected IGestoreCheckBaseView<TipoOggetto, TipoRisultatoElaborazione> View {
            get { return m_View; }
        }
    }
}
