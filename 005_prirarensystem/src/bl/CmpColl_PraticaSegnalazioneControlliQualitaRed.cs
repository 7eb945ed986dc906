/*
 * Collection of Red items that stores nothing itself and forwards every operation to the shared
 * base collection. Inputs typed as the Red interface pass straight down, and outputs are cast back
 * up to it. It carries the same component name as the Red item, enumerator and home classes. The
 * members hide the base ones with new, so base-typed callers bypass them.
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
    [CmpComponentName("PraticaSegnalazioneControlliQualitaRed")]
    public class CmpColl_PraticaSegnalazioneControlliQualitaRed : CmpColl_PraticaSegnalazioneControlliQualita, ICmpColl_PraticaSegnalazioneControlliQualitaRed
    {
        public CmpColl_PraticaSegnalazioneControlliQualitaRed(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region ICmpColl_PraticaSegnalazioneControlliQualitaRed Membri di
        public new IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaRed> GetEnumerator()
        {
            // UtilsLinq.Cast turns the base's untyped enumerator into one of Red items. The
            // explicit IEnumerator cast selects the non-generic form.
            return UtilsLinq.Cast<ICmp_PraticaSegnalazioneControlliQualitaRed>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_PraticaSegnalazioneControlliQualitaRed[] array, int arrayIndex)
        {
            // args is the caller's array under another static type. Any element the base writes
            // that is not a Red item raises ArrayTypeMismatchException.
            ICmp_PraticaSegnalazioneControlliQualita[] args = array;
            base.CopyTo(args, arrayIndex);
        }

        public bool Remove(ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_PraticaSegnalazioneControlliQualitaRed item)
        {
            base.Insert(index, item);
        }


        public new ICmp_PraticaSegnalazioneControlliQualitaRed this[int index]
        {
            get
            {
                // The cast fails with InvalidCastException if the slot holds a non-Red item.
                return (ICmp_PraticaSegnalazioneControlliQualitaRed)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        #endregion
    }
}
