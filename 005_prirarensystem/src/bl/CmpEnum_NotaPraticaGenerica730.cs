/*
 * Enumerator for NotaPraticaGenerica730 components. It is built like the NotaPratica enumerator it
 * extends, from a state collection or an existing enumerator, and its only added member retypes
 * Current.
 */
using DorroNor;
using DorroNor.CmpModel;
using System.Collections;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("NotaPraticaGenerica730")]
    public class CmpEnum_NotaPraticaGenerica730 : CmpEnum_NotaPratica, ICmpEnum_NotaPraticaGenerica730
    {
        public CmpEnum_NotaPraticaGenerica730(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_NotaPraticaGenerica730(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Hides the base Current. It yields null when the current item is not an
        /// ICmp_NotaPraticaGenerica730.
        /// </summary>
        public new ICmp_NotaPraticaGenerica730 Current
        {
            get
            {
                return base.Current as ICmp_NotaPraticaGenerica730;
            }
        }
    }
}
