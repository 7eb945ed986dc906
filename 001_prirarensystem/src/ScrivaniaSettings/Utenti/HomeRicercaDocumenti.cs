namespace ScrivaniaSettings.Utenti
{
    /// <summary>
    /// Find modes of IHomeRicercaDocumenti.FindCmp, which the document home (HomeCmp_RifDocumento) numbers.
    /// </summary>
    public static class HomeRicercaDocumenti
    {
        public static class eTipoRicerca
        {
            /// <summary>
            /// The search on the filters set (DefsHomeCmp_RifDocumento.idFM_STD), not a user query.
            /// </summary>
            public const int Strutturata = priraren.doc.itfbl.DefsHomeCmp_RifDocumento.idFM_STD;
        }
    }
}
