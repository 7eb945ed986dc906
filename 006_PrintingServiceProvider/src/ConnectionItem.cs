/*
 * Serves one accepted TCP connection on a dedicated thread. Start takes the connected socket and
 * launches ThreadProc, which loops on Receive and hands each non-empty chunk to the overridable
 * MessageReceived. The loop ends when Receive returns zero, or throws because Stop, called from
 * any thread, closed the socket. The thread then closes and clears the socket and calls
 * ThreadFinishing, which reports back through the callback given to the constructor. Subclasses
 * reply with SendResponse and may use m_sock and m_buf directly; the receive thread overwrites
 * m_buf on every Receive.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Threading;

using DorroNor.Utils;

namespace PrintingServiceProvider
{
    //
    // Base class for a Service Item. The service item deals with one connection
    //
    class ConnectionItem : IDisposable
    {
        /// <summary>
        /// How long Stop waits for the receive thread to end by itself before aborting it.
        /// </summary>
        private int m_stopTimeoutMs = 2000;

        //
        // Must run on a separate thread so that it does not block
        // the calling thread when it receives a message
        //
        protected Socket m_sock;
        /// <summary>
        /// Called once at the end of ThreadProc, through ThreadFinishing, so the owner can drop
        /// this item from its list.
        /// </summary>
        private ConnectionManager.ConnectionFinishedDelegate m_finishedCallback;
        /// <summary>
        /// Shared by every instance; raised when a receive thread starts and lowered when it ends,
        /// and the remaining count is logged at the end.
        /// </summary>
        private static int m_instanceCount; // for keeping an eye out for thread leaks
        /// <summary>
        /// Size of m_buf, so one Receive returns at most 1024 bytes and a longer message reaches
        /// MessageReceived in several calls.
        /// </summary>
        private int m_bufSize = 1024;
        private Thread m_thread;
        protected byte[] m_buf;

        protected string TraceName = "ConnectionItem";

        public ConnectionItem(ConnectionManager.ConnectionFinishedDelegate finishedCallback)
        {
            m_finishedCallback = finishedCallback;

            m_buf = new byte[m_bufSize];
        }

        public void Dispose()
        {
            Stop();
        }

        public virtual void Start(Socket connectedSocket)
        {
            // Restarting an item first shuts down the previous connection and its thread.
            if (m_thread != null)
            {
                Stop();
            }

            m_sock = connectedSocket;
            // Disables Nagle's algorithm so short replies such as acknowledgements are sent
            // immediately.
            m_sock.NoDelay = true;

            m_thread = UtilsThread.BuildThread(new ThreadStart(ThreadProc));
            m_thread.Name = "PrintingConnectionItem thread, " + DateTime.Now.ToLongTimeString();
            m_thread.Start();
        }

        // call from any thread to stop this item
        public virtual void Stop()
        {
            // Closing the socket first unblocks a Receive in progress; the thread leaves its loop
            // through an exception and exits, so the Join below normally succeeds.
            CloseSocket();

            // Local copy, because the receive thread sets m_thread to null as it finishes.
            Thread t = m_thread;
            if (m_thread != null)
            {
                try
                {
                    // Waits up to m_stopTimeoutMs (2000 ms) and aborts the thread only if it has
                    // not ended by then.
                    if (t.Join(m_stopTimeoutMs) == false)
                    {
                        PrintingUtils.LogMsg("Failed to stop thread, aborting...");
                        t.Abort();
                    }
                }
                catch (Exception ex)
                {
                    PrintingUtils.LogMsg(ex.Message);
                }

                m_thread = null;
            }
        }

        // call on thread before it finishes
        protected virtual void ThreadFinishing()
        {
            if (m_finishedCallback != null)
            {
                m_finishedCallback(this);
            }
        }

        protected void CloseSocket()
        {
            // Works on a copy, because the receive thread clears m_sock once it has closed it.
            Socket s = m_sock;
            if (m_sock != null)
            {
                s.Close();
            }
        }

        private void ThreadProc()
        {
            m_instanceCount++;

            try
            {
                PrintingUtils.LogMsg(TraceName + " Starting " + Thread.CurrentThread.Name);

                PrintingUtils.LogMsg(TraceName + " Connection from " + m_sock.RemoteEndPoint.ToString());

                int bytesReceived = 0;
                do
                {
                    // Blocks until data arrives; a return of 0 means the peer closed its side and
                    // ends the loop.
                    bytesReceived = m_sock.Receive(m_buf);

                    if (bytesReceived > 0)
                    {
                        // Only the first bytesReceived bytes of m_buf are valid; the buffer is
                        // reused on the next Receive.
                        MessageReceived(m_buf, bytesReceived);
                    }
                } while (bytesReceived > 0);
            }
            catch (ObjectDisposedException ex)
            {
                // this may occur if Stop is called
                PrintingUtils.LogMsg(TraceName + " Socket connection has been closed, " + ex.Message);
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

            CloseSocket();
            m_sock = null;

            // Runs on this thread after m_sock has been set to null, so overrides cannot send on
            // the connection any more.
            ThreadFinishing();

            m_instanceCount--;
            PrintingUtils.LogMsg(TraceName + " Finishing " + Thread.CurrentThread.Name + ", " + m_instanceCount.ToString() + " connection item threads left");
        }

        /// <summary>
        /// The base version only logs the size; subclasses override it to parse the protocol.
        /// </summary>
        protected virtual void MessageReceived(byte[] msgBytes, int byteCount)
        {
            PrintingUtils.LogMsg(TraceName + " Received message, " + byteCount.ToString() + " bytes");
        }

        protected void SendResponse(byte[] msg, int byteCount)
        {
            // Sends only the first byteCount bytes of msg on the connection.
            m_sock.Send(msg, byteCount, SocketFlags.None);
        }
    }
}
