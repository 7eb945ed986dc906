/*
 * Base class for a typed collection of PersonaServizioAggiuntivo components, built on the generic
 * BaseCmpColl. It meets ICmpColl_PersonaServizioAggiuntivo through explicit IList, ICollection and
 * IEnumerable members, each of which forwards to the base member with the same name and returns
 * its result unchanged. The constructor only passes the LogicalDataSource to the base.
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
    [CmpComponentName("PersonaServizioAggiuntivo")]
    public abstract class BaseCmpColl_PersonaServizioAggiuntivo : BaseCmpColl<ICmp_PersonaServizioAggiuntivo>, ICmpColl_PersonaServizioAggiuntivo
    {
        public BaseCmpColl_PersonaServizioAggiuntivo(LogicalDataSource ldsrc) : base(ldsrc) { }

        #region IList<ICmp_PersonaServizioAggiuntivo> methods

        /// <summary>
        /// Indexing through the IList interface reads and writes the base slot at the same index,
        /// so it follows the base indexer's range checks.
        /// </summary>
        ICmp_PersonaServizioAggiuntivo IList<ICmp_PersonaServizioAggiuntivo>.this[int index]
        { get { return base[index]; } set { base[index] = value; } }

        int IList<ICmp_PersonaServizioAggiuntivo>.IndexOf(ICmp_PersonaServizioAggiuntivo item)
        {
            return (base.IndexOf(item));
        }

        void IList<ICmp_PersonaServizioAggiuntivo>.Insert(int index, ICmp_PersonaServizioAggiuntivo item)
        {
            base.Insert(index, item);
        }

        #endregion

        #region ICollection<ICmp_PersonaServizioAggiuntivo> methods

        bool ICollection<ICmp_PersonaServizioAggiuntivo>.Contains(ICmp_PersonaServizioAggiuntivo item)
        {
            return (base.Contains(item));
        }

        void ICollection<ICmp_PersonaServizioAggiuntivo>.CopyTo(ICmp_PersonaServizioAggiuntivo[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_PersonaServizioAggiuntivo>.Remove(ICmp_PersonaServizioAggiuntivo item)
        {
            return (base.Remove(item));
        }

        #endregion

        #region IEnumerable<ICmp_PersonaServizioAggiuntivo> methods

        /// <summary>
        /// The return needs no cast, so the base enumerator already converts to the typed
        /// enumerator that foreach uses through the interface.
        /// </summary>
        IEnumerator<ICmp_PersonaServizioAggiuntivo> IEnumerable<ICmp_PersonaServizioAggiuntivo>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion
    }
}
