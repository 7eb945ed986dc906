/*
 * Two abstract base classes give the PraticaAppuntamentoAnnoSuccessivo component a typed
 * collection and a typed enumerator by joining the library's generic base types to the project's
 * interfaces. Every member written here is an explicit interface implementation that hands the
 * call to the inherited member of the same name, so code that holds only the interface gets the
 * base class behaviour unchanged. Neither class adds fields, and both carry the same
 * component-name attribute.
 */
using System.Collections.Generic;
using System.Collections;
using System;
using DorroNor.CmpModel;
using System.Linq.Expressions;

namespace priraren.system.bl
{


    // -------------------------------------------------------
    //     CLASSE  : BaseCmpColl_PraticaAppuntamentoAnnoSuccessivo
    // -------------------------------------------------------

    [DorroNor.CmpModel.CmpComponentName("PraticaAppuntamentoAnnoSuccessivo")]
    public abstract class BaseCmpColl_PraticaAppuntamentoAnnoSuccessivo : DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>, priraren.system.itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivo //Coll
    {
        /// <summary>
        /// The logical data source goes straight to the base constructor, and concrete subclasses
        /// must supply it.
        /// </summary>
        public BaseCmpColl_PraticaAppuntamentoAnnoSuccessivo(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) { }



        /// <summary>
        /// Because this indexer is explicit, it is reachable only through an IList of the component
        /// interface. Both the getter and the setter use the base indexer, which does any range
        /// checking.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.this[int index] { get { return base[index]; } set { base[index] = value; } }  // IList
        /// <summary>
        /// Returns whatever position the base search reports.
        /// </summary>
        int IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.IndexOf(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo item) { return base.IndexOf(item); } // IList
        /// <summary>
        /// Any check on index or item is left to the base Insert.
        /// </summary>
        void IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.Insert(int index, priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo item) { base.Insert(index, item); }                // IList

        /// <summary>
        /// The base Contains decides membership.
        /// </summary>
        bool ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.Contains(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo item) { return base.Contains(item); } // ICollection
        /// <summary>
        /// Bounds and space checks on the target array belong to the base CopyTo.
        /// </summary>
        void ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.CopyTo(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }         // ICollection
        /// <summary>
        /// Returns the base result, so a caller can tell whether an item was actually removed.
        /// </summary>
        bool ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.Remove(priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo item) { return base.Remove(item); }                      // ICollection


        /// <summary>
        /// Supplies the typed enumerator that foreach uses when iterating through the generic
        /// interface.
        /// </summary>
        IEnumerator<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo> IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.GetEnumerator() { return base.GetEnumerator(); }            // Enum

    }

    // -------------------------------------------------------
    //     CLASSE  : BaseCmpEnum_PraticaAppuntamentoAnnoSuccessivo
    // -------------------------------------------------------

    [DorroNor.CmpModel.CmpComponentName("PraticaAppuntamentoAnnoSuccessivo")]
    public abstract class BaseCmpEnum_PraticaAppuntamentoAnnoSuccessivo : DorroNor.CmpModel.BaseCmpEnum<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>, priraren.system.itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivo
    {
        /// <summary>
        /// Builds the enumerator over a saved state collection, resolved against the given data
        /// source.
        /// </summary>
        public BaseCmpEnum_PraticaAppuntamentoAnnoSuccessivo(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) { }
        /// <summary>
        /// Wraps an existing non-generic enumerator, resolving its items against the given data
        /// source.
        /// </summary>
        public BaseCmpEnum_PraticaAppuntamentoAnnoSuccessivo(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        /// <summary>
        /// Current is explicit, so only an IEnumerator of the component interface sees it, and it
        /// returns base.Current.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo IEnumerator<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.Current { get { return base.Current; } } // Enum

    }
}
