/*
 * Declares idFM_STD as 0 and an eKeys enum for the TblScadenzaVersamento home whose six keys take
 * values 0 to 5 in declaration order.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_TblScadenzaVersamento
    {
        public const int idFM_STD = 0;

        public enum eKeys : int
        {
            AnnoDichiarazione,
            TipoVersamento,
            NumeroRata,
            DataScadenzaDa,
            DataScadenzaA,
            Prorogato,
        }
    }
}
