/*
 * Typed collection of PraticaEventoControlliQualitaIcri components, with storage and list logic in
 * the CmpColl_PraticaEventoControlliQualita base. The constructor forwards the LogicalDataSource,
 * and every list member delegates to the base one, narrowing parameters and results to
 * ICmp_PraticaEventoControlliQualitaIcri.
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
    [CmpComponentName("PraticaEventoControlliQualitaIcri")]
    public class CmpColl_PraticaEventoControlliQualitaIcri : CmpColl_PraticaEventoControlliQualita, ICmpColl_PraticaEventoControlliQualitaIcri
    {
        #region Constructors
        public CmpColl_PraticaEventoControlliQualitaIcri(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
        {

        }
        #endregion

        #region List Members
        public new IEnumerator<ICmp_PraticaEventoControlliQualitaIcri> GetEnumerator()
        {
            // Because the method hides rather than overrides the base method, only a reference of
            // this type receives the Icri-typed enumerator that UtilsLinq.Cast builds over the
            // base enumerator.
            return UtilsLinq.Cast<ICmp_PraticaEventoControlliQualitaIcri>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_PraticaEventoControlliQualitaIcri item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaEventoControlliQualitaIcri item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_PraticaEventoControlliQualitaIcri[] array, int arrayIndex)
        {
            // Array covariance lets the typed array stand in for the base array without copying;
            // the runtime throws ArrayTypeMismatchException if a non-Icri element is stored into
            // it.
            ICmp_PraticaEventoControlliQualita[] _base = array;
            base.CopyTo(_base, arrayIndex);
        }

        public bool Remove(ICmp_PraticaEventoControlliQualitaIcri item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_PraticaEventoControlliQualitaIcri item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_PraticaEventoControlliQualitaIcri item)
        {
            base.Insert(index, item);
        }

        public new ICmp_PraticaEventoControlliQualitaIcri this[int index]
        {
            get
            {
                // Throws InvalidCastException when the base holds a non-Icri item here; null is
                // returned as null.
                return (ICmp_PraticaEventoControlliQualitaIcri)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        #endregion
    }
}
