using System.Text;
using static FnLegalDocBl.Models.Defs;

namespace FnLegalDocBl.Core
{
    #region LegalDocSvcResponse

    /// <summary>
    /// The LegalDocSvc service response.
    /// </summary>
    public class LegalDocSvcResponse
    {
        /// <summary>
        /// Raw response bytes as received; XmlResponse decodes them on each read and never caches
        /// the string.
        /// </summary>
        private readonly byte[] m_response;

        /// <summary>
        /// Initializes a new instance of the <see cref="LegalDocSvcResponse"/> class.
        /// </summary>
        /// <param name="response">The xml response.</param>
        public LegalDocSvcResponse(byte[] response)
        {
            m_response = response;
        }

        /// <summary>
        /// Gets the service response.
        /// </summary>
        public byte[] Response
        {
            get { return m_response; }
        }

        /// <summary>
        /// Gets the service attachments.
        /// </summary>
        public virtual byte[][] Attachments
        {
            // The base response carries no attachments; subclasses override this to expose a
            // receipt or retrieved documents.
            get { return null; }
        }

        /// <summary>
        /// Gets the service XML response.
        /// </summary>
        public string XmlResponse
        {
            // Decoded with the shared LegalDoc encoding, so the text matches the charset the
            // service used.
            get { return LegalDocStdEncoding.GetString(m_response); }
        }
    }

    #endregion
}
