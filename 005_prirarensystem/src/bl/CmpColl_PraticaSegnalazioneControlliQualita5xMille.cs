/*
 * Narrows the shared collection to ICmp_PraticaSegnalazioneControlliQualita5xMille items and holds
 * no state of its own. Every member delegates to the base collection: it either passes the
 * narrower item straight through or casts what comes back. The members are declared with new, so a
 * caller holding a base-typed reference reaches the base versions instead.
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
    [CmpComponentName("PraticaSegnalazioneControlliQualita5xMille")]
    public class CmpColl_PraticaSegnalazioneControlliQualita5xMille : CmpColl_PraticaSegnalazioneControlliQualita, ICmpColl_PraticaSegnalazioneControlliQualita5xMille
    {
        public CmpColl_PraticaSegnalazioneControlliQualita5xMille(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region ICmpColl_PraticaSegnalazioneControlliQualita5xMille Membri di
        public new IEnumerator<ICmp_PraticaSegnalazioneControlliQualita5xMille> GetEnumerator()
        {
            // The base enumerator is cast to the non-generic IEnumerator and wrapped by
            // UtilsLinq.Cast, which yields typed items to foreach.
            return UtilsLinq.Cast<ICmp_PraticaSegnalazioneControlliQualita5xMille>((IEnumerator)base.GetEnumerator());
        }

        public void Add(ICmp_PraticaSegnalazioneControlliQualita5xMille item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_PraticaSegnalazioneControlliQualita5xMille item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_PraticaSegnalazioneControlliQualita5xMille[] array, int arrayIndex)
        {
            // This assignment compiles because the item interface converts by reference to the
            // base one. No copy is made, so the base writes land in the caller's array. If it
            // writes an element that is not of the narrower type, the runtime throws
            // ArrayTypeMismatchException.
            ICmp_PraticaSegnalazioneControlliQualita[] args = array;
            base.CopyTo(args, arrayIndex);
        }

        public bool Remove(ICmp_PraticaSegnalazioneControlliQualita5xMille item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_PraticaSegnalazioneControlliQualita5xMille item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_PraticaSegnalazioneControlliQualita5xMille item)
        {
            base.Insert(index, item);
        }


        public new ICmp_PraticaSegnalazioneControlliQualita5xMille this[int index]
        {
            get
            {
                // This is a direct cast, so a slot holding another kind of item throws
                // InvalidCastException instead of yielding null.
                return (ICmp_PraticaSegnalazioneControlliQualita5xMille)base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        #endregion
    }
}
