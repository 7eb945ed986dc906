/*
 * Carries MessaggioInterProcess objects over a Windows named pipe, from either end.
 * CreateNamedPipe makes the pipe and blocks until a peer connects, while ConnectNamedPipe opens a
 * pipe that already exists. Both wrap the handle in an asynchronous FileStream and start a reader
 * thread running Read. Read deserializes each chunk it receives and hands it to the subclass
 * through OnMessageReceived. Sends write to the same stream from the calling thread, and
 * ExitPipeRead stops the threads and releases the stream and handle through FreePipe.
 */
using Microsoft.Win32.SafeHandles;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace ScrivaniaComunication
{
    public abstract class ClientCommunicationBase
    {
        /// <summary>
        /// Size in bytes of both pipe buffers, the FileStream buffer and Read's single buffer, so
        /// one Read call returns at most this many bytes.
        /// </summary>
        public const UInt32 BUFFER_SIZE = 2000000;
        const uint GENERIC_READ = 0x80000000;
        const uint GENERIC_WRITE = 0x40000000;
        const uint OPEN_EXISTING = 3;
        /// <summary>
        /// Same bit value as GENERIC_WRITE but used as a flag, so the handle is opened for
        /// overlapped I/O to match the isAsync true passed to FileStream.
        /// </summary>
        public const uint FILE_FLAG_OVERLAPPED = 0x40000000;
        const uint DUPLEX = 3;
        /// <summary>
        /// Set by ExitPipeRead to end the Read loop; Read's finally also checks it, so a requested
        /// exit does not start a new server pipe.
        /// </summary>
        private bool m_ExitPipeRead = false;
        protected FileStream m_PipeStream = null;
        SafeFileHandle m_Pipe = null;
        Thread readThread = null;
        Thread thCreaNamedPipe = null;
        Thread thConnectNamedPipe = null;

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern SafeFileHandle CreateFile(
                  string pipeName,           // Pipe name 
                  uint dwDesiredAccess,      // Read/Write access 
                  uint dwShareMode,          // No sharing 
                  IntPtr lpSecurityAttributes,  // Default security attributes
                  uint dwCreationDisposition, // Opens existing pipe 
                  uint dwFlagsAndAttributes,
                  IntPtr hTemplate);          // No template file 

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern SafeFileHandle CreateNamedPipe(string pipeName, uint dwOpenMode, uint dwPipeMode, uint nMaxInstances, uint nOutBufferSize, uint nInBufferSize, uint nDefaultTimeOut, IntPtr lpSecurityAttributes);


        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern int ConnectNamedPipe(SafeFileHandle hNamedPipe, IntPtr lpOverlapped);


        public string PipeName { get; protected set; }

        /// <summary>
        /// Defaults to stopping once the peer closes the pipe; a subclass sets ExitWhenNoDataRead
        /// to false to make Read open a new server pipe instead.
        /// </summary>
        protected ClientCommunicationBase()
        {
            this.ExitWhenNoDataRead = true;
        }

        public bool ExitWhenNoDataRead { get; protected set; }

        abstract protected void OnMessageReceived(MessaggioInterProcess mi);


        /// <summary>
        /// Aborts the create and connect helper threads if they are still running. It then sets
        /// m_ExitPipeRead and gives the reader one second before aborting it, since a Read call
        /// already blocked never rechecks the flag. The pipe is freed last, whatever happened to
        /// the threads.
        /// </summary>
        public void ExitPipeRead()
        {
            try
            {
                if (thCreaNamedPipe != null && thCreaNamedPipe.IsAlive == true)
                {
                    thCreaNamedPipe.Abort();
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (thConnectNamedPipe != null && thConnectNamedPipe.IsAlive == true)
                {
                    thConnectNamedPipe.Abort();
                }
            }
            catch (Exception)
            {
            }

            try
            {
                if (readThread != null && readThread.IsAlive == true)
                {
                    m_ExitPipeRead = true;
                    Thread.Sleep(1000);
                    if (readThread.IsAlive == true)
                    {
                        readThread.Abort();
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
            FreePipe();

        }

        /// <summary>
        /// Closes the stream before the raw handle and nulls both under a lock on this, so the
        /// reader thread and ExitPipeRead cannot close them twice; a second call finds both null
        /// and does nothing.
        /// </summary>
        private void FreePipe()
        {
            try
            {
                lock (this)
                {
                    if (m_PipeStream != null)
                    {
                        m_PipeStream.Close();
                        m_PipeStream = null;
                    }
                    if (m_Pipe != null)
                    {
                        m_Pipe.Close();
                        m_Pipe = null;
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// Opens an existing pipe named PipeName. With no name it returns at once, and if the open
        /// fails m_Pipe goes back to null and no reader starts, so later sends are dropped.
        /// </summary>
        public void ConnectNamedPipe()
        {
            if (string.IsNullOrEmpty(this.PipeName) == true)
            {
                return;
            }
            m_Pipe = CreateNamedPipeFile(PipeName);
            if (m_Pipe.IsInvalid)
            {
                m_Pipe = null;
                return;
            }
            m_PipeStream = new FileStream(m_Pipe, FileAccess.ReadWrite, (int)BUFFER_SIZE, true);
            readThread = UtilsThread.BuildThread(Read);
            readThread.Name = "Client Pipe READER: " + PipeName;
            readThread.Start();
        }

        /// <summary>
        /// Creates a duplex pipe instance in byte mode (pipe mode 0) with the maximum instance
        /// count set to 255. It then blocks in ConnectNamedPipe until a client connects, which is
        /// why StartCreateNamedPipe runs it on its own thread. On failure it returns with no stream
        /// and no reader.
        /// </summary>
        public void CreateNamedPipe()
        {
            string pipeName = this.PipeName;
            m_Pipe = CreateNamedPipe(pipeName, DUPLEX | FILE_FLAG_OVERLAPPED, 0, 255, BUFFER_SIZE, BUFFER_SIZE, 0, IntPtr.Zero);
            if (m_Pipe.IsInvalid)
            {
                return;
            }
            if (ConnectNamedPipe(m_Pipe, IntPtr.Zero) == 0)
            {
                // if ConnectNamedPipe is returned 0 it has been failed.
                return;
            }
            m_PipeStream = new FileStream(m_Pipe, FileAccess.ReadWrite, (int)BUFFER_SIZE, true);
            readThread = UtilsThread.BuildThread(Read);
            readThread.Name = "Server Pipe READER: " + pipeName;
            readThread.Start();
        }

        /// <summary>
        /// The thread is kept in thCreaNamedPipe so ExitPipeRead can abort it while it waits for a
        /// client.
        /// </summary>
        public void StartCreateNamedPipe()
        {
            thCreaNamedPipe = UtilsThread.BuildThread(CreateNamedPipe);
            thCreaNamedPipe.Start();
        }
        public void StartConnectNamedPipe()
        {
            thConnectNamedPipe = UtilsThread.BuildThread(ConnectNamedPipe);
            thConnectNamedPipe.Start();
        }


        /// <summary>
        /// OPEN_EXISTING fails rather than creating the pipe, so callers must check IsInvalid on
        /// the returned handle.
        /// </summary>
        public static SafeFileHandle CreateNamedPipeFile(string pipeName)
        {
            return CreateFile(pipeName, GENERIC_READ | GENERIC_WRITE, 0, IntPtr.Zero, OPEN_EXISTING, FILE_FLAG_OVERLAPPED, IntPtr.Zero);
        }

        private void Read()
        {

            try
            {
                // One reusable buffer; each result is copied into an array of exact length because
                // FromBinary is given the whole array.
                byte[] byRead = new byte[BUFFER_SIZE];

                while (m_ExitPipeRead == false)
                {
                    int read;
                    try
                    {
                        // Blocks until bytes arrive; any exception, such as one from a closed
                        // stream, ends the loop.
                        read = m_PipeStream.Read(byRead, 0, (int)BUFFER_SIZE);
                    }
                    catch
                    {
                        break;
                    }

                    // Zero bytes means the peer closed its end.
                    if (read == 0)
                    {
                        break;
                    }
                    byte[] data = new byte[read];
                    Array.Copy(byRead, data, read);
                    // Each Read result is treated as one complete message, and results that
                    // deserialize to null are skipped.
                    MessaggioInterProcess msg = GenericSerializable<MessaggioInterProcess>.FromBinary(data);
                    if (msg != null)
                    {
                        OnMessageReceived(msg);
                    }
                }
                FreePipe();
            }
            finally
            {
                // Runs even if OnMessageReceived throws. When the subclass chose to keep serving
                // and no exit was requested, a fresh server pipe is created on a new thread,
                // replacing thCreaNamedPipe.
                if (this.ExitWhenNoDataRead == false && m_ExitPipeRead == false)
                {
                    thCreaNamedPipe = UtilsThread.BuildThread(CreateNamedPipe);
                    thCreaNamedPipe.Start();
                }
            }
        }

        /// <summary>
        /// Writes on the caller's thread and flushes so the bytes go out at once; with no open
        /// stream the message is dropped.
        /// </summary>
        public void SendPipeMessage(MessaggioInterProcess mi)
        {
            if (m_PipeStream == null)
            {
                return;
            }
            byte[] bin = mi.ToBinary();
            m_PipeStream.Write(bin, 0, bin.Length);
            m_PipeStream.Flush();
        }


        /// <summary>
        /// The shorter overloads below pass null for the parts they omit.
        /// </summary>
        public void SendMessageInterProcess(TipiNotifiche tipo, byte[] bin, string msg)
        {
            MessaggioInterProcess mi = new MessaggioInterProcess();
            mi.Codice = tipo;
            mi.Bin = bin;
            mi.Msg = msg;
            this.SendPipeMessage(mi);
        }

        public void SendMessageInterProcess(TipiNotifiche tipo, byte[] bin)
        {
            this.SendMessageInterProcess(tipo, bin, null);
        }
        public void SendMessageInterProcess(TipiNotifiche tipo)
        {
            this.SendMessageInterProcess(tipo, null, null);
        }
        public void SendMessageInterProcess(TipiNotifiche tipo, string msg)
        {
            this.SendMessageInterProcess(tipo, null, msg);
        }
    }
}
