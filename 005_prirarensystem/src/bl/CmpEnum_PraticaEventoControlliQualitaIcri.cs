/*
 * Typed enumerator over PraticaEventoControlliQualitaIcri components. Both constructors give the
 * base enumerator its source, a CmpStateCollection or an existing IEnumerator, and the
 * LogicalDataSource, and the base does the iteration.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaEventoControlliQualitaIcri")]
    public class CmpEnum_PraticaEventoControlliQualitaIcri : CmpEnum_PraticaEventoControlliQualita, ICmpEnum_PraticaEventoControlliQualitaIcri
    {
        #region Constructors
        public CmpEnum_PraticaEventoControlliQualitaIcri(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_PraticaEventoControlliQualitaIcri(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        #endregion

        #region Public Properties
        public new ICmp_PraticaEventoControlliQualitaIcri Current
        {
            get
            {
                // An item that is not an Icri component makes this cast throw
                // InvalidCastException.
                return (ICmp_PraticaEventoControlliQualitaIcri)base.Current;
            }
        }
        #endregion
    }
}
