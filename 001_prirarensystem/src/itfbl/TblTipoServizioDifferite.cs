/*#CMP_GENERATED#*/
using priraren.system;
using DorroNor.CmpModel;
using DorroNor.Cmp;
using DorroNor.Dal;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_tblTipoServizioDifferite
    {
        public enum eKeys
        {
            /// <summary>
            /// Takes property index 0, so the key and the property share one number.
            /// </summary>
            cTipoServizio = DefsCmp_tblTipoServizioDifferite.eProperties.cTipoServizio,
        }
        public const int idFM_STD = 0;
    }

    public class DefsCmp_tblTipoServizioDifferite
    {
		public enum eChildCmpColls { }
        /// <summary>
        /// Descrizione, at index 1, is not part of the key.
        /// </summary>
        public enum eProperties
        {
            cTipoServizio = 0,
            Descrizione = 1,
        }
    }
}
