/*
 * Abstract typed collection of ICmp_RegistroDelega components that meets the generic IList,
 * ICollection and IEnumerable contracts through explicit interface implementations, each
 * forwarding straight to the matching member of BaseCmpColl<ICmp_RegistroDelega>. Because these
 * implementations are explicit, they are reached only through an interface-typed reference, while
 * calls on the class itself resolve to the base members. It holds no state of its own.
 */
using FnDocStorageBase.itfbl;
using ZalbeLor;
using ZalbeLor.itfbl;
using DorroNor.CmpModel;
using DorroNor.Corba;
using DorroNor.Engine;
using SlcNs.itfbl;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;

using priraren.activityapp.itfbl;
using priraren.context.itfbl;
using priraren.documentale.itfbl;
using priraren.security.itfbl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    //BaseCollection
    [CmpComponentName("RegistroDelega")]
    public abstract class BaseCmpColl_RegistroDelega : BaseCmpColl<ICmp_RegistroDelega>, ICmpColl_RegistroDelega
    {
        /// <summary>
        /// The LogicalDataSource goes unchanged to the base, so construction adds nothing here.
        /// </summary>
        public BaseCmpColl_RegistroDelega(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        #region IList<ICmp_RegistroDelega>

        /// <summary>
        /// Both reads and writes use the base indexer, so index range checks and storage rules are
        /// those of BaseCmpColl.
        /// </summary>
        ICmp_RegistroDelega IList<ICmp_RegistroDelega>.this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        int IList<ICmp_RegistroDelega>.IndexOf(ICmp_RegistroDelega item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_RegistroDelega>.Insert(int index, ICmp_RegistroDelega item)
        {
            base.Insert(index, item);
        }

        #endregion IList<ICmp_RegistroDelega>

        #region ICollection<ICmp_RegistroDelega>

        bool ICollection<ICmp_RegistroDelega>.Contains(ICmp_RegistroDelega item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_RegistroDelega>.CopyTo(ICmp_RegistroDelega[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_RegistroDelega>.Remove(ICmp_RegistroDelega item)
        {
            return base.Remove(item);
        }

        #endregion ICollection<ICmp_RegistroDelega>

        #region IEnumerable<ICmp_RegistroDelega>

        /// <summary>
        /// Enumeration order and behaviour come entirely from the base enumerator.
        /// </summary>
        IEnumerator<ICmp_RegistroDelega> IEnumerable<ICmp_RegistroDelega>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion IEnumerable<ICmp_RegistroDelega>
    }
}
