/*
 * Enumerator over PraticaGenericaDIMU cases that uses CmpEnum_Pratica for both ways of
 * construction, from state or from another enumerator, and changes only the type of Current.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Collections;
using System.Collections.Generic;
using priraren.commonBaseClassSI;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentNameAttribute("PraticaGenericaDIMU")]
    public class CmpEnum_PraticaGenericaDIMU : CmpEnum_Pratica, ICmpEnum_PraticaGenericaDIMU
    {

        #region IEnumerator<ICmp_PraticaGenericaDIMU> Implementation

        #region IEnumerator<ICmp_Pratica>

        public CmpEnum_PraticaGenericaDIMU(CmpStateCollection state, LogicalDataSource ldsrc)
            : base (state, ldsrc)
        {
            
        }

        public CmpEnum_PraticaGenericaDIMU(IEnumerator enm, LogicalDataSource ldsrc)
            : base (enm, ldsrc)
        {
            
        }

        
        /// <summary>
        /// Hides the base Current so callers get ICmp_PraticaGenericaDIMU without casting
        /// themselves; the cast throws InvalidCastException when the current item is of another
        /// type.
        /// </summary>
        public new ICmp_PraticaGenericaDIMU Current
        {
            get
            {
                return (ICmp_PraticaGenericaDIMU)base.Current;
            }
        }
        
        #endregion
        

        #endregion

    }
}
