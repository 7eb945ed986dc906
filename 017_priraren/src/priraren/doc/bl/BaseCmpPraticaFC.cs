/*
 * Typed collection and enumerator base classes for the PraticaFC component. Each class derives
 * from the framework's generic collection or enumerator over ICmp_PraticaFC. Each adds explicit
 * interface members that forward straight to the matching base members, so the component's
 * interfaces are met without new logic. A subclass supplies only the data source, and for the
 * enumerator either a state collection or an existing enumerator, through the constructors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.doc.itfbl;

namespace priraren.doc.bl
{

    #region BaseClass Collection (CmpColl)

    #region BaseClass CmpColl
    [CmpComponentName("PraticaFC")]

    public abstract class BaseCmpColl_PraticaFC : BaseCmpColl<ICmp_PraticaFC>, ICmpColl_PraticaFC
    {
        public BaseCmpColl_PraticaFC(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        /// <summary>
        /// These explicit members can be reached only through an interface-typed reference. Calls
        /// on the class type go to the base members directly, so both routes do the same thing.
        /// </summary>
        ICmp_PraticaFC IList<ICmp_PraticaFC>.this[int index] { get => base[index]; set => base[index] = value; }

        int IList<ICmp_PraticaFC>.IndexOf(ICmp_PraticaFC item) { return base.IndexOf(item); }
        void IList<ICmp_PraticaFC>.Insert(int index, ICmp_PraticaFC item) { base.Insert(index, item); }
        bool ICollection<ICmp_PraticaFC>.Contains(ICmp_PraticaFC item) { return base.Contains(item); }
        void ICollection<ICmp_PraticaFC>.CopyTo(ICmp_PraticaFC[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        bool ICollection<ICmp_PraticaFC>.Remove(ICmp_PraticaFC item) { return base.Remove(item); }
        IEnumerator<ICmp_PraticaFC> IEnumerable<ICmp_PraticaFC>.GetEnumerator() { return base.GetEnumerator(); }
    }
    #endregion // BaseClass CmpColl

    #region BaseClass CmpEnum
    [CmpComponentName("PraticaFC")]

    public abstract class BaseCmpEnum_PraticaFC : BaseCmpEnum<ICmp_PraticaFC>, ICmpEnum_PraticaFC
    {
        public BaseCmpEnum_PraticaFC(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        public BaseCmpEnum_PraticaFC(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Returns base.Current as it is, so the typed view and the base view of the enumerator
        /// always agree on the current item.
        /// </summary>
        ICmp_PraticaFC IEnumerator<ICmp_PraticaFC>.Current { get { return base.Current; } }
    }
    #endregion // BaseClass CmpEnum

    #endregion // BaseClass Collection (CmpColl)
}
