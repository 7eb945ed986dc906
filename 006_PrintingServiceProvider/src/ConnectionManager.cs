/*
 * Listens for TCP connections on one local IP address and hands each accepted socket to a new
 * connection item. Start stops any previous run, then launches ThreadProc, which binds, listens
 * and loops on Accept. NewConnection refuses sockets beyond ten live connections; otherwise it
 * records a PrintingServiceConnection in m_connections and starts it. Items remove themselves
 * through ConnectionFinishedCallback when their threads end. Stop closes the listening socket to
 * break Accept, waits for the thread, and then stops every remaining item. The list is shared by
 * the accept thread, the item threads and the caller of Stop, so single adds and removes lock
 * m_connectionListAccessObject.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

using DorroNor.Utils;

namespace PrintingServiceProvider
{
    class ConnectionManager : IDisposable
    {
        /// <summary>
        /// Signature of the callback each connection item calls from its own thread when it
        /// finishes.
        /// </summary>
        public delegate void ConnectionFinishedDelegate(ConnectionItem connection);

        /// <summary>
        /// True from Start until ThreadProc ends or Stop clears the thread reference.
        /// </summary>
        public bool IsRunning { get { return m_thread != null; } }

        /// <summary>
        /// Stream sockets, used with ProtocolType.Tcp when the listening socket is created.
        /// </summary>
        public const SocketType TipoPacchetti = SocketType.Stream;

        private Thread m_thread;
        private Socket m_listeningSocket;
        private IList<ConnectionItem> m_connections;
        private object m_connectionListAccessObject;
        private int m_stopTimeoutMs = 4000;
        /// <summary>
        /// Used both as the listen backlog and as the cap on live connection items checked in
        /// NewConnection.
        /// </summary>
        private const int MaxConnectionCount = 10;
        /// <summary>
        /// Passed to each new connection item so that received commands reach the printing queues.
        /// </summary>
        private PrintingQueues.CommandDelegate m_commandCallback;

        /// <summary>
        /// Text form of the IP address to bind to; ThreadProc parses it with IPAddress.Parse, so an
        /// invalid string ends the thread with a logged error.
        /// </summary>
        private string m_networkAdapter = string.Empty;

        private const string TraceName = "PrintingConnectionManager";

        public ConnectionManager()
        {
            m_connectionListAccessObject = new object();
            m_connections = new List<ConnectionItem>();
        }

        public void Dispose()
        {
            Stop();
        }

        public void Start(string networkAdapter, PrintingQueues.CommandDelegate commandCallback)
        {
            // Stopping first means a second Start never leaves an older listener thread running.
            Stop();

            m_commandCallback = commandCallback;
            m_networkAdapter = networkAdapter;

            m_thread = UtilsThread.BuildThread(new ThreadStart(ThreadProc));
            m_thread.Name = "PrintingConnectionManager thread, " + DateTime.Now.ToLongTimeString();
            m_thread.Start();
        }

        public void Stop()
        {
            // Closing the listening socket makes a blocked Accept throw, which is how the listener
            // thread leaves its endless loop.
            CloseSocket();

            Thread t = m_thread;
            if (m_thread != null)
            {
                try
                {
                    // Waits up to 4000 ms before aborting the thread.
                    if (t.Join(m_stopTimeoutMs) == false)
                    {
                        PrintingUtils.LogMsg("PrintingConnectionManager, Failed to stop thread, aborting...");
                        t.Abort();
                    }
                }
                catch (Exception ex)
                {
                    PrintingUtils.LogMsg(ex.Message);
                }

                m_thread = null;
            }

            m_listeningSocket = null;

            // Connection items are stopped only after the listener thread has been joined or
            // aborted.
            CloseConnections();
        }

        private void CloseSocket()
        {
            Socket s = m_listeningSocket;

            if (m_listeningSocket != null)
            {
                s.Close();
            }
        }

        private void ThreadProc()
        {
            try
            {
                PrintingUtils.LogMsg(TraceName + " Starting " + Thread.CurrentThread.Name);

                // TCP/IP (Tranport control protocol
                m_listeningSocket = new Socket(AddressFamily.InterNetwork, TipoPacchetti, ProtocolType.Tcp);

                // Utilizzo della porta 515 per la stampa remota 
                IPEndPoint endPoint = new IPEndPoint(IPAddress.Parse(m_networkAdapter), PrintingUtils.ServiceProviderPort);

                // Vincolo il socket alla porta 515 
                m_listeningSocket.Bind(endPoint);
                PrintingUtils.LogMsg(TraceName + " Socket bound to " + m_listeningSocket.LocalEndPoint.ToString());

                // Up to MaxConnectionCount connections may wait here before they are accepted.
                m_listeningSocket.Listen(MaxConnectionCount);

                while (true)
                {
                    // Blocks until a client connects; only an exception, such as the one caused by
                    // Stop closing the socket, leaves this loop.
                    Socket s = m_listeningSocket.Accept();

                    NewConnection(s);
                }
            }
            catch (ObjectDisposedException ex)
            {
                // this may occur if Stop is called
                PrintingUtils.LogMsg(TraceName + " Listening socket has been closed, " + ex.Message);
            }
            catch (SocketException ex)
            {
                PrintingUtils.LogMsg(TraceName + " Socket exception, " + ex.ErrorCode.ToString() + ", " + ex.Message);
            }
            catch (ThreadAbortException ex)
            {
                PrintingUtils.LogMsg(TraceName + " Thread aborted, " + Thread.CurrentThread.Name + ", " + ex.Message);
            }
            catch (Exception ex)
            {
                PrintingUtils.LogMsg(TraceName + " Error in " + Thread.CurrentThread.Name + ", " + ex.Message);
            }

            m_thread = null;    // in case this thread stops outside a Stop call

            PrintingUtils.LogMsg(TraceName + " Finishing " + Thread.CurrentThread.Name);
        }

        private void NewConnection(Socket connectedSocket)
        {
            // When ten items are already live, the new socket is closed at once and the client
            // sees its connection dropped.
            if (m_connections.Count >= MaxConnectionCount)
            {
                PrintingUtils.LogMsg(TraceName + " Failed to manage new connection request, at maximum count " + MaxConnectionCount);
                connectedSocket.Close();

                return;
            }

            // The item is listed before it starts, so its finished callback can find and remove it
            // even if the connection ends at once.
            ConnectionItem ci = CreateConnectionItem();
            lock (m_connectionListAccessObject)
            {
                m_connections.Add(ci);
            }
            ci.Start(connectedSocket);
        }

        private void CloseConnections()
        {
            ConnectionItem ci = null;

            // Guards against a null list; the loop below stops items from the end of the list
            // until none remain.
            int connCount = m_connections != null ? m_connections.Count : 0;

            while (connCount > 0)
            {
                lock (m_connectionListAccessObject)
                {
                    connCount = m_connections.Count;
                    // Takes the last item under the lock but calls Stop outside it, because Stop
                    // joins the item's thread, and that thread's finished callback needs the same
                    // lock to remove itself.
                    ci = connCount > 0 ? m_connections[connCount - 1] : null;
                }

                if (ci != null)
                {
                    ci.Stop();
                    lock (m_connectionListAccessObject)
                    {
                        // The item may already have removed itself through
                        // ConnectionFinishedCallback; List.Remove then simply returns false.
                        m_connections.Remove(ci);
                    }
                }

                connCount = m_connections.Count;
            }

            m_connections.Clear();
        }

        /// <summary>
        /// Every accepted socket gets a PrintingServiceConnection wired to this manager's finished
        /// callback and to the command callback passed to Start.
        /// </summary>
        protected virtual ConnectionItem CreateConnectionItem()
        {
            return new PrintingServiceConnection(ConnectionFinishedCallback, m_commandCallback);
        }

        /// <summary>
        /// Runs on the finishing item's thread; it removes that exact instance by reference and
        /// does nothing if the item is no longer listed.
        /// </summary>
        private void ConnectionFinishedCallback(ConnectionItem connection)
        {
            lock (m_connectionListAccessObject)
            {
                for (int i = 0; i < m_connections.Count; i++)
                {
                    if (connection == m_connections[i])
                    {
                        m_connections.RemoveAt(i);
                        break;
                    }
                }
            }
        }
    }
}
