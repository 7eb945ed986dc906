using DorroNor.CmpModel;

namespace priraren.storico.itfbl
{
    /// <summary>
    /// DefsHomeCmp_ArchiviazioneSostitutiva: 
    /// </summary>
    public class DefsHomeCmp_ArchiviazioneSostitutiva
    {
        #region Find sub-expression IDs, Oprerations and Fetch Modes
        /// <summary>
        /// Standard Lookup FindMode.
        /// </summary>
        public const int idFM_STD = 0;
        /// <summary>
        /// Lookup by document state FindMode.
        /// </summary>
        public const int idFM_STATO = 1;

        /// <summary>
        /// Enumeration of Key Indexes
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// Key positions used by the archive home; renumbering them breaks lookups by index.
            /// </summary>
            IdentificativoDocumento = 0,
            /// <summary>
            /// A key on the current document state, alongside StatoDaElaborare at position 2.
            /// </summary>
            StatoDocumento = 1,
            StatoDaElaborare = 2,
            ConfermaElaborazioneLegalDoc = 3,
            /// <summary>
            /// MaxRows sits among the keys at position 4 and is not a property of the component.
            /// </summary>
            MaxRows = 4,
            /// <summary>
            /// IdLotto is the last key, at position 5.
            /// </summary>
            IdLotto = 5,
        }
        #endregion
    }
}
