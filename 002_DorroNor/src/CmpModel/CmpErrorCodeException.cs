using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Errore di un componente identificato da un codice numerico.
    /// </summary>
    public class CmpErrorCodeException : CmpException
    {
        private readonly int m_errorCode;

        public CmpErrorCodeException(int errorCode, string message)
            : base(message)
        {
            m_errorCode = errorCode;
        }

        public int ErrorCode
        {
            get { return m_errorCode; }
        }
    }
}
