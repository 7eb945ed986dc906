namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtenteResidenza'
    public class DefsLightCmp_UtentePraticaResidenza
    {
        /// <summary>
        /// Light view of residence records. Its values 0 and 1 equal IDPratica and IDAnagrafica in
        /// the full enum. Keep them aligned if either enum changes.
        /// </summary>
        public enum eLightProperties
        {
            IDPratica                   = 0,
            IDAnagrafica                = 1
        }
    }
}
