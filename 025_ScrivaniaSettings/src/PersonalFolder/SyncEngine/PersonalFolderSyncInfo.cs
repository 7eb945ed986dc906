/*
 * Immutable snapshot of the engine's status: a full and a compact description, a completion
 * percentage, the local path and any exception. The two static instances stand for idle and
 * paused, and value equality lets PersonalFolderSyncEngine skip logging the same failure twice in
 * a row.
 */
using System;

namespace ScrivaniaSettings.PersonalFolder.SyncEngine
{
    public class PersonalFolderSyncInfo
    {
        public const string DescrizioneNessunaOperazione = "Nessuna sincronizzazione in corso";
        /// <summary>
        /// Shared instances: the engine assigns them directly, so repeated idle or paused states
        /// are both the same reference and equal by value.
        /// </summary>
        public static readonly PersonalFolderSyncInfo NessunaOperazione = new PersonalFolderSyncInfo(DescrizioneNessunaOperazione);

        public const string DescrizioneInPausa = "Sincronizzazione in pausa";
        public static readonly PersonalFolderSyncInfo InPausa = new PersonalFolderSyncInfo(DescrizioneInPausa);

        private readonly string m_descrizione;
        private readonly string m_descrizioneCompatta;
        private readonly int m_completamento;
        private readonly string m_localPath;
        private readonly Exception m_exception;

        private PersonalFolderSyncInfo(string descrizione)
        {
            m_descrizione = descrizione;
            m_descrizioneCompatta = descrizione;
            // -1 marks a status with no percentage; the exception constructor uses it too.
            m_completamento = -1;
        }

        public PersonalFolderSyncInfo(ChangeFileSystemItemInfo info, int completamento)
        {
            m_descrizione = String.Format("Sincronizzazione {0} {1}", info.DescrizioneTipoOggetto, info.FullPath);
            // The compact text keeps only the end of the path, where the file name is.
            m_descrizioneCompatta = String.Format("Sincronizzazione {0} ", info.DescrizioneTipoOggetto) + ShortLast(info.FullPath, 50);
            m_completamento = completamento;
            m_localPath = info.FullPath;
        }

        private string ShortLast(string text, int maxLength)
        {
            // A 60-character text becomes ... followed by its last 48 characters, 51 characters in
            // all; text of 50 or fewer characters is returned whole.
            return text.Length <= maxLength ? text : "..." + text.Substring(text.Length - maxLength + 2);
        }

        public PersonalFolderSyncInfo(ChangeFileSystemItemInfo info, Exception exception)
        {
            m_exception = exception;
            m_descrizione = "Eccezione imprevista:" + exception.Message;
            // The compact form shortens the exception message rather than the path, while
            // LocalPath still records which item failed.
            m_descrizioneCompatta = String.Format("Sincronizzazione {0}", info.DescrizioneTipoOggetto) + ShortLast(exception.Message, 50);
            m_completamento = -1;
            m_localPath = info.FullPath;
        }

        public string Descrizione
        {
            get { return m_descrizione; }
        }

        public string DescrizioneCompatta
        {
            get { return m_descrizioneCompatta; }
        }

        public int Completamento
        {
            get { return m_completamento; }
        }

        public string LocalPath
        {
            get { return m_localPath; }
        }

        public Exception Exception
        {
            get { return m_exception; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((PersonalFolderSyncInfo)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = (m_descrizione != null ? m_descrizione.GetHashCode() : 0);
                hashCode = (hashCode*397) ^ m_completamento;
                hashCode = (hashCode*397) ^ (m_localPath != null ? m_localPath.GetHashCode() : 0);
                // Mixes the same four fields Equals compares, so equal statuses hash alike.
                hashCode = (hashCode*397) ^ (m_exception != null ? m_exception.GetHashCode() : 0);
                return hashCode;
            }
        }

        protected bool Equals(PersonalFolderSyncInfo other)
        {
            // The exception is compared with Equals, which for Exception is reference identity
            // unless a subclass overrides it.
            return string.Equals(m_descrizione, other.m_descrizione) && m_completamento == other.m_completamento && string.Equals(m_localPath, other.m_localPath) && Equals(m_exception, other.m_exception);
        }
    }
}
