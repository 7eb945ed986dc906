using DorroNor.Extensions;
using DorroNor.Logging;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace ScrivaniaSettings.PersonalFolder.Engine
{
    /// <summary>
    /// Classe per la scrtitura di stream di dati di diverse dimensioni nel personal folder
    /// 
    /// Scrive il chunk locale sul file temporaneo
    /// ad ogni flush prova a caricare il contenuto se supera una dimensione standard
    /// 
    /// </summary>
    public class PersonalFolderStream : Stream
    {
        /// <summary>
        /// The states only move forward: Inital, then Writing, then Closing, then Closed. Small
        /// files can go straight from Inital to Closed.
        /// </summary>
        private enum StreamState
        {
            Inital,
            Writing,
            Closing,
            Closed,
        }

        /// <summary>
        /// Prefisso per il file temporaneo
        /// </summary>
        private const string PfTmpPathPrefix = "__PFT_{0}__";

        /// <summary>
        /// Dimensione dei chunk da writare nel pf in byte
        /// </summary>
        private const long ChunkSizeByte = 1000000;
        /// <summary>
        /// ChunkSizeByte is 1,000,000 bytes (decimal, not 1 MiB). It is both the threshold for
        /// starting a remote upload and the largest size of each remote write.
        /// </summary>
        private readonly ICmp_GestPersonalFolders m_gestPersonalFolders;
        private readonly string m_tmpPath;
        private readonly string m_pfPath;

        /// <summary>
        /// Evento chiamato ogni qualvolta viene scritto un chunk remoto  
        /// </summary>
        public event EventHandler<PersonalFolderStreamWriteInfoArgs> RemoteChunkWritten;

        /// <summary>
        /// Crea un'stream di tipo pf a partire dall'oggetto principale
        /// </summary>
        /// <param name="factory"></param>
        /// <param name="pfPath"></param>
        /// <returns></returns>
        public static PersonalFolderStream OpenCreate(DorroNor.Engine.IObjectFactory factory, string pfPath)
        {
            if (factory == null)
            {
                throw new ArgumentOutOfRangeException("Referenza factory mancante");
            }

            return OpenCreate(factory.GetObject<ICmp_GestPersonalFolders>() , pfPath);
        }

        /// <summary>
        /// Crea un'stream di tipo pf a partire dall'oggetto principale
        /// </summary>
        /// <param name="gestPersonalFolders"></param>
        /// <param name="pfPath"></param>
        /// <returns></returns>
        public static PersonalFolderStream OpenCreate(ICmp_GestPersonalFolders gestPersonalFolders, string pfPath)
        {
            if (gestPersonalFolders == null)
            {
                throw new ArgumentOutOfRangeException("Referenza servzizio gestione personal folder mancante");
            }

            if (string.IsNullOrEmpty(pfPath))
            {
                throw new ArgumentOutOfRangeException("Nome file non valido");
            }

            if (!PersonalFolderPath.IsValidPfUncPath(pfPath))
            {
                throw new ArgumentOutOfRangeException("Il percorso del personal folder non formato valido pf://path_relativo");
            }

            var fileName = PersonalFolderPath.GetFileName(pfPath);
            Random rnd = new Random();

            // The configuration is validated before any temporary file is created, so a failure
            // here leaves nothing on disk.
            gestPersonalFolders.ValidateConfiguration();

            // A random six-digit prefix keeps concurrent streams for the same file name from
            // sharing a temporary file. Collisions are still possible, because each call creates a
            // new Random.
            var pfTmpPath = string.Format(PfTmpPathPrefix, rnd.Next(100000, 999999));
            // The name is only the last segment, so the replacements act on backslashes that
            // remain inside it and keep the temporary name a single file.
            var path = Path.Combine(Path.GetTempPath(), ((pfTmpPath) + (fileName.Replace("\\", "_").Replace("/", "_"))));
            return new PersonalFolderStream(gestPersonalFolders, path, pfPath);
        }

        /// <summary>
        /// Costruttore
        /// </summary>
        /// <param name="gestPersonalFolders"></param>
        /// <param name="tmpPath"></param>
        /// <param name="pfPath"></param>
        internal PersonalFolderStream(ICmp_GestPersonalFolders gestPersonalFolders, string tmpPath, string pfPath)
        {
            m_gestPersonalFolders = gestPersonalFolders;
            m_tmpPath = tmpPath;
            m_pfPath = pfPath;
            // FileMode.Create truncates any existing file with the same name. The temporary file
            // is open from construction until Close.
            m_fileTmp = File.Open(tmpPath, FileMode.Create);
            RemoveTmpFileOnClose = true;
        }

        /// <summary>
        /// Se true indica che va rimosso il file temporaneo alla chiusura
        /// </summary>
        public bool RemoveTmpFileOnClose { get; set; }

        /// <summary>
        /// Restituisce l'hash del file
        /// </summary>
        public string Sha256
        {
            get;
            set;
        }

        /// <summary>
        /// Indica la posizione corrente lato server
        /// </summary>
        public long ByteWritten
        {
            get
            {
                return m_current;
            }
        }

        
        public override void Close()
        {
            // Close is idempotent. Once m_fileTmp has been cleared, later Close or Dispose calls
            // do nothing.
            if (m_fileTmp == null)
            {
                return;
            }
            
            // The order matters. The hash must cover the complete local data before the final
            // send, because the upload and close calls carry Sha256. The local file is deleted
            // only after the remote side has it.
            try
            {
                //Flush dello stream locale
                m_fileTmp.Flush();

                //Elabora l'hash del file
                ComputeHash();

                //Invia i dati rimanenti al personal folder
                SendPersonalFolder(true);
                m_fileTmp.Close();
                if (RemoveTmpFileOnClose == true)
                {
                    // Deletion happens only on the success path. If a send throws, the temporary
                    // file stays on disk, but the stream is still released below.
                    File.Delete(m_fileTmp.Name);
                }
            }
            finally
            {
                try
                {
                    // Dispose errors are swallowed so that an exception from the try block is the
                    // one that reaches the caller.
                    m_fileTmp.Dispose();
                }
                catch
                {

                }
                m_fileTmp = null;

            }
        }

        /// <summary>
        /// Esegue il flush dei dati inseriti remotamente se superata la dimensione minima
        /// </summary>
        public override void Flush()
        {
            m_fileTmp.Flush();

            // A flush only sends whole chunks. The remainder below ChunkSizeByte waits for Close.
            SendPersonalFolder(false);
        }

        /// <summary>
        /// Operazione di lettura non supportata 
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="offset"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        /// <exception cref="NotSupportedException"></exception>
        public override int Read([In, Out] byte[] buffer, int offset, int count)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Operazione di lettura non supportata 
        /// </summary>
        /// <returns></returns>
        /// <exception cref="NotSupportedException"></exception>
        public override int ReadByte()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Scrive il segmento di dati in coda al personal mantentute in buffur fino alla dimensione minima definita
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="offset"></param>
        /// <param name="count"></param>
        public override void Write(byte[] buffer, int offset, int count)
        {
            m_fileTmp.Write(buffer, offset, count);
            // Every write may trigger one or more remote chunk uploads, so Write can block on the
            // remote service.
            SendPersonalFolder(false);
        }

        /// <summary>
        /// Sccrive un singolo byte
        /// </summary>
        /// <param name="value"></param>
        public override void WriteByte(byte value)
        {
            m_fileTmp.WriteByte(value);
            SendPersonalFolder(false);
        }

        /// <summary>
        /// Operazione di posizionamento non supportata 
        /// </summary>
        /// <param name="offset"></param>
        /// <param name="origin"></param>
        /// <returns></returns>
        /// <exception cref="NotSupportedException"></exception>
        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Operazione di impostazione della lunghezza non supportata 
        /// </summary>
        /// <param name="length"></param>
        /// <exception cref="NotSupportedException"></exception>
        public override void SetLength(long length)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Invia l'evento di scrittura di un chunk
        /// </summary>
        /// <param name="currentPosition"></param>
        /// <param name="totalLength"></param>
        /// <param name="lastBytesWritten"></param>
        protected virtual void OnRemoteChunkWritten(long currentPosition, long totalLength, long lastBytesWritten)
        {
            // Copying the delegate avoids a null race if a handler is removed between the check
            // and the call.
            var elh = RemoteChunkWritten; //Valore thread safe;
            if (elh != null)
            {
                elh(this, new PersonalFolderStreamWriteInfoArgs(currentPosition, totalLength, lastBytesWritten));
            }
        }

        /// <summary>
        /// Elabotra il CRC in formato Sha256 del file
        /// </summary>
        private void ComputeHash()
        {


            // The hash reads the whole file from the start. The position is then put back at the
            // end, because SendPersonalFolder treats Position as the end of buffered data.
            m_fileTmp.Seek(0, SeekOrigin.Begin);
            // The BufferedStream is not disposed, since disposing it would also close m_fileTmp.
            BufferedStream bs = new BufferedStream(m_fileTmp, (int)ChunkSizeByte);
            using (System.Security.Cryptography.SHA256 sha256 = new System.Security.Cryptography.SHA256CryptoServiceProvider())
            {
                byte[] result = sha256.ComputeHash(bs);
                // The hash is uppercase hex without separators, 64 characters.
                Sha256 = BitConverter.ToString(result).Replace("-", string.Empty);
            }

            m_fileTmp.Seek(0, SeekOrigin.End);
        }

        /// <summary>
        /// Invia il chunk corrente al personal root
        /// </summary>
        private void SendPersonalFolder(bool close)
        {
            // Small-file path: this applies on close when nothing has gone remote and the total is
            // at most one chunk. The whole file is then sent in a single SafeUploadFile call with
            // the hash, and no remote stream is opened.
            if (close && (m_state == StreamState.Inital) && (m_current == 0) && (m_fileTmp.Position <= ChunkSizeByte))
            {
                var chunk = new byte[m_fileTmp.Length];
                m_fileTmp.Seek(0, SeekOrigin.Begin);
                m_fileTmp.Read(chunk, 0, (int)m_fileTmp.Length);

                m_gestPersonalFolders.SafeUploadFile(m_pfPath, chunk, Sha256);

                m_current += m_fileTmp.Length;
                m_state = StreamState.Closed;
                return;
            }

            while (true)
            {
                // writable is the number of unsent bytes, capped at one chunk. Example: with
                // 2,500,000 bytes written before close, two 1,000,000-byte chunks are sent during
                // writes, and 500,000 bytes remain for Close.
                var writable = Math.Min((m_fileTmp.Position - m_current), ChunkSizeByte);
                if (m_state == StreamState.Inital)
                {
                    if (!close && (writable < ChunkSizeByte))
                    {
                        // The remote stream is opened only once a full chunk exists or the stream
                        // is closing. Below that, nothing is sent.
                        break;
                    }

                    
                    // StreamCreate is called once per stream. After this point every send uses
                    // StreamWrite.
                    m_gestPersonalFolders.StreamCreate(m_pfPath);
                    m_state = StreamState.Writing;
                }
                else if (m_state == StreamState.Writing)
                {
                    if ((close == true) && (writable <= 0))
                    {
                        // On close, once every byte has been sent, the loop moves to Closing to
                        // finalize the remote file with the hash.
                        m_state = StreamState.Closing;
                        continue;
                    }

                    if (!close && (writable < ChunkSizeByte))
                    {
                        break;
                    }

                    var b = new byte[writable];
                    // The read starts at the first unsent byte, and the position then returns to
                    // the end so that later writes append.
                    m_fileTmp.Seek(m_current, SeekOrigin.Begin);
                    m_fileTmp.Read(b, 0, (int)writable);
                    m_fileTmp.Seek(0, SeekOrigin.End);

      
                    m_gestPersonalFolders.StreamWrite(m_pfPath, b, 0, b.Length);
                    // The event reports the offset before this chunk, the length buffered so far
                    // and the chunk size, and it is raised before m_current advances.
                    OnRemoteChunkWritten(m_current, m_fileTmp.Position, writable);
                    m_current += writable;

                }
                
                if (m_state == StreamState.Closing)
                {
                    // The remote close carries the hash computed in Close, so the remote side can
                    // check the assembled file.
                    m_gestPersonalFolders.SafeStreamClose(m_pfPath , Sha256);

                    m_state = StreamState.Closed;
                }
                else if (m_state == StreamState.Closed)
                {
                    // Closed ends the loop. A send while Closed returns at once.
                    break;
                }
            }
        }

        /// <summary>
        /// Dimensione in byte della posizione corrente
        /// </summary>
        private long m_current;

        /// <summary>
        /// Stato dello stream di scrittura
        /// </summary>
        private StreamState m_state;

        public override bool CanRead => false;

        public override bool CanWrite => true;

        public override bool CanSeek => false;

        public override long Length
        {
            get
            {
                // Length and Position report the local temporary file. After Close they return 0
                // and -1.
                return m_fileTmp == null ? 0 : m_fileTmp.Length;
            }
        }

        public override long Position
        {
            get
            {
                return m_fileTmp == null ? -1 : m_fileTmp.Position;
            }
            set
            {
                if (m_fileTmp != null)
                {
                    m_fileTmp.Position = value;
                }
            }
        }

  
        
        /// <summary>
        /// Restituisce il file stream
        /// </summary>
        public FileStream FileTmp
        {
            get
            {
                return m_fileTmp;
            }
        }

        /// <summary>
        /// Nome del file tipo Pf
        /// </summary>
        public string Name
        {
            get
            {
                return m_pfPath;
            }
        }

        /// <summary>
        /// Nome del file locale
        /// </summary>
        public string LocalName
        {
            get
            {
                return m_tmpPath;
            }
        }

        /// <summary>
        /// File stream interno
        /// </summary>
        private FileStream m_fileTmp;

        protected override void Dispose(bool disposing)
        {
            // Dispose goes through Close, so disposing an open stream still uploads and finalizes
            // it.
            Close();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Informazioni sullo stato del'operazione di scrittura
    /// </summary>
    public class PersonalFolderStreamInfoEventArgs : EventArgs
    {
        /// <summary>
        /// The total size and written bytes are fixed at construction.
        /// </summary>
        public PersonalFolderStreamInfoEventArgs(long totalSize, long totalWrited)
        {
            m_totalSize = totalSize;
            m_totalWrited = totalWrited;
        }

        /// <summary>
        /// Dimensione totale scritta in byte
        /// </summary>
        public long TotalWrited
        {
            get
            {
                return m_totalWrited;
            }
        }

        /// <summary>
        /// Dimensione totaledel file in byte
        /// </summary>
        public long TotalSize
        {
            get
            {
                return m_totalSize;
            }
        }

        /// <summary>
        /// Dimensione scritta totale
        /// </summary>
        private readonly long m_totalWrited;

        /// <summary>
        /// Dimensione totale del file
        /// </summary>
        private readonly long m_totalSize;
    }

    /// <summary>
    /// Eccezione su scrittura di uno testream in pf
    /// </summary>
    public class PersonalFolderStreamExceptionEventArgs : PersonalFolderStreamInfoEventArgs
    {
        /// <summary>
        /// This carries the byte counts at the moment of failure together with the caught
        /// exception.
        /// </summary>
        public PersonalFolderStreamExceptionEventArgs(long totalSize, long totalWrited, Exception exception) : base(totalSize, totalWrited)
        {
            m_exception = exception;
        }

        public Exception Exception
        {
            get
            {
                return m_exception;
            }
        }

        /// <summary>
        /// Errore intercettato
        /// </summary>
        private readonly Exception m_exception;
    }

    /// <summary>
    /// Informazioni sulla scrittura di un singolo chunk
    /// </summary>
    public class PersonalFolderStreamWriteInfoArgs : EventArgs
    {
        /// <summary>
        /// The values mirror the arguments of OnRemoteChunkWritten: start offset, buffered length
        /// and bytes of the last chunk.
        /// </summary>
        public PersonalFolderStreamWriteInfoArgs(long currentPosition, long totalLengthBuffered, long lastBytesWritten)
        {
            m_currentPosition = currentPosition;
            m_totalLengthBuffered = totalLengthBuffered;
            m_lastBytesWritten = lastBytesWritten;
        }

        public long CurrentPosition { get { return m_currentPosition; } }
        public long TotalLengthBuffered { get { return m_totalLengthBuffered; } }
        public long LastBytesWritten { get { return m_lastBytesWritten; } }

        private readonly long m_currentPosition;
        private readonly long m_totalLengthBuffered;
        private readonly long m_lastBytesWritten;
    }
}
