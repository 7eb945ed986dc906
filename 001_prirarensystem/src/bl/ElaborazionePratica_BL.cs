/*
 * Typed collection and enumerator bases for the ElaborazionePratica component. Each explicit
 * IList, ICollection and IEnumerator member only forwards to the matching base member, so
 * interface callers get ICmp_ElaborazionePratica items with no extra logic added here.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.Base;
using DorroNor.CmpModel;
using ZalbeLor.Core.Display;

namespace priraren.system.bl
{
	[CmpComponentName("ElaborazionePratica")]
	public abstract class BaseCmpColl_ElaborazionePratica : BaseCmpColl<itfbl.ICmp_ElaborazionePratica>, itfbl.ICmpColl_ElaborazionePratica
	{
		public BaseCmpColl_ElaborazionePratica(LogicalDataSource ldsrc) : base(ldsrc) { }
		/// <summary>
		/// The indexer's setter passes the value straight to the base, so any checks on a stored
		/// item are those of BaseCmpColl.
		/// </summary>
		itfbl.ICmp_ElaborazionePratica IList<itfbl.ICmp_ElaborazionePratica>.this[int index] { get => base[index]; set => base[index] = value; }
		int IList<itfbl.ICmp_ElaborazionePratica>.IndexOf(itfbl.ICmp_ElaborazionePratica item) { return base.IndexOf(item); }
		void IList<itfbl.ICmp_ElaborazionePratica>.Insert(int index, itfbl.ICmp_ElaborazionePratica item) { base.Insert(index, item); }
		bool ICollection<itfbl.ICmp_ElaborazionePratica>.Contains(itfbl.ICmp_ElaborazionePratica item) { return base.Contains(item); }
		void ICollection<itfbl.ICmp_ElaborazionePratica>.CopyTo(itfbl.ICmp_ElaborazionePratica[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<itfbl.ICmp_ElaborazionePratica>.Remove(itfbl.ICmp_ElaborazionePratica item) { return base.Remove(item); }
		IEnumerator<itfbl.ICmp_ElaborazionePratica> IEnumerable<itfbl.ICmp_ElaborazionePratica>.GetEnumerator() { return base.GetEnumerator(); }
	}

	[CmpComponentName("ElaborazionePratica")]
	public abstract class BaseCmpEnum_ElaborazionePratica : BaseCmpEnum<itfbl.ICmp_ElaborazionePratica>, itfbl.ICmpEnum_ElaborazionePratica
	{
		/// <summary>
		/// There are two ways to build the enumerator: from a CmpStateCollection, or by wrapping an
		/// existing non-generic IEnumerator. Both pass the LogicalDataSource on to the base.
		/// </summary>
		public BaseCmpEnum_ElaborazionePratica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_ElaborazionePratica(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		/// <summary>
		/// Current is read-only here and returns base.Current unchanged for the typed interface.
		/// </summary>
		itfbl.ICmp_ElaborazionePratica IEnumerator<itfbl.ICmp_ElaborazionePratica>.Current { get => base.Current; }
	}
}
