/*
 * Base class for a typed collection of PensioneEsteraCu components. It extends the generic
 * BaseCmpColl over ICmp_PensioneEsteraCu and meets ICmpColl_PensioneEsteraCu through explicit
 * interface members, each of which forwards to the base member with the same name. The constructor
 * hands the LogicalDataSource to the base unchanged. The class is abstract, so a concrete subclass
 * has to be created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Filters;
using priraren.system.itfbl;
using DorroNor.DataAccessModel;

namespace priraren.system.bl
{
    [CmpComponentName("PensioneEsteraCu")]
    public abstract class BaseCmpColl_PensioneEsteraCu : BaseCmpColl<ICmp_PensioneEsteraCu>, ICmpColl_PensioneEsteraCu
    {
        public BaseCmpColl_PensioneEsteraCu(LogicalDataSource ldsrc) : base(ldsrc) { }

        #region IList<ICmp_PensioneEsteraCu> methods

        /// <summary>
        /// These explicit members are reached only through the interface types; code that holds the
        /// class type calls the base members directly, and both routes give the same result.
        /// </summary>
        ICmp_PensioneEsteraCu IList<ICmp_PensioneEsteraCu>.this[int index]
        { get { return base[index]; } set { base[index] = value; } }

        int IList<ICmp_PensioneEsteraCu>.IndexOf(ICmp_PensioneEsteraCu item)
        {
            return (base.IndexOf(item));
        }

        void IList<ICmp_PensioneEsteraCu>.Insert(int index, ICmp_PensioneEsteraCu item)
        {
            base.Insert(index, item);
        }

        #endregion

        #region ICollection<ICmp_PensioneEsteraCu> methods

        bool ICollection<ICmp_PensioneEsteraCu>.Contains(ICmp_PensioneEsteraCu item)
        {
            return (base.Contains(item));
        }

        void ICollection<ICmp_PensioneEsteraCu>.CopyTo(ICmp_PensioneEsteraCu[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_PensioneEsteraCu>.Remove(ICmp_PensioneEsteraCu item)
        {
            return (base.Remove(item));
        }

        #endregion

        #region IEnumerable<ICmp_PensioneEsteraCu> methods

        IEnumerator<ICmp_PensioneEsteraCu> IEnumerable<ICmp_PensioneEsteraCu>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion
    }
}
