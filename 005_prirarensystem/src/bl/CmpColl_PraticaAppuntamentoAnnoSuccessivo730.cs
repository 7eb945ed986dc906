/*
 * Typed view of the base yearly-appointment collection for the 730 variant. Each member forwards
 * to the base collection, and the typed getters cast results to the 730 interface. Stored items
 * stay ordinary base elements, so they can be shared with untyped callers.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;
using System.Collections.Generic;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivo730")]
	public class CmpColl_PraticaAppuntamentoAnnoSuccessivo730 : CmpColl_PraticaAppuntamentoAnnoSuccessivo,ICmpColl_PraticaAppuntamentoAnnoSuccessivo730
	{
	    public CmpColl_PraticaAppuntamentoAnnoSuccessivo730 (LogicalDataSource ldsrc) : base(ldsrc)
	    {
	    }

		/// <summary>
		/// The base enumerator is wrapped so that each element is cast to the 730 interface as it
		/// is read, not all at once.
		/// </summary>
		public new IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivo730> GetEnumerator()
		{ return base.GetEnumerator().Cast<ICmp_PraticaAppuntamentoAnnoSuccessivo730>(); }

		public void Add(ICmp_PraticaAppuntamentoAnnoSuccessivo730 item)
		{ base.Add(item); }

		/// <summary>
		/// Contains, Remove and IndexOf pass the item straight to the base members, so equality is
		/// decided there.
		/// </summary>
		public bool Contains(ICmp_PraticaAppuntamentoAnnoSuccessivo730 item)
		{ return base.Contains(item); }

		public void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivo730[] array, int arrayIndex)
		{ base.CopyTo(array, arrayIndex); }

		public bool Remove(ICmp_PraticaAppuntamentoAnnoSuccessivo730 item)
		{ return base.Remove(item); }

		public int IndexOf(ICmp_PraticaAppuntamentoAnnoSuccessivo730 item)
		{ return base.IndexOf(item); }

		public void Insert(int index, ICmp_PraticaAppuntamentoAnnoSuccessivo730 item)
		{ base.Insert(index, item); }

		/// <summary>
		/// The getter casts the stored element to the 730 interface and throws InvalidCastException
		/// if another kind was stored. The setter stores the value unchanged.
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 this[int index]
		{ get { return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)base[index]; } set { base[index] = value; } }

	}
}
