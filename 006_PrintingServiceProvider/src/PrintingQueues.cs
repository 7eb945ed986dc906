/*
 * Keeps one PrintingQueue per queue name and routes commands from connections to it.
 * PrintingCommandCallback, handed out by GetPrintingCommandCallback, works under m_qAccessObject.
 * It drops queues whose threads have ended, then finds a queue by case-insensitive name or creates
 * and starts one, and passes the command on outside the lock. Dispose stops every listed queue.
 */
using System;
using System.Collections.Generic;

namespace PrintingServiceProvider
{
    class PrintingQueues : IDisposable
    {
        public delegate void CommandDelegate(string name, byte commandCode, byte subCommand, Object arg);

        private IList<PrintingQueue> m_qList;
        private object m_qAccessObject = new object();

        public PrintingQueues()
        {
            m_qList = new List<PrintingQueue>();
        }

        public void Dispose()
        {
            for (int i = 0; i < m_qList.Count; i++)
            {
                m_qList[i].Stop();
            }
        }

        public CommandDelegate GetPrintingCommandCallback() { return new CommandDelegate(PrintingCommandCallback); }
       
        /// <summary>
        /// Runs on connection threads; the lock keeps two commands for a new name from creating two
        /// queues.
        /// </summary>
        private void PrintingCommandCallback(string name, byte commandCode, byte subCommand, Object arg)
        {
            PrintingQueue pq = null;

            lock (m_qAccessObject)
            {
                int i = m_qList.Count;
                // Walks backwards so that RemoveAt does not shift entries not yet checked.
                while (--i >= 0)
                {
                    if (m_qList[i].IsRunning == false)
                    {
                        m_qList.RemoveAt(i);
                    }
                }

                for (i = 0; i < m_qList.Count; i++)
                {
                    if (string.Compare(name, m_qList[i].Name, true) == 0)
                    {
                        pq = m_qList[i];
                        break;
                    }
                }

                if (pq == null)
                {
                    // Any name not seen before gets its own queue, started before it is listed.
                    pq = new PrintingQueue(name);
                    pq.Start();
                    m_qList.Add(pq);
                }
            }

            if (pq != null)
            {
                pq.PrintingCommand(commandCode, subCommand, arg);
            }
        }
    }
}
