/*
 * Typed enumerator over PraticaEventoControlliQualita730 components. Both constructors hand their
 * source, either a CmpStateCollection or an existing IEnumerator, plus the LogicalDataSource to
 * the base enumerator, which does the iteration.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaEventoControlliQualita730")]
    public class CmpEnum_PraticaEventoControlliQualita730 : CmpEnum_PraticaEventoControlliQualita, ICmpEnum_PraticaEventoControlliQualita730
    {
        #region Constructors
        public CmpEnum_PraticaEventoControlliQualita730(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_PraticaEventoControlliQualita730(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        #endregion

        #region Public Properties
        public new ICmp_PraticaEventoControlliQualita730 Current
        {
            get
            {
                // Casts the base Current, so an item that is not a 730 component throws
                // InvalidCastException.
                return (ICmp_PraticaEventoControlliQualita730)base.Current;
            }
        }
        #endregion
    }
}
