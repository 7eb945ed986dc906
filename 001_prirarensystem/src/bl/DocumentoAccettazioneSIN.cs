/*
 * Abstract collection and enumerator bases for DocumentoAccettazioneSIN expose the framework's
 * BaseCmpColl and BaseCmpEnum through the generic IList, ICollection, IEnumerable and IEnumerator
 * interfaces for ICmp_DocumentoAccettazioneSIN. Every explicit member forwards to the matching
 * base member with the same arguments, so behaviour such as bounds checks comes from the base
 * classes.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.SDataBase;

using priraren.system.itfbl;

namespace priraren.system.bl {
    [CmpComponentName("DocumentoAccettazioneSIN")]
    public abstract class BaseCmpColl_DocumentoAccettazioneSIN : BaseCmpColl<ICmp_DocumentoAccettazioneSIN>, ICmpColl_DocumentoAccettazioneSIN {
        public BaseCmpColl_DocumentoAccettazioneSIN(LogicalDataSource ldsrc) : base(ldsrc) { }
        #region  Methods with explicit implementations
        /// <summary>
        /// The indexer's get and set both go straight to the base indexer.
        /// </summary>
        ICmp_DocumentoAccettazioneSIN System.Collections.Generic.IList<ICmp_DocumentoAccettazioneSIN>.this[int index] { get { return base[index]; } set { base[index] = value; } }
        int System.Collections.Generic.IList<ICmp_DocumentoAccettazioneSIN>.IndexOf(ICmp_DocumentoAccettazioneSIN item) { return base.IndexOf(item); }
        void System.Collections.Generic.IList<ICmp_DocumentoAccettazioneSIN>.Insert(int index, ICmp_DocumentoAccettazioneSIN item) { base.Insert(index, item); }
        bool System.Collections.Generic.ICollection<ICmp_DocumentoAccettazioneSIN>.Contains(ICmp_DocumentoAccettazioneSIN item) { return base.Contains(item); }
        void System.Collections.Generic.ICollection<ICmp_DocumentoAccettazioneSIN>.CopyTo(ICmp_DocumentoAccettazioneSIN[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        bool System.Collections.Generic.ICollection<ICmp_DocumentoAccettazioneSIN>.Remove(ICmp_DocumentoAccettazioneSIN item) { return base.Remove(item); }
        /// <summary>
        /// Returns the base enumerator as the generic enumerator.
        /// </summary>
        System.Collections.Generic.IEnumerator<ICmp_DocumentoAccettazioneSIN> System.Collections.Generic.IEnumerable<ICmp_DocumentoAccettazioneSIN>.GetEnumerator() { return base.GetEnumerator(); }
        #endregion
    }

    [CmpComponentName("DocumentoAccettazioneSIN")]
    public abstract class BaseCmpEnum_DocumentoAccettazioneSIN : BaseCmpEnum<ICmp_DocumentoAccettazioneSIN>, ICmpEnum_DocumentoAccettazioneSIN {
        /// <summary>
        /// The enumerator is built either from a CmpStateCollection or from an existing
        /// IEnumerator, each paired with the data source.
        /// </summary>
        public BaseCmpEnum_DocumentoAccettazioneSIN(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_DocumentoAccettazioneSIN(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        #region  Methods with explicit implementations
        /// <summary>
        /// The explicit generic Current returns the base Current as ICmp_DocumentoAccettazioneSIN.
        /// </summary>
        ICmp_DocumentoAccettazioneSIN System.Collections.Generic.IEnumerator<ICmp_DocumentoAccettazioneSIN>.Current { get { return base.Current; } }
        #endregion
    }

}
