/*
 * Typed enumerator over PraticaEventoControlliQualitaIMU components. Each constructor passes a
 * CmpStateCollection or an existing IEnumerator, with the LogicalDataSource, to the base
 * enumerator, which does the stepping.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaEventoControlliQualitaIMU")]
    public class CmpEnum_PraticaEventoControlliQualitaIMU : CmpEnum_PraticaEventoControlliQualita, ICmpEnum_PraticaEventoControlliQualitaIMU
    {
        #region Constructors
        public CmpEnum_PraticaEventoControlliQualitaIMU(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_PraticaEventoControlliQualitaIMU(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        #endregion

        #region Public Properties
        public new ICmp_PraticaEventoControlliQualitaIMU Current
        {
            get
            {
                // Casts the base Current, so a non-IMU item throws InvalidCastException.
                return (ICmp_PraticaEventoControlliQualitaIMU)base.Current;
            }
        }
        #endregion

    }
}
