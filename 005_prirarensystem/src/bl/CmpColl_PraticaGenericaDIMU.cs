/*
 * Typed collection of PraticaGenericaDIMU cases built on CmpColl_Pratica. Each member forwards to
 * the base and only widens arguments or narrows results to ICmp_PraticaGenericaDIMU, keeping no
 * state of its own. Unlike the DIMU child collections it has no NewCmp, AddNewCmp or OrderedByKeys
 * wrappers, and its indexer is a public one that hides the base indexer.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using priraren.commonBaseClassSI;

namespace priraren.system.bl
{
    [CmpComponentNameAttribute("PraticaGenericaDIMU")]
    public class CmpColl_PraticaGenericaDIMU : CmpColl_Pratica, ICmpColl_PraticaGenericaDIMU
    {

        public CmpColl_PraticaGenericaDIMU(LogicalDataSource ldsrc)
            : base (ldsrc)
        {

        }

        #region  IList<ICmp_PraticaGenericaDIMU> Implemenation
        
        #region "IList<ICmp_Pratica>"
        
        
        
        /// <summary>
        /// Hides the base enumerator and wraps it, as a non-generic IEnumerator, with
        /// UtilsLinq.Cast to yield DIMU cases.
        /// </summary>
        public new IEnumerator<ICmp_PraticaGenericaDIMU> GetEnumerator()
        {
            return UtilsLinq.Cast<ICmp_PraticaGenericaDIMU>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_PraticaGenericaDIMU item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaGenericaDIMU item)
        {
            return base.Contains(item);
        }
                
        public void CopyTo(ICmp_PraticaGenericaDIMU[] array, int arrayIndex)
        {
            // The caller's array is cast, not copied, so the base writes into it directly and each
            // store is type-checked by array covariance.
            ICmp_Pratica[] arrCmps = (ICmp_Pratica[])array;
            base.CopyTo(arrCmps, arrayIndex);
        }
                
        public bool Remove(ICmp_PraticaGenericaDIMU item)
        {
            return base.Remove(item);
        }
                                
        public int IndexOf(ICmp_PraticaGenericaDIMU item)
        {
            return base.IndexOf(item);
        }
                                
        public void Insert(int index, ICmp_PraticaGenericaDIMU item)
        {
            base.Insert(index, item);
        }
                        
        /// <summary>
        /// Callers holding this type get DIMU cases; the getter's cast throws InvalidCastException
        /// for a case of another type, while the setter passes value to the base as it is.
        /// </summary>
        public new ICmp_PraticaGenericaDIMU this[int index]
        {
            get
            {
                return (ICmp_PraticaGenericaDIMU)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        #endregion
        
        #endregion

    }
}
