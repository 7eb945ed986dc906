/*
 * Typed collection of SistemaDbPrivacy components built on the SistemaDb collection, exposing
 * items as the privacy interface type. Every member forwards to the matching base member, and
 * reads cast the result to the interface. These members are declared with `new`, so they hide the
 * base members instead of overriding them. A call made through a base-typed reference therefore
 * reaches the untyped base member, not these ones.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;

namespace priraren.system.bl
{
    [CmpComponentName("SistemaDbPrivacy")]
    public class CmpColl_SistemaDbPrivacy : CmpColl_SistemaDb, priraren.system.itfbl.ICmpColl_SistemaDbPrivacy
    {
        public CmpColl_SistemaDbPrivacy(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region IEnumerable implementation

        public IEnumerator<priraren.system.itfbl.ICmp_SistemaDbPrivacy> GetEnumerator()
        {
            // Wraps the untyped base enumerator and casts each item as it is read. An item that
            // does not implement the privacy interface fails only when enumeration reaches it.
            return ((IEnumerator)base.GetEnumerator()).Cast<priraren.system.itfbl.ICmp_SistemaDbPrivacy>();
        }
        #endregion

        #region ICollection impelementation
        public new void Add(priraren.system.itfbl.ICmp_SistemaDbPrivacy item)
        {
            base.Add(item);
        }

        public new bool Contains(priraren.system.itfbl.ICmp_SistemaDbPrivacy item)
        {
            return base.Contains(item);
        }

        public new void CopyTo(priraren.system.itfbl.ICmp_SistemaDbPrivacy[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        public new bool Remove(priraren.system.itfbl.ICmp_SistemaDbPrivacy item)
        {
            return base.Remove(item);
        }
        #endregion

        #region IList impelementation
        public new int IndexOf(priraren.system.itfbl.ICmp_SistemaDbPrivacy item)
        {
            return base.IndexOf(item);
        }

        public new void Insert(int index, priraren.system.itfbl.ICmp_SistemaDbPrivacy item)
        {
            base.Insert(index, item);
        }

        public new priraren.system.itfbl.ICmp_SistemaDbPrivacy this[int index]
        {
            // The getter casts the stored item, so an element of another type throws
            // InvalidCastException on read, not when it is stored.
            get { return (priraren.system.itfbl.ICmp_SistemaDbPrivacy)base[index]; }
            set { base[index] = value; }
        }
        #endregion
    }
}
