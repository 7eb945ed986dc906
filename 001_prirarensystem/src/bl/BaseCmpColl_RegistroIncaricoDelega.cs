/*
 * Exposes a list of RegistroIncaricoDelega components, built over a LogicalDataSource, through the
 * generic IList, ICollection and IEnumerable interfaces by forwarding each explicit member to the
 * matching BaseCmpColl member, so all list state stays in the base collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Engine;
using ZalbeLor;

namespace priraren.system.bl 
{

    /// <summary>
    /// Collection di componenti di tipo RegistroIncaricoDelega.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelega")]
    public abstract class BaseCmpColl_RegistroIncaricoDelega : BaseCmpColl<ICmp_RegistroIncaricoDelega>, ICmpColl_RegistroIncaricoDelega
    {
        #region Constructors

        /// <summary>
        /// Costruttore usato dal Kernel quando viene generata automaticamente un collezione tipizzata di tipo "CmpColl_RegistroIncaricoDelega".
        /// </summary>
        /// <param name="ldsrc">LDS dei componenti degli elementi dell'elenco</param>
        public BaseCmpColl_RegistroIncaricoDelega(LogicalDataSource ldsrc)
           : base(ldsrc)
        {
        }

        #endregion Constructors

        #region Explicit implementations

        /// <summary>
        /// The indexer reads and writes through the base indexer, so index range and element checks
        /// are those of BaseCmpColl; callers typed as the interface reach these members rather than
        /// the class's own.
        /// </summary>
        ICmp_RegistroIncaricoDelega IList<ICmp_RegistroIncaricoDelega>.this[int index]         { get { return base[index]; }  set { base[index] = value; } }
        int IList<ICmp_RegistroIncaricoDelega>.IndexOf(ICmp_RegistroIncaricoDelega item)     {  return base.IndexOf(item);  }
        void IList<ICmp_RegistroIncaricoDelega>.Insert(int index, ICmp_RegistroIncaricoDelega item) {  base.Insert(index, item);  }
        
        /// <summary>
        /// Contains, CopyTo and Remove pass the base results back unchanged.
        /// </summary>
        bool ICollection<ICmp_RegistroIncaricoDelega>.Contains(ICmp_RegistroIncaricoDelega item)     {  return base.Contains(item);  }
        void ICollection<ICmp_RegistroIncaricoDelega>.CopyTo(ICmp_RegistroIncaricoDelega[] array, int arrayIndex)   {  base.CopyTo(array, arrayIndex); }
        bool ICollection<ICmp_RegistroIncaricoDelega>.Remove(ICmp_RegistroIncaricoDelega item)      {  return base.Remove(item);  }
        
        /// <summary>
        /// Returns the base enumerator, so iterating through the generic interface sees the same
        /// elements as the base collection.
        /// </summary>
        IEnumerator<ICmp_RegistroIncaricoDelega> IEnumerable<ICmp_RegistroIncaricoDelega>.GetEnumerator() {return base.GetEnumerator();}

        #endregion

        #region Custom extensions
        #endregion
    }

}
