/*
 * Keeps a process-wide registry of running elaborations so they can all be stopped at once:
 * GestoreCheckBase.DoElaborazione registers itself on start and removes itself in its finally
 * block, and every access to the shared list takes a lock on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Elaborazioni
{
    public class GestoreElaborazioneBase
    {
        #region " statici "
        private static List<IGestoreCheckBase> m_GestoriRunning = new List<IGestoreCheckBase>();

        public static int GetNumGestoriRunning()
        {
            lock (m_GestoriRunning)
            {
                return m_GestoriRunning.Count;
            }
        }
        public static void AddGestore(IGestoreCheckBase gest)
        {
            lock (m_GestoriRunning)
            {
                if (!m_GestoriRunning.Contains(gest))
                {
                    m_GestoriRunning.Add(gest);
                }
            }
        }
        public static void RemoveGestore(IGestoreCheckBase gest)
        {
            lock (m_GestoriRunning)
            {
                m_GestoriRunning.Remove(gest);
            }
        }
        public static void InterrompiElaborazioni()
        {
            try
            {
                List<IGestoreCheckBase> l;
                // The list is copied under the lock and Interrompi and Join run outside it,
                // because Join waits for the worker thread, whose final RemoveGestore needs this
                // same lock; the catch sits outside the loop, so an exception ends the whole pass
                // and is only logged.
                lock (m_GestoriRunning)
                {
                    l = new List<IGestoreCheckBase>(m_GestoriRunning);
                }
                foreach (IGestoreCheckBase g in l)
                {
                    g.Interrompi();
                    g.Join();
                }
            }
            catch (Exception ex)
            {
                Utils.UtilsLogs.LoggaEccezione(ex);
            }
        }

        #endregion
    }
}
