namespace FnLegalDocBl.Core
{
    #region LegalDocConserveSvcResponse

    /// <summary>
    /// The LegalDocConserveSvc service response.
    /// </summary>
    internal class LegalDocConserveSvcResponse : LegalDocSvcResponse
    {
        /// <summary>
        /// Receipt returned by ldConserve or ldCreateImpronta; it is null when the reply had only
        /// the XML part.
        /// </summary>
        private readonly byte[] m_receipt;

        /// <summary>
        /// Initializes a new instance of the <see cref="LegalDocConserveSvcResponse"/> class.
        /// </summary>
        /// <param name="response">The xml response.</param>
        /// <param name="receipt">The applied receipt</param>
        public LegalDocConserveSvcResponse(byte[] response, byte[] receipt)
            : base(response)
        {
            m_receipt = receipt;
        }

        public LegalDocConserveSvcResponse(byte[] m_response)
            : this(m_response, null)
        {
        }

        /// <summary>
        /// Gets the applied receipt.
        /// </summary>
        public byte[] Receipt
        {
            get { return m_receipt; }
        }

        /// <summary>
        /// Gets all response attachments.
        /// </summary>
        public override byte[][] Attachments
        {
            // A new one-element array is built on each read; it is null when there is no receipt.
            get { return m_receipt != null ? new[] { m_receipt } : null; }
        }
    }

    #endregion
}
