/*
 * Typed collection of NotaPraticaGenerica730 components built on the general NotaPratica
 * collection. Every member forwards to the base and only narrows parameter or return types to
 * ICmp_NotaPraticaGenerica730. The CmpComponentName attribute gives it the same component name as
 * the matching Cmp, Enum and Home classes here.
 */
using DorroNor;
using DorroNor.CmpModel;
using System.Collections.Generic;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("NotaPraticaGenerica730")]
    public class CmpColl_NotaPraticaGenerica730 : CmpColl_NotaPratica, ICmpColl_NotaPraticaGenerica730
    {
        public CmpColl_NotaPraticaGenerica730(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        /// <summary>
        /// Hides the base enumerator so that foreach over this type yields
        /// ICmp_NotaPraticaGenerica730 items, using the Cast helper from DorroNor.Utils.
        /// </summary>
        public new IEnumerator<ICmp_NotaPraticaGenerica730> GetEnumerator()
        {
            return base.GetEnumerator().Cast<ICmp_NotaPraticaGenerica730>();
        }

        public void Add(ICmp_NotaPraticaGenerica730 item)
        {
            base.Add(item);
        }

        public bool Contains(ICmp_NotaPraticaGenerica730 item)
        {
            return base.Contains(item);
        }

        public void CopyTo(ICmp_NotaPraticaGenerica730[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public bool Remove(ICmp_NotaPraticaGenerica730 item)
        {
            return base.Remove(item);
        }

        public int IndexOf(ICmp_NotaPraticaGenerica730 item)
        {
            return base.IndexOf(item);
        }

        public void Insert(int index, ICmp_NotaPraticaGenerica730 item)
        {
            base.Insert(index, item);
        }

        public new ICmp_NotaPraticaGenerica730 this[int index]
        {
            get
            {
                // The as cast returns null instead of throwing when the stored item is not a 730
                // note. The setter needs no cast because the base indexer accepts the wider type.
                return base[index] as ICmp_NotaPraticaGenerica730;
            }
            set
            {
                base[index] = value;
            }
        }
    }
}
