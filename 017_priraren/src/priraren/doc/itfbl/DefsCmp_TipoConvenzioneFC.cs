/*
 * Declares the three find-mode ids of the TipoConvenzioneFC component, its single key
 * cTipoConvezione and the property order used as field indexes.
 */
using DorroNor.CmpModel;

namespace priraren.doc.itfbl
{

    public class DefsHomeCmp_TipoConvenzioneFC
    {

        /// <summary>
        /// The ids run from 0 to 2 without gaps, with the user-query mode last.
        /// </summary>
        public const int idFM_STD = 0;
        public const int idFM_DESCRIZIONE = 1;
        public const int idFM_QUERY_UTENTE = 2;

        public DefsHomeCmp_TipoConvenzioneFC()
        {
        }

        public enum eKeys
        {
            cTipoConvezione,
        }

    }

    public class DefsCmp_TipoConvenzioneFC
    {

        public DefsCmp_TipoConvenzioneFC()
        {
        }

        /// <summary>
        /// cTipoConvezione is 0, Descrizione 1 and NotaUlteriore 2.
        /// </summary>
        public enum eProperties
        {
            cTipoConvezione,
            Descrizione,
            NotaUlteriore,
        }
        /// <summary>
        /// Indici delle collezioni figlie: il componente non ne ha.
        /// </summary>
        public enum eChildCmpColls
        {
        }

    }
}
