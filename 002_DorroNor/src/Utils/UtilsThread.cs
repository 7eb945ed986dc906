using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace DorroNor.Utils
{
    /// <summary>
    /// Classe creata per tenere traccia dei thread creati da qualunque DLL, utile per mostrare informazioni per chiudere il programma
    /// </summary>
    public static class UtilsThread
    {
        /// <summary>
        /// Every access to this list is done under a lock on the list itself, because threads can
        /// be built from any DLL and any thread.
        /// </summary>
        private static List<Thread> threadsAperti = new List<Thread>();

        public static Thread BuildThread(ThreadStart a)
        {
            Thread th = new Thread(a);
            Add(th);
            return th;
        }

        public static Thread BuildThread(ParameterizedThreadStart a)
        {
            Thread th = new Thread(a);
            Add(th);
            return th;
        }

        private static void Add(Thread th)
        {
            lock (UtilsThread.threadsAperti)
            {
                // Each addition first prunes threads in the Stopped or Aborted state, so the list
                // does not grow with finished threads.
                foreach (Thread el in UtilsThread.threadsAperti.Where(a=> (a.ThreadState & (System.Threading.ThreadState.Stopped | System.Threading.ThreadState.Aborted)) != 0).ToArray())
                    UtilsThread.threadsAperti.Remove(el);
                if (th != null)
                    UtilsThread.threadsAperti.Add(th);
            }
        }

        /// <summary>
        /// Termina POTENZIALMENTE tutti i thread vivi
        /// ATTENZIONE: se viene invocata alla fine dell'esecuzione del programma rimane il thread stesso vivo.
        /// </summary>
        public static int KillAllThreads()
        {
            lock (UtilsThread.threadsAperti)
            {
                foreach (Thread el in UtilsThread.threadsAperti)
                    try
                    {
                        // Abort only requests the stop; a thread can still be running when the
                        // count is taken below, so the returned number can be greater than zero.
                        if (el.IsAlive) el.Abort();
                        // Sleep(0) yields the processor so aborted threads get a chance to end
                        // before the next one is handled.
                        Thread.Sleep(0);
                    }
                    catch (Exception ex)
                    {
                        UtilsLogs.LoggaEccezione(ex);
                    }
            }

            //Removes terminated threads from list
            Thread.Sleep(0);
            // Passing null only runs the pruning step, without adding a thread.
            Add(null);

            lock (UtilsThread.threadsAperti)
                return UtilsThread.threadsAperti.Count;
        }

        public static int GetNumThread()
        {
            // Pruning before counting makes the result count only threads that have not finished.
            Add(null);
            lock (UtilsThread.threadsAperti)
                return UtilsThread.threadsAperti.Count;
        }

        public static bool ContainsThread(Thread th)
        {
            lock (UtilsThread.threadsAperti)
                return UtilsThread.threadsAperti.Contains(th);
        }
    }
}
