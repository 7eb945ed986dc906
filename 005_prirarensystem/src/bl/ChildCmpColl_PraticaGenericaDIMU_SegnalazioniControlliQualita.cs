/*
 * Typed view over the child collection of quality-control reports of a DIMU generic case, built on
 * ChildCmpColl_Pratica_SegnalazioniControlliQualita. No member adds logic: each calls the base and
 * only adjusts the element type. Incoming items are widened to the base report type. Outgoing ones
 * are cast to ICmp_PraticaSegnalazioneControlliQualitaDimu, so a report of another type throws
 * InvalidCastException at the indexer, NewCmp, AddNewCmp or OrderedByKeys.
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
    [ChildCmpCollMappedCmpAttribute("PraticaSegnalazioneControlliQualitaDimu")]
    public class ChildCmpColl_PraticaGenericaDIMU_SegnalazioniControlliQualita : ChildCmpColl_Pratica_SegnalazioniControlliQualita, IChildCmpColl_PraticaGenericaDIMU_SegnalazioniControlliQualita
    {

        /// <summary>
        /// Forwards all arguments unchanged; bWithinNewCmp and keysDep take effect in the base.
        /// </summary>
        public ChildCmpColl_PraticaGenericaDIMU_SegnalazioniControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base (CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {

        }
        

        #region  IList<IChildCmpColl_PraticaGenericaDIMU_SegnalazioneControlliQualita> Implemenation
        
        #region "IList<ICmp_PraticaSegnalazioneControlliQualitaDimu>"
        
        
        
        /// <summary>
        /// Shadows the base enumerator, wrapping it as a non-generic IEnumerator with
        /// UtilsLinq.Cast so foreach yields DIMU-typed reports.
        /// </summary>
        public new IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaDimu> GetEnumerator()
        {
            return UtilsLinq.Cast<ICmp_PraticaSegnalazioneControlliQualitaDimu>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_PraticaSegnalazioneControlliQualitaDimu item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaSegnalazioneControlliQualitaDimu item)
        {
            return base.Contains(item);
        }
                
        public void CopyTo(ICmp_PraticaSegnalazioneControlliQualitaDimu[] array, int arrayIndex)
        {
            // Reinterprets the caller's array as the base element type without copying, so the
            // base fills it in place; covariance makes each element store type-checked at run
            // time.
            ICmp_PraticaSegnalazioneControlliQualita[] arrCmps = (ICmp_PraticaSegnalazioneControlliQualita[])array;
            base.CopyTo(arrCmps, arrayIndex);
        }
                
        public bool Remove(ICmp_PraticaSegnalazioneControlliQualitaDimu item)
        {
            return base.Remove(item);
        }
                                
        public int IndexOf(ICmp_PraticaSegnalazioneControlliQualitaDimu item)
        {
            return base.IndexOf(item);
        }
                                
        public void Insert(int index, ICmp_PraticaSegnalazioneControlliQualitaDimu item)
        {
            base.Insert(index, item);
        }
                        
        /// <summary>
        /// Explicit, so it is used only through the DIMU-typed IList; other callers still reach the
        /// inherited indexer.
        /// </summary>
        ICmp_PraticaSegnalazioneControlliQualitaDimu IList<ICmp_PraticaSegnalazioneControlliQualitaDimu>.this[int index]
        {
            get
            {
                return (ICmp_PraticaSegnalazioneControlliQualitaDimu)this[index];
            }
            set
            {
                this[index] = value;
            }
        }
        
        #endregion
        
        public new ICmp_PraticaSegnalazioneControlliQualitaDimu NewCmp()
        {
            return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base.NewCmp();
        }
        
        public new ICmp_PraticaSegnalazioneControlliQualitaDimu AddNewCmp()
        {
            return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base.AddNewCmp();
        }

        #endregion


        public IList<ICmp_PraticaSegnalazioneControlliQualitaDimu> OrderedByKeys
        {
            get
            {
               
                // Each get projects the base ordering into a new list, so changing that list
                // leaves the collection untouched.
                return base.OrderedByKeys.Select(item => (ICmp_PraticaSegnalazioneControlliQualitaDimu)item).ToList();
            }
        }
    }
}
