using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Net.Sockets;

namespace ScanningServiceProvider
{
	/// <summary>
	/// Receives messages on a connected Socket and calls a handler for the data received.
	/// Sends responses to the client.
	/// Terminates when this Thread is aborted,  an error occurs, or the connection is
	/// closed by the client.
	/// </summary>
	public class ConnectionItem
	{
        /// <summary>
        /// Sentinel in the first four bytes of a chunk that marks the start of a framed message.
        /// Bytes four to seven of that chunk hold the message size.
        /// </summary>
        private const int MessageHeaderMarker = 123412115;

        protected Form m_parent = null;

        protected string TraceName = "ConnectionItem";

        private Thread m_thread = null;
        private Socket m_sock = null;
        /// <summary>
        /// Upper bound on the bytes one Receive can return. The buffer is allocated once per item
        /// and reused for every read.
        /// </summary>
        private int m_bufSize = 1024 * 1024;
        private byte[] m_buf = null;
        public ConnectionItem(Form parent)
        {
            m_parent = parent;
            m_buf = new byte[m_bufSize];
        }
        public void Dispose()
        {
            this.Stop();
        }
        /// <summary>
        /// Create a thread to handle messages sent on conn.
        /// </summary>
        public virtual void Start(Socket connectedSocket)
        {
            // Starting an item that is already running first stops its previous connection, so one
            // item owns one socket and one thread at a time.
            if (m_thread != null)
                Stop();

            m_sock = connectedSocket;

            // Disables Nagle buffering so short responses leave immediately instead of waiting to
            // be coalesced.
            m_sock.NoDelay = true;

            m_thread = new Thread(new ThreadStart(ThreadProc));
            m_thread.Name = "ScannerServiceConnection thread, " + DateTime.Now.ToLongDateString();
            m_thread.Start();
        }

        /// <summary>
        /// Fake a Close message by closing m_sock. Then wait for m_thread to terminate.
        /// </summary>
        public virtual void Stop()
        {
            // Must precede Join: ThreadProc only leaves Receive when the socket closes, so joining
            // first would block for as long as the client stays connected.
            CloseSocket();

            // Local copy, because ThreadProc's finally clears m_thread on its own thread while
            // Stop runs.
            Thread exitingThread = m_thread;
            if (m_thread != null)
            {
                // Wait for the thread to terminate.
                try
                {
                    exitingThread.Join();
                }
                catch (Exception e)
                {
                    ScannerUtils.LogMsg(TraceName + " " + e.Message);
                }
                m_thread = null;
            }
        }

        /// <summary>
        /// Provides a chance for derived classes to perform actions when ThreadProc is exiting.
        /// </summary>
        protected virtual void ThreadFinishing()
        {
        }

        protected void CloseSocket()
        {
            Socket closingSocket = m_sock;
            if (m_sock != null)
            {
                closingSocket.Close();
            }
        }

        /// <summary>
        /// Receive messages until an error happens or the connection is closed.
        /// Call MessageReceived for each message received.
        /// </summary>
        private void ThreadProc()
        {
            try
            {
                ScannerUtils.LogMsg(TraceName + " Starting " + Thread.CurrentThread.Name);
                ScannerUtils.LogMsg(TraceName + " Connection from " + m_sock.RemoteEndPoint.ToString());

                int byteCount = 0;

                List<byte> correctBuf = new List<byte>();
                int filesize = 0;
                int pending = 0;
                // Receive a message and pass it to MessageReceived.
                // Stop receiving messages when the client closes the connection.
                do
                {
                    // Bytes left over from the previous chunk were moved to the front of m_buf, so
                    // they are processed without another Receive. Receive returning 0 means the
                    // client closed, which ends the loop.
                    byteCount = pending > 0 ? pending : m_sock.Receive(m_buf);
                    pending = 0;

                    if (byteCount > 0)
                    {
                        int check = BitConverter.ToInt32(m_buf, 0);

                        // Sistemazione del buffer in memoria: il buffer è più grande dei messaggi,
                        // quindi si accumulano e gestiscono solo i byte effettivamente letti.
                        if (check == MessageHeaderMarker || filesize > 0) // nuovo messaggio o in transito
                        {
                            int first = 0;
                            if (check == MessageHeaderMarker)
                            {
                                // reset list
                                correctBuf.Clear();

                                // get filesize
                                filesize = BitConverter.ToInt32(m_buf, 4);

                                // the bytes follow the header (filesize counts the header too)
                                first = 8;
                            }

                            // get bytes up to the end of this message; the rest is the start of the next one
                            int taken = Math.Min(byteCount, filesize);
                            // Example: a 100-byte chunk with marker and size 60 copies bytes 8 to
                            // 59 (52 bytes), leaves 40 pending and brings filesize to 0. A
                            // continuation chunk starts copying at 0.
                            for (int i = first; i < taken; i++)
                                correctBuf.Add(m_buf[i]);

                            // Extra bytes belong to the next message and are shifted to offset 0,
                            // where the marker check expects them.
                            pending = byteCount - taken;
                            if (pending > 0)
                                Buffer.BlockCopy(m_buf, taken, m_buf, 0, pending);
                            filesize -= taken;
                        }
                        else if (filesize == 0) // quella appena trasmessa
                        {
                            // A chunk without marker and with no message in progress is delivered
                            // as-is. The continue skips the check below, which is only for framed
                            // messages.
                            MessageReceived(m_buf, byteCount);
                            continue;
                        }


                        // A framed message is delivered only once filesize reaches exactly 0, that
                        // is, after all its chunks arrived.
                        if (filesize == 0)
                            MessageReceived(correctBuf.ToArray(), correctBuf.Count);
                    }
                } while (byteCount > 0);
            }
            catch (ObjectDisposedException e)
            {
                ScannerUtils.LogMsg(TraceName + " Socket connection has been closed, " + e.Message);
            }
            catch (SocketException e)
            {
                ScannerUtils.LogMsg(TraceName + " Socket exception, " + e.ErrorCode.ToString() + ", " + e.Message);
            }
            catch (ThreadAbortException e)
            {
                ScannerUtils.LogMsg(TraceName + " Thread aborted, " + Thread.CurrentThread.Name + ", " + e.Message);
            }
            catch (Exception e)
            {
                ScannerUtils.LogMsg(TraceName + " Error in " + Thread.CurrentThread.Name + ", " + e.Message);
            }
            finally
            {
                // Cleared before cleanup so a later Stop finds no thread to join.
                m_thread = null;
                try
                {
                    CloseSocket();
                }
                catch (Exception)
                {
                    // just brushing close, we don't care if it's closed
                }
                // Set only after CloseSocket, which reads m_sock.
                m_sock = null;
                try
                {
                    ThreadFinishing();
                }
                catch (Exception)
                {
                }
                ScannerUtils.LogMsg(TraceName + " Finishing " + Thread.CurrentThread.Name);
            }
        }

        /// <summary>
        /// Override point. msgBytes may be m_buf itself, so only the first byteCount bytes are
        /// valid, and they are overwritten by the next Receive.
        /// </summary>
        protected virtual void MessageReceived(byte[] msgBytes, int byteCount)
        {
            ScannerUtils.LogMsg(TraceName + " Received message, " + byteCount.ToString() + " bytes");
        }

        protected void SendResponse(byte[] msg, int byteCount)
        {
            // Usable only while the connection thread runs. ThreadProc sets m_sock to null when it
            // ends.
            m_sock.Send(msg, byteCount, SocketFlags.None);
        }
    }
}
