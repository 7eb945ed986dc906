namespace DorroNor.CRC
{
    /// <summary>
    /// Indica un oggetto/oggetti la cui definizione è subordinata ai contenuti compilati dalle righe relative
    /// degli oggetti di tipo OggettoPdfTemplateData
    /// </summary>
    public interface IOggettoPdfDesigner
    {
        /// <summary>
        /// Crea oggeti temporanei (e usa) da passare al pdf di test
        /// </summary>
        void CreaOggettiChildTemporaneiPerPdfDesigner();
    }
}
