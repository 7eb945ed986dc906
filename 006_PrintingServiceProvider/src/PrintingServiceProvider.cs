/*
 * Top-level entry point that starts one ConnectionManager for each address of the local host, all
 * sharing one PrintingQueues instance through its command callback. Stop stops the managers under
 * m_connectMgrsAccessObject and then disposes the queues. RunningCount reports how many managers
 * still have a listener thread.
 */
using System.Collections.Generic;

using System.Net;

namespace PrintingServiceProvider
{
    public class PrintingServiceProvider
    {
        private IList<ConnectionManager> m_connectMgrs;
        private PrintingQueues m_qMgr;

        private object m_connectMgrsAccessObject = new object();

        public PrintingServiceProvider()
        {
            m_connectMgrs = new List<ConnectionManager>();
        }

        public void Start()
        {
            // stop anything that may be running
            Stop();

            // Created before the managers, because each one receives its command callback at
            // Start.
            m_qMgr = new PrintingQueues();

            // An empty host name resolves to the local host's own addresses.
            IPAddress[] ipArray = Dns.GetHostAddresses("");

            int count = ipArray.Length;

            for (int i = 0; i < count; i++)
            {
                ConnectionManager cm = new ConnectionManager();

                cm.Start(ipArray[i].ToString(), m_qMgr.GetPrintingCommandCallback());

                m_connectMgrs.Add(cm);
            }
        }

        public void Stop()
        {
            lock (m_connectMgrsAccessObject)
            {
                if (m_connectMgrs != null)
                {
                    for (int i = 0; i < m_connectMgrs.Count; i++)
                    {
                        // Managers, and with them their connections, are stopped before the queues
                        // are disposed.
                        m_connectMgrs[i].Stop();
                    }
                    m_connectMgrs.Clear();
                }
            }

            if (m_qMgr != null)
            {
                m_qMgr.Dispose();
                m_qMgr = null;
            }
        }

        public int RunningCount()
        {
            int running = 0;
            lock (m_connectMgrsAccessObject)
            {
                if (m_connectMgrs != null)
                {
                    for (int i = 0; i < m_connectMgrs.Count; i++)
                    {
                        if (m_connectMgrs[i] != null && m_connectMgrs[i].IsRunning)
                        {
                            running += 1;
                        }
                    }
                }
            }

            return running;
        }
    }
}
