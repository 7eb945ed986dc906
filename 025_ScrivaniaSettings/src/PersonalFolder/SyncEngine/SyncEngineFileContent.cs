/*
 * Pairs a file's bytes with their SHA-256 as uppercase hex without dashes, the form
 * SyncEngineFileInfo.ReadFileContent produces.
 */
using System;

namespace ScrivaniaSettings.PersonalFolder.SyncEngine
{
    public class SyncEngineFileContent
    {
        private readonly byte[] m_buffer;
        private readonly string m_sha256;

        public SyncEngineFileContent(byte[] buffer, string sha256)
        {
            m_buffer = buffer;
            m_sha256 = sha256;
        }

        public byte[] Buffer { get { return m_buffer; } }
        public string Sha256 { get { return m_sha256; } }
    }
}
