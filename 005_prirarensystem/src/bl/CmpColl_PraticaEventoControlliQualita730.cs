/*
 * Typed collection of PraticaEventoControlliQualita730 components whose items live in the
 * CmpColl_PraticaEventoControlliQualita base. The constructor passes the LogicalDataSource on, and
 * every list member forwards to its base counterpart, narrowing parameters and results to
 * ICmp_PraticaEventoControlliQualita730.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;
using priraren.bl.utils;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaEventoControlliQualita730")]
    public class CmpColl_PraticaEventoControlliQualita730 : CmpColl_PraticaEventoControlliQualita, ICmpColl_PraticaEventoControlliQualita730
    {
        #region Constructors
        public CmpColl_PraticaEventoControlliQualita730(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
        {

        }
        #endregion

        #region List Members
        public new IEnumerator<ICmp_PraticaEventoControlliQualita730> GetEnumerator()
        {
            // This hides the base method, so only a reference of this type gets the 730-typed
            // enumerator that UtilsLinq.Cast builds around the base enumerator.
            return UtilsLinq.Cast<ICmp_PraticaEventoControlliQualita730>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_PraticaEventoControlliQualita730 item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaEventoControlliQualita730 item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_PraticaEventoControlliQualita730[] array, int arrayIndex)
        {
            // Array covariance passes the caller's array itself, not a copy, so the base writes
            // straight into it; storing a non-730 element there raises ArrayTypeMismatchException.
            ICmp_PraticaEventoControlliQualita[] _base = array;
            base.CopyTo(_base, arrayIndex);
        }

        public bool Remove(ICmp_PraticaEventoControlliQualita730 item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_PraticaEventoControlliQualita730 item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_PraticaEventoControlliQualita730 item)
        {
            base.Insert(index, item);
        }

        public new ICmp_PraticaEventoControlliQualita730 this[int index]
        {
            get
            {
                // Throws InvalidCastException if the base holds a non-730 item at this index; a
                // null entry comes back as null.
                return (ICmp_PraticaEventoControlliQualita730)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        #endregion
    }
}
