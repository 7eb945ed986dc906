/*
 * Typed view over a DIMU generic case's child collection of quality-control events, layered on
 * ChildCmpColl_Pratica_EventiControlliQualita. Each member forwards to the base: arguments are
 * widened to the base element type, and results are cast to
 * ICmp_PraticaEventoControlliQualitaDimu, which throws InvalidCastException for an element of
 * another type. It holds no state, so loading, ordering and creation of items all happen in the
 * base.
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
    [ChildCmpCollMappedCmpAttribute("PraticaEventoControlliQualitaDimu")]
    public class ChildCmpColl_PraticaGenericaDIMU_EventiControlliQualita : ChildCmpColl_Pratica_EventiControlliQualita, IChildCmpColl_PraticaGenericaDIMU_EventiControlliQualita
    {

        /// <summary>
        /// Passes every argument unchanged to the base, which interprets bWithinNewCmp and keysDep.
        /// </summary>
        public ChildCmpColl_PraticaGenericaDIMU_EventiControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base (CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {

        }
        

        #region  IList<IChildCmpColl_PraticaGenericaDIMU_EventoControlliQualita> Implemenation
        
        #region "IList<ICmp_PraticaEventoControlliQualitaDimu>"
        
        
        
        /// <summary>
        /// Hides the base enumerator: it is read as a non-generic IEnumerator and wrapped by
        /// UtilsLinq.Cast to yield DIMU-typed events.
        /// </summary>
        public new IEnumerator<ICmp_PraticaEventoControlliQualitaDimu> GetEnumerator()
        {
            return UtilsLinq.Cast<ICmp_PraticaEventoControlliQualitaDimu>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_PraticaEventoControlliQualitaDimu item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaEventoControlliQualitaDimu item)
        {
            return base.Contains(item);
        }
                
        public void CopyTo(ICmp_PraticaEventoControlliQualitaDimu[] array, int arrayIndex)
        {
            // The cast does not copy the array, so the base fills the caller's own array, and
            // array covariance type-checks each element as it is stored.
            ICmp_PraticaEventoControlliQualita[] arrCmps = (ICmp_PraticaEventoControlliQualita[])array;
            base.CopyTo(arrCmps, arrayIndex);
        }
                
        public bool Remove(ICmp_PraticaEventoControlliQualitaDimu item)
        {
            return base.Remove(item);
        }
                                
        public int IndexOf(ICmp_PraticaEventoControlliQualitaDimu item)
        {
            return base.IndexOf(item);
        }
                                
        public void Insert(int index, ICmp_PraticaEventoControlliQualitaDimu item)
        {
            base.Insert(index, item);
        }
                        
        /// <summary>
        /// The explicit implementation keeps the inherited public indexer visible; only callers
        /// using the DIMU-typed IList reach this one.
        /// </summary>
        ICmp_PraticaEventoControlliQualitaDimu IList<ICmp_PraticaEventoControlliQualitaDimu>.this[int index]
        {
            get
            {
                return (ICmp_PraticaEventoControlliQualitaDimu)this[index];
            }
            set
            {
                this[index] = value;
            }
        }
        
        #endregion
        
        public new ICmp_PraticaEventoControlliQualitaDimu NewCmp()
        {
            return (ICmp_PraticaEventoControlliQualitaDimu)base.NewCmp();
        }
        
        public new ICmp_PraticaEventoControlliQualitaDimu AddNewCmp()
        {
            return (ICmp_PraticaEventoControlliQualitaDimu)base.AddNewCmp();
        }

        #endregion


        public IList<ICmp_PraticaEventoControlliQualitaDimu> OrderedByKeys
        {
            get
            {
               
                // A fresh list is built on every get, so edits to it do not reach the collection.
                return base.OrderedByKeys.Select(item => (ICmp_PraticaEventoControlliQualitaDimu)item).ToList();
            }
        }
    }
}
