/*
 * Adapts a base framework collection and enumerator of DocumentoPersona components to the standard
 * generic list, collection and enumerator interfaces. Each explicit interface member only forwards
 * to the same-named member this class gets from its base, so indexing, search, copy, removal and
 * enumeration all run on the base's storage. Neither class adds state of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using ScrivaniaSerialization;

namespace priraren.system.bl
{
	//------------------------------------------------------------
	// Base COLLECTION CmpClass [DocumentoPersona]
	//------------------------------------------------------------

	[CmpComponentName("DocumentoPersona")]
	public abstract class BaseCmpColl_DocumentoPersona : BaseCmpColl<priraren.system.itfbl.ICmp_DocumentoPersona>, itfbl.ICmpColl_DocumentoPersona
	{
		/// <summary>
		/// Only hands the logical data source to the base collection; this class keeps no data of
		/// its own.
		/// </summary>
		public BaseCmpColl_DocumentoPersona(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		/// <summary>
		/// Each of these explicit members calls the public member with the same name on this, which
		/// resolves to the base class's member rather than back into this explicit one, so there is
		/// no recursion.
		/// </summary>
		priraren.system.itfbl.ICmp_DocumentoPersona System.Collections.Generic.IList<priraren.system.itfbl.ICmp_DocumentoPersona>.this[int index] { get { return this[index]; } set { this[index] = value; } }
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_DocumentoPersona>.IndexOf(priraren.system.itfbl.ICmp_DocumentoPersona item) { return this.IndexOf(item); }
		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_DocumentoPersona>.Insert(int index, priraren.system.itfbl.ICmp_DocumentoPersona item) { this.Insert(index, item); }
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_DocumentoPersona>.Contains(priraren.system.itfbl.ICmp_DocumentoPersona item) { return this.Contains(item); }
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_DocumentoPersona>.CopyTo(priraren.system.itfbl.ICmp_DocumentoPersona[] array, int arrayIndex) { this.CopyTo(array, arrayIndex); }
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_DocumentoPersona>.Remove(priraren.system.itfbl.ICmp_DocumentoPersona item) { return this.Remove(item); }
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_DocumentoPersona> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_DocumentoPersona>.GetEnumerator() { return this.GetEnumerator(); }
	}

	//------------------------------------------------------------
	// Base ENUMERATOR CmpClass [DocumentoPersona]
	//------------------------------------------------------------

	[CmpComponentName("DocumentoPersona")]
	public abstract class BaseCmpEnum_DocumentoPersona : BaseCmpEnum<priraren.system.itfbl.ICmp_DocumentoPersona>, itfbl.ICmpEnum_DocumentoPersona
	{
		/// <summary>
		/// Two ways to build the enumerator: from a collection state, or by wrapping an existing
		/// non-generic enumerator; both go straight to the base.
		/// </summary>
		public BaseCmpEnum_DocumentoPersona(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_DocumentoPersona(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		/// <summary>
		/// Typed Current simply returns the base's Current, so the generic and non-generic views
		/// always report the same element.
		/// </summary>
		priraren.system.itfbl.ICmp_DocumentoPersona System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_DocumentoPersona>.Current { get { return this.Current; } }
	}

}
