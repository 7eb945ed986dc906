namespace ImuDownloader.Core
{
    /// <summary>
    /// The numeric values are explicit, so reordering members does not change values already stored
    /// or compared as integers.
    /// </summary>
    public enum TipoDocumentoImu: int
    {
        /// <summary>
        /// Documenti che indicano i parametri IMU
        /// </summary>
        Regolamento = 0,

        /// <summary>
        /// Documenti che indicano le aliquote IMU deliberate
        /// </summary>
        Delibera = 1,

        /// <summary>
        /// Delibera con approvazione o modifiche
        /// </summary>
        DeliberaApprMod = 2
    }
}
