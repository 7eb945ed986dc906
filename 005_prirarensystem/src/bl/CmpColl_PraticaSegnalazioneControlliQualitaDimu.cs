/*
 * Gives the shared collection a Dimu-typed face without adding fields. The constructor forwards
 * the data source, and the other members either hand a Dimu item to the matching base method or
 * cast the base result back. The shared component name on the class matches the Dimu item,
 * enumerator and home classes. Because the members use new, code that sees this object through the
 * base type gets the untyped members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using DorroNor.CmpModel;

using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaSegnalazioneControlliQualitaDimu")]
    public class CmpColl_PraticaSegnalazioneControlliQualitaDimu : CmpColl_PraticaSegnalazioneControlliQualita, ICmpColl_PraticaSegnalazioneControlliQualitaDimu
    {
        public CmpColl_PraticaSegnalazioneControlliQualitaDimu(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region ICmpColl_PraticaSegnalazioneControlliQualitaDimu Membri di
        public new IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaDimu> GetEnumerator()
        {
            // The base enumerator is viewed as non-generic IEnumerator so UtilsLinq.Cast can
            // expose it as a typed sequence.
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
            // The array is shared, not copied, through array covariance. A base write of a
            // non-Dimu element into it throws ArrayTypeMismatchException.
            ICmp_PraticaSegnalazioneControlliQualita[] args = array;
            base.CopyTo(args, arrayIndex);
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


        public new ICmp_PraticaSegnalazioneControlliQualitaDimu this[int index]
        {
            get
            {
                // The getter casts on each read and throws InvalidCastException for a non-Dimu
                // element. The setter accepts only Dimu items.
                return (ICmp_PraticaSegnalazioneControlliQualitaDimu)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        #endregion
    }
}
