/*
 * Holds the progress and outcome of an elaboration and persists it as
 * "<IdRichiesta>.ELABORAZIONE.xml" in the requests directory, which RichiestaElaborazioneBase
 * reads back through ReadRisposta. The environment constructor starts timing. WriteRisposta first
 * derives the timing figures, then saves whatever counters and Finished and Success values are set
 * at that moment. Writes and reads for the same request are serialized by a named mutex keyed on
 * the request id.
 */
namespace DorroNor.Elaborazioni {
    using System;
    using System.Diagnostics;
    using System.Threading;
    using System.IO;
    using DorroNor.Serializzazione;

    /// <summary>
    /// Incapsula lo stato di esecuzione di una richiesta
    /// </summary>
    public abstract class RispostaElaborazioneBase<T> : GenericSerializable<T> where T : class, new() {
        private readonly ElaborazioniRunnerEnv m_env;
        private Stopwatch m_stopwatch;

        public RispostaElaborazioneBase() {
        }
        public RispostaElaborazioneBase(ElaborazioniRunnerEnv env, IRichiestaElaborazione richiesta) {
            m_env = env;
            IdRichiesta = richiesta.IdRichiesta;
            SetStarted();
        }
        /// <summary>
        /// Marks the response finished with the exception wrapped in Error; Success keeps its
        /// default false.
        /// </summary>
        public RispostaElaborazioneBase(ElaborazioniRunnerEnv env, IRichiestaElaborazione richiesta, Exception exception)
            : this(env, richiesta) {
            Error = new ElaborazioneError(exception);
            Finished = true;
        }
        public Guid IdRichiesta { get; set; }
        public bool Finished { get; set; }
        public bool Success { get; set; }
        public ElaborazioneError Error { get; set; }
        public int Totals { get; set; }
        public int Current { get; set; }
        public int Errors { get; set; }
        public long ElapsedMs { get; set; }
        public DateTime? Start { get; set; }
        public DateTime? End { get; set; }
        public long Performance { get; set; }

        public void UpdateStatistics(int totals, int current) {
            Totals = totals;
            Current = current;
        }
        public void UpdateStatistics(int current) {
            Current = current;
        }
        public void TriggerError() {
            Errors++;
        }

        private void SetStarted() {
            // impostato qui lo stopwatch
            m_stopwatch = new Stopwatch();
            m_stopwatch.Start();
            Start = DateTime.Now;
        }

        public void SetFinished(bool success) {
            Finished = true;
            Success = success;
        }

        public void WriteRisposta() {
            UpdatePerformanceCounter();
            using (new RichiestaLock(IdRichiesta)) {
                var path = GetResponsePath(m_env, IdRichiesta);
                SaveToXmlFile(path);
            }
        }
        /// <summary>
        /// End is Start plus the stopwatch time, and Performance is Current per second: Current 500
        /// after 2000 ms gives 250, and with under 1 ms elapsed it stays 0. A response without a
        /// stopwatch, such as one read from a file, gets End null and Performance 0 while ElapsedMs
        /// is left unchanged.
        /// </summary>
        private void UpdatePerformanceCounter() {
            End = null;
            Performance = 0;
            if (m_stopwatch != null) {
                if (Start.HasValue) {
                    var timeSpan = m_stopwatch.Elapsed;
                    End = Start + timeSpan;
                }
                double seconds = ((double)m_stopwatch.ElapsedMilliseconds) / 1000.00;
                if (seconds > 0) {
                    Performance = (long)(Current / seconds);
                }
                ElapsedMs = m_stopwatch.ElapsedMilliseconds;
            }
        }
        private static string GetResponsePath(ElaborazioniRunnerEnv env, Guid idRichiesta) {
            return Path.Combine(env.RichiesteDirectory, string.Format("{0}.ELABORAZIONE.xml", idRichiesta));
        }

        /// <summary>
        /// A named Mutex is shared by every process that opens the same name, so using the request
        /// id string makes this lock cross-process; waiting longer than 1000 ms raises
        /// ElaborazioniException.
        /// </summary>
        private class RichiestaLock : IDisposable {
            private Mutex m_mutex;

            public RichiestaLock(Guid idRichiesta) {
                m_mutex = new Mutex(false, idRichiesta.ToString());
                if (!m_mutex.WaitOne(1000)) {
                    m_mutex.Close();
                    m_mutex = null;
                    throw new ElaborazioniException("Timeout accesso file risposta");
                }
            }
            ~RichiestaLock() {
                Dispose();
            }
            public void Dispose() {
                if (m_mutex != null) {
                    m_mutex.ReleaseMutex();
                    m_mutex = null;
                }
            }
        }
        public static T ReadRisposta(ElaborazioniRunnerEnv env, IRichiestaElaborazione richiesta) {
            return ReadRisposta(env, richiesta.IdRichiesta);
        }
        /// <summary>
        /// A lock timeout is rethrown as ElaborazioniException, while any other failure, such as
        /// one raised by FromXmlFile, yields null, which Success in RichiestaElaborazioneBase
        /// counts as not successful.
        /// </summary>
        public static T ReadRisposta(ElaborazioniRunnerEnv env, Guid idRichiesta) {
            // Accesso in lettura serializzato tramite mutex
            try {
                using (new RichiestaLock(idRichiesta)) {
                    return FromXmlFile(GetResponsePath(env, idRichiesta));
                }
            } catch (ElaborazioniException) {
                // propago
                throw;
            } catch {
                return null;
            }
        }
    }
}
