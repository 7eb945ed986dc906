namespace DorroNor.CmpModel
{
    /// <summary>
    /// Codici di errore usati nella generazione delle query
    /// </summary>
    public class DefsCmp_GestQueryBuilder
    {
        /// <summary>
        /// Operazione fallita
        /// </summary>
        public const int EXCPERR_OPFALLITA = 0;

        /// <summary>
        /// Ricerca di operazione non ammessa
        /// </summary>
        public const int EXCPERR_OPNONAMMESSA = 1;
    }
}
