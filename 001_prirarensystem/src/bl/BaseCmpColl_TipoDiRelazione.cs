/*
 * Gives a typed list view over a base component collection of TipoDiRelazione items. Each explicit
 * IList, ICollection and IEnumerable member forwards to the matching member of BaseCmpColl, so
 * storage and behaviour stay in the base while callers see ICmp_TipoDiRelazione.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using DorroNor.ComponentModel;
	using DorroNor.MultiLanguage;
	using DorroNor.Engine;
	using DorroNor.CmpModel;
	using DorroNor.Report;

	#region attributes
	/// <summary>
	/// Tipi di Relazione
/// </summary>
	[CmpComponentName("TipoDiRelazione")]
	#endregion
	public abstract class BaseCmpColl_TipoDiRelazione : BaseCmpColl<priraren.system.itfbl.ICmp_TipoDiRelazione>, priraren.system.itfbl.ICmpColl_TipoDiRelazione
	{
		public BaseCmpColl_TipoDiRelazione(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		priraren.system.itfbl.ICmp_TipoDiRelazione IList<priraren.system.itfbl.ICmp_TipoDiRelazione>.this[int index]
		{
			// The base indexer returns an untyped item, and the cast throws InvalidCastException
			// if the stored element is not an ICmp_TipoDiRelazione.
			get { return (priraren.system.itfbl.ICmp_TipoDiRelazione)base[index]; }
			set { base[index] = value; }
		}

		int IList<priraren.system.itfbl.ICmp_TipoDiRelazione>.IndexOf(priraren.system.itfbl.ICmp_TipoDiRelazione item)
		{
			return base.IndexOf(item);
		}

		void IList<priraren.system.itfbl.ICmp_TipoDiRelazione>.Insert(int index, priraren.system.itfbl.ICmp_TipoDiRelazione item)
		{
			base.Insert(index, item);
		}

		bool ICollection<priraren.system.itfbl.ICmp_TipoDiRelazione>.Contains(priraren.system.itfbl.ICmp_TipoDiRelazione item)
		{
			return base.Contains(item);
		}

		void ICollection<priraren.system.itfbl.ICmp_TipoDiRelazione>.CopyTo(priraren.system.itfbl.ICmp_TipoDiRelazione[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<priraren.system.itfbl.ICmp_TipoDiRelazione>.Remove(priraren.system.itfbl.ICmp_TipoDiRelazione item)
		{
			return base.Remove(item);
		}

		IEnumerator<priraren.system.itfbl.ICmp_TipoDiRelazione> IEnumerable<priraren.system.itfbl.ICmp_TipoDiRelazione>.GetEnumerator()
		{
			// The enumerator from the base is cast to the generic interface, so it must already
			// implement IEnumerator of ICmp_TipoDiRelazione or the cast throws
			// InvalidCastException.
			return (IEnumerator<priraren.system.itfbl.ICmp_TipoDiRelazione>)base.GetEnumerator();
		}
	}
}
