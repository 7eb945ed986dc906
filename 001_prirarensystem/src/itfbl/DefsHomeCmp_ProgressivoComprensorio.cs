/*
 * Declares idFM_STD as 0 and five keys, ordered like the first five eProperties members.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_ProgressivoComprensorio
    {
        public const int idFM_STD = 0;

        public enum eKeys
        {
            AnnoDichiarazione,
            cComprensorio,
            cZona,
            cPunto,
            TipoProgressivo
        }
    }
}
