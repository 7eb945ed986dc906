/*
 * Lists four light properties numbered 0 to 3. IDPratica and IDAnagrafica match
 * DefsCmp_UtentePratica.eProperties, but Cognome is 2 here and 3 there.
 */
namespace priraren.system.itfbl
{   
    // Db record definition for [Schema:'it' Lib:'fbl'] Collection:'UtentePratica'   
    public class DefsLightCmp_UtentePratica
    {
        public enum eLightProperties
        {
            IDPratica                   = 0,
            IDAnagrafica                = 1,
            Cognome                     = 2,
            Nome                        = 3
        }
    }
}
