/*
 * Holds a service reply plus the documents returned with it. Documents and Attachments return the
 * same array, which is null when the one-argument constructor is used.
 */
namespace FnLegalDocBl.Core
{
    internal class LegalDocRetrieveSvcResponse : LegalDocSvcResponse
    {
        private readonly byte[][] m_documents;

        public LegalDocRetrieveSvcResponse(byte[] response, byte[][] documents)
            : base(response)
        {
            m_documents = documents;
        }

        public LegalDocRetrieveSvcResponse(byte[] m_response)
            : this(m_response, null)
        {
        }

        /// <summary>
        /// Gets documents.
        /// </summary>
        public byte[][] Documents
        {
            get { return m_documents; }
        }

        /// <summary>
        /// Gets all response attachments.
        /// </summary>
        public override byte[][] Attachments
        {
            get { return m_documents; }
        }
    }
}
