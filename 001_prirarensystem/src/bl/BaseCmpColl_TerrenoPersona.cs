/*
 * Keeps a typed list of TerrenoPersona components bound to a LogicalDataSource. Every generic
 * IList, ICollection and IEnumerable member declared here forwards to the base collection, so
 * callers that use ICmpColl_TerrenoPersona see the same contents and behaviour as the base, typed
 * as ICmp_TerrenoPersona.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor;
	using DorroNor.CmpModel;
	using DorroNor.Ins;
	using DorroNor.Xml;
	using DorroNor.Misc;
	using Slc.Sol.DAL.Services;
	using Slc.Sol.DAL.Services.FluentQueryBuilder;
	using Slc.Sol.DAL.Services.FluentQueryBuilder.Interfaces;

	using priraren.system.itfbl;

	[CmpComponentNameAttribute("TerrenoPersona")]
	public abstract class BaseCmpColl_TerrenoPersona : BaseCmpColl<ICmp_TerrenoPersona>, ICmpColl_TerrenoPersona
	{
		/// <summary>
		/// The data source goes straight to the base, which owns it.
		/// </summary>
		public BaseCmpColl_TerrenoPersona(LogicalDataSource ldsrc) : base(ldsrc)
		{}

		/// <summary>
		/// Reads and writes go through the base indexer, so an index outside the list fails there.
		/// </summary>
		ICmp_TerrenoPersona IList<ICmp_TerrenoPersona>.this[Int32 index]
		{
			get { return base[index];  }
			set { base[index] = value; }
		}

		Int32 IList<ICmp_TerrenoPersona>.IndexOf(ICmp_TerrenoPersona item) { return base.IndexOf(item); }

		void IList<ICmp_TerrenoPersona>.Insert(Int32 index, ICmp_TerrenoPersona item) { base.Insert(index, item); }

		Boolean ICollection<ICmp_TerrenoPersona>.Contains(ICmp_TerrenoPersona item) { return base.Contains(item); }

		void ICollection<ICmp_TerrenoPersona>.CopyTo(ICmp_TerrenoPersona[] array, Int32 arrayIndex) { base.CopyTo(array,arrayIndex); }

		/// <summary>
		/// Returns the base result, which reports whether an item was removed.
		/// </summary>
		Boolean ICollection<ICmp_TerrenoPersona>.Remove(ICmp_TerrenoPersona item) { return base.Remove(item); }
		IEnumerator<ICmp_TerrenoPersona> IEnumerable<ICmp_TerrenoPersona>.GetEnumerator() { return base.GetEnumerator(); }
	}
}
