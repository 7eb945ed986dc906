namespace ZalbeLor.Rsp
{
    /// <summary>
    /// Values of IOpzioniStampaRSP.ModalitaStampa: the PDF shown on screen (0), the print sent
    /// through RSP (1), or the PDF produced for bulk printing (2).
    /// </summary>
    public static class ModalitaStampa
    {
        public const int PDF = 0;
        public const int RSP = 1;
        public const int PDFtoBulk = 2;
    }
}
