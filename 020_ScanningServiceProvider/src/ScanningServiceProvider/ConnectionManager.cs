using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;

namespace ScanningServiceProvider
{
	/// <summary>
	/// Accepts incoming connections on a given port, creates a ConnectionItem for each
	/// incoming connection.
	/// </summary>
	public class ConnectionManager : IDisposable
	{
        /// <summary>
        /// Stream matches ProtocolType.Tcp used when the listening socket is created.
        /// </summary>
        public const SocketType TipoPacchetti = SocketType.Stream;
        private const string TraceName = "ScannerConnectionManager";
        
        private Thread m_thread = null;
		private Socket m_listeningSocket = null;
		private int m_stopTimeoutMs = 4000;
		private ConnectionItem m_connection = null;
		private string m_networkAdapter = null;
		private Form m_parent = null;

		public bool IsRunning
		{
			get
			{
				return m_thread != null;
			}
		}

		public ConnectionManager(Form parent)
		{
			m_parent = parent;
		}

        public void Dispose()
        {
            this.Stop();
        }

        public string NetworkAdapter
		{
			get
			{
				return m_networkAdapter;
			}
		}
        
        private const int maxNumRetry = 10;
        private int currentRetry;
		/// <summary>
		/// Create a Thread that accepts connections on the service port.
		/// </summary>
        public void Start(string networkAdapter)
		{
			// Releases the port and any previous thread before a new one binds. It also resets the
			// stop flag and the retry count for this run.
			Stop();
            this.inStop = false;
            this.currentRetry = 0;
			m_networkAdapter = networkAdapter;
			m_thread = new Thread(new ThreadStart(ThreadProc));
			m_thread.Name = "ScannerConnectionManager thread, " + DateTime.Now.ToLongTimeString();
			m_thread.Start();
		}

		/// <summary>
		/// End or abort the Thread that accepts connections on the service port.
		/// Abort any current connection.
		/// </summary>
        private bool inStop = false;
        public void Stop()
		{
			try
			{
                // Set before closing, so the SocketException the close causes in Accept is not
                // taken for a failure to retry.
                this.inStop = true;
				CloseSocket();
				Thread exitingThread = m_thread;
				if (exitingThread != null)
				{
					// Wait for the thread to terminate.
					try
					{
						// Gives the accept loop m_stopTimeoutMs (4000 ms) to end after its socket
						// is closed before aborting it.
						if (!exitingThread.Join(m_stopTimeoutMs))
						{
							ScannerUtils.LogMsg("ScannerConnectionManager Failed to stop thread, aborting...");
							exitingThread.Abort();
							exitingThread.Join();
						}
					}
					catch (Exception e)
					{
						ScannerUtils.LogMsg(e.Message);
					}
					m_thread = null;
				}
				m_listeningSocket = null;
				// Stopped after the accept thread ends, so no new connection can replace it
				// mid-stop.
				if (m_connection != null)
					m_connection.Stop();
			}
			finally
			{
			}
		}

		private void CloseSocket()
		{
			Socket closingSocket = m_listeningSocket;
			if (m_listeningSocket != null)
			{
				// closing the socket SHOULD terminate Receive with a SocketException.
				closingSocket.Close();
			}
		}

		/// <summary>
		/// Open a socket and bind the specified port to it.
		/// Accept connections on that port.
		/// For each successful accept, create a ConnectionItem instance to handle the connection.
		/// Runs in a Thread until that Thread is aborted or an error occured that
		/// doesn't allow accepting connections.
		/// </summary>
		private void ThreadProc()
		{
			try
			{                            // The socket will listen for incoming connections. 
                ScannerUtils.LogMsg("ScannerConnectionManager Starting " + Thread.CurrentThread.Name);
                m_listeningSocket = new Socket(AddressFamily.InterNetwork, TipoPacchetti, ProtocolType.Tcp);
                // m_networkAdapter must be IPv4 address text. A parse failure lands in the general
                // catch and ends the thread without retry.
                IPEndPoint networkAdapter = new IPEndPoint(IPAddress.Parse(m_networkAdapter), ScannerUtils.ScannerServiceProviderPort);

                // The socket will listen for incoming connections on networkAdapter.
                m_listeningSocket.Bind(networkAdapter);

                ScannerUtils.LogMsg("ScannerConnectionManager Socket bound to " + m_listeningSocket.LocalEndPoint.ToString());
				// Connect to the client. Have to wait here until the connection comes in.
				m_listeningSocket.Listen(ScannerUtils.ScannerServiceProviderMaxConnections);
				while (true)
				{
					// Each accepted client replaces the current one, so only one connection is
					// served at a time whatever the listen backlog.
					Socket connectedSocket = m_listeningSocket.Accept();
					NewConnection(connectedSocket);
				}
			}
			catch (ObjectDisposedException e)
			{
				ScannerUtils.LogMsg("ScannerConnectionManager Listening socket has been closed, " + e.Message);
			}
			catch (SocketException e)
			{
				ScannerUtils.LogMsg("ScannerConnectionManager Socket exception retry=" + currentRetry.ToString() + ", " + e.ErrorCode.ToString() + ", " + e.Message);
                // Retries run recursively on the same thread, 500 ms apart. With maxNumRetry 10
                // there are at most 10 attempts per Start (9 retries). Each nested call logs its
                // own finish on unwind.
                if (!this.inStop)
                {
                    ++this.currentRetry;
                    Thread.Sleep(500);
                    if (this.currentRetry < maxNumRetry)
                        ThreadProc();
                }
			}
			catch (ThreadAbortException e)
			{
				ScannerUtils.LogMsg("ScannerConnectionManager Thread aborted, " + Thread.CurrentThread.Name + ", " + e.Message);
			}
			catch (Exception e)
			{
				ScannerUtils.LogMsg("ScannerConnectionManager Error in " + Thread.CurrentThread.Name + ", " + e.Message);
			}
			// Makes IsRunning false once the accept loop has ended for any reason.
			m_thread = null;
			ScannerUtils.LogMsg("ScannerConnectionManager Finishing " + Thread.CurrentThread.Name);
		}

		private void NewConnection(Socket connectedSocket)
		{
			// Terminate previous connection.
			if (m_connection != null)
			{
                m_connection.Stop();
			}
			// Create a new connection.
			m_connection = CreateConnectionItem();
			m_connection.Start(connectedSocket);
		}

		/// <summary>
		/// Provides a chance for derived classes to create a derived ConnectionItem.
		/// </summary>
		protected virtual ConnectionItem CreateConnectionItem()
		{
			// Default connection type. Derived managers override this to use another
			// ConnectionItem.
			return new ScannerServiceConnection(m_parent);
		}
	}
}
