/*
 * Typed view over a child collection of next-year appointment components of a DIMU generic case.
 * Every member forwards to ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo and only changes the
 * element type the caller sees. Items going in are widened to the base element type. Items coming
 * out are cast to ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU, so an element of another type makes
 * those casts throw InvalidCastException. No state is kept here; storage, creation and ordering
 * stay in the base.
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
    [ChildCmpCollMappedCmpAttribute("PraticaAppuntamentoAnnoSuccessivoDIMU")]
    public class ChildCmpColl_PraticaGenericaDIMU_AppuntamentoAnnoSuccessivo : ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo, IChildCmpColl_PraticaGenericaDIMU_AppuntamentoAnnoSuccessivo
    {

        /// <summary>
        /// Passes every argument to the base unchanged; the meaning of bWithinNewCmp and keysDep is
        /// decided there.
        /// </summary>
        public ChildCmpColl_PraticaGenericaDIMU_AppuntamentoAnnoSuccessivo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base (CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {

        }
        

        #region  IList<IChildCmpColl_PraticaGenericaDIMU_AppuntamentoAnnoSuccessivo> Implemenation
        
        #region "IList<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU>"
        
        
        
        /// <summary>
        /// Hides the base enumerator so that foreach over this type yields DIMU items: the base
        /// enumerator is taken as a non-generic IEnumerator and wrapped by UtilsLinq.Cast.
        /// </summary>
        public new IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU> GetEnumerator()
        {
            return UtilsLinq.Cast<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            return base.Contains(item);
        }
                
        public void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU[] array, int arrayIndex)
        {
            // The cast reuses the caller's array instead of copying it, so the base writes
            // straight into it; array covariance makes each element the base stores type-checked
            // at run time.
            ICmp_PraticaAppuntamentoAnnoSuccessivo[] arrCmps = (ICmp_PraticaAppuntamentoAnnoSuccessivo[])array;
            base.CopyTo(arrCmps, arrayIndex);
        }
                
        public bool Remove(ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            return base.Remove(item);
        }
                                
        public int IndexOf(ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            return base.IndexOf(item);
        }
                                
        public void Insert(int index, ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU item)
        {
            base.Insert(index, item);
        }
                        
        /// <summary>
        /// Implemented explicitly, so it is reached only through the DIMU-typed IList and the
        /// inherited public indexer stays as it is; the getter casts what that indexer returns.
        /// </summary>
        ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU IList<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU>.this[int index]
        {
            get
            {
                return (ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)this[index];
            }
            set
            {
                this[index] = value;
            }
        }
        
        #endregion
        
        public new ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU NewCmp()
        {
            return (ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)base.NewCmp();
        }
        
        public new ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU AddNewCmp()
        {
            return (ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)base.AddNewCmp();
        }

        #endregion


        public IList<ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU> OrderedByKeys
        {
            get
            {
               
                // ToList builds a new list on every get, so changing the returned list leaves the
                // collection untouched.
                return base.OrderedByKeys.Select(item => (ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU)item).ToList();
            }
        }
    }
}
