/*
 * Abstract typed collection and enumerator bases for consent-document components. Each adds only
 * explicit generic interface members that forward to inherited ones, so instances can be used
 * through IList, ICollection and IEnumerator of the component type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using DorroNor.Cmp;
using DorroNor.Cmp.Attributes;
using DorroNor.CmpModel;
using DorroNor.Util;

namespace priraren.system.bl
{
	[CmpComponentName("DocumentoConsensoUtente")]
	public abstract class BaseCmpColl_DocumentoConsensoUtente : BaseCmpColl<itfbl.ICmp_DocumentoConsensoUtente>,
		itfbl.ICmpColl_DocumentoConsensoUtente, IList<itfbl.ICmp_DocumentoConsensoUtente>
	{
		#region CLASS factory constructors
		/// <summary>
		/// Passes the data source to the base; no other setup.
		/// </summary>
		public BaseCmpColl_DocumentoConsensoUtente(LogicalDataSource ldsrc) : base(ldsrc) {}
		#endregion
		#region CLASS madil - //MEMBER LIST MANAGEMENT methods - static partition
		#region descending overrides

		#region CLASS sality - implemented interface members

		/// <summary>
		/// Explicit implementations are reachable only through the interface, so this.IndexOf binds
		/// to the inherited public member rather than back to itself. The same holds for every
		/// forwarder below.
		/// </summary>
		int IList<itfbl.ICmp_DocumentoConsensoUtente>.IndexOf(itfbl.ICmp_DocumentoConsensoUtente item)
		{ return this.IndexOf(item); }

		void IList<itfbl.ICmp_DocumentoConsensoUtente>.Insert(int index, itfbl.ICmp_DocumentoConsensoUtente item)
		{ this.Insert(index, item); }

		itfbl.ICmp_DocumentoConsensoUtente IList<itfbl.ICmp_DocumentoConsensoUtente>.this[int index]
		{
			get { return this[index]; }
			// Setter forwards to the inherited indexer, which handles index range.
			set { this[index] = value; }
		}

		bool ICollection<itfbl.ICmp_DocumentoConsensoUtente>.Contains(itfbl.ICmp_DocumentoConsensoUtente item)
		{ return this.Contains(item); }

		void ICollection<itfbl.ICmp_DocumentoConsensoUtente>.CopyTo(itfbl.ICmp_DocumentoConsensoUtente[] array, int arrayIndex)
		{ this.CopyTo(array, arrayIndex); }

		bool ICollection<itfbl.ICmp_DocumentoConsensoUtente>.Remove(itfbl.ICmp_DocumentoConsensoUtente item)
		{ return this.Remove(item); }

		IEnumerator<itfbl.ICmp_DocumentoConsensoUtente> IEnumerable<itfbl.ICmp_DocumentoConsensoUtente>.GetEnumerator()
		{ return this.GetEnumerator(); }
		#endregion
		#endregion
		#endregion
	}

	[CmpComponentName("DocumentoConsensoUtente")]
	public abstract class BaseCmpEnum_DocumentoConsensoUtente : BaseCmpEnum<itfbl.ICmp_DocumentoConsensoUtente>,
		itfbl.ICmpEnum_DocumentoConsensoUtente, IEnumerator<itfbl.ICmp_DocumentoConsensoUtente>
	{
		#region CLASS parto - enumerator class
		#region CLASS factory constructors
		/// <summary>
		/// One constructor builds from framework state, the other wraps an existing IEnumerator;
		/// both pass the data source to the base.
		/// </summary>
		public BaseCmpEnum_DocumentoConsensoUtente(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public BaseCmpEnum_DocumentoConsensoUtente(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		#endregion
		#region CLASS sality - Implemented interface members

		/// <summary>
		/// Forwards to the inherited Current.
		/// </summary>
		itfbl.ICmp_DocumentoConsensoUtente IEnumerator<itfbl.ICmp_DocumentoConsensoUtente>.Current
		{ get { return this.Current; } }
		#endregion
		#endregion
	}
}
