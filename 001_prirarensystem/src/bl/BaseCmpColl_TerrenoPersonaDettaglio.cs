/*
 * Two abstract base classes give typed access to TerrenoPersonaDettaglio components on top of the
 * DorroNor.CmpModel enumerator and collection bases. Both carry the same component name attribute.
 * Their explicit interface members hold no logic of their own and forward every call to the
 * matching base member.
 */
namespace priraren.system.bl {
	using System;
	using System.Collections;
	using System.Web;
	using System.Web.Services;
	using System.Collections.Generic;
	using System.Linq;

	[DorroNor.CmpModel.CmpComponentName("TerrenoPersonaDettaglio")]
	public  abstract class BaseCmpEnum_TerrenoPersonaDettaglio : DorroNor.CmpModel.BaseCmpEnum<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>, priraren.system.itfbl.ICmpEnum_TerrenoPersonaDettaglio {
		/// <summary>
		/// Builds the enumerator from a saved state collection and its logical data source.
		/// </summary>
		public BaseCmpEnum_TerrenoPersonaDettaglio(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
		{}
		/// <summary>
		/// Builds the enumerator by wrapping an existing untyped IEnumerator.
		/// </summary>
		public BaseCmpEnum_TerrenoPersonaDettaglio(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc): base(enm, ldsrc)
		{}
		/// <summary>
		/// Accesso tipizzato all'elemento corrente
		/// </summary>
		priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio IEnumerator<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>.Current {
			get {
				// No cast is written here, so the generic base's Current already yields the
				// interface type.
				return base.Current ;
			}
		}
	}

	/// <summary>
	/// IList is implemented explicitly, so these typed members are reachable only through an IList
	/// or ICollection reference to the collection.
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("TerrenoPersonaDettaglio")]
	public  abstract class BaseCmpColl_TerrenoPersonaDettaglio : DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>, priraren.system.itfbl.ICmpColl_TerrenoPersonaDettaglio, IList<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio> {
		public BaseCmpColl_TerrenoPersonaDettaglio(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc)
		{}
		priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio IList<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>.this[int index] {
			get {
				// The base indexer's result is cast on read, so an element of another type would
				// throw InvalidCastException here rather than when it was stored.
				return (priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio)base[index];
			}
			set {
				base[index] = value ;
			}
		}
		/// <summary>
		/// Lookups, insertion, copy and removal below keep the base's semantics unchanged,
		/// including its equality rules.
		/// </summary>
		int IList<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>.IndexOf(priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio item) {
			return base.IndexOf(item);
		}
		void IList<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>.Insert(int index, priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio item) {
			base.Insert(index, item);
		}
		bool ICollection<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>.Contains(priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio item) {
			return base.Contains(item);
		}
		void ICollection<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>.CopyTo(priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio [] array, int arrayIndex)	{
			base.CopyTo(array, arrayIndex);
		}
		bool ICollection<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>.Remove(priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio item) {
			return base.Remove(item);
		}
		IEnumerator<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio> IEnumerable<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>.GetEnumerator()
		{
			// Typed enumeration reuses the base enumerator.
			return base.GetEnumerator() ;
		}
		
	}
}
