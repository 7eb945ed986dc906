/*
 * Typed view of the base yearly-appointment collection for the IMU variant. Each member forwards
 * to the base collection, and the typed getters cast results to the IMU interface. Stored items
 * stay ordinary base elements.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;
using System.Collections.Generic;

namespace priraren.system.bl
{
	[CmpComponentName("PraticaAppuntamentoAnnoSuccessivoIMU")]
	public class CmpColl_PraticaAppuntamentoAnnoSuccessivoIMU : CmpColl_PraticaAppuntamentoAnnoSuccessivo,ICmpColl_PraticaAppuntamentoAnnoSuccessivoIMU
	{
	    public CmpColl_PraticaAppuntamentoAnnoSuccessivoIMU (LogicalDataSource ldsrc) : base(ldsrc)
	    {
	    }

		/// <summary>
		/// Each element is cast to the IMU interface only when the enumerator reads it.
		/// </summary>
		public new IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivoIMU> GetEnumerator()
		{ return base.GetEnumerator().Cast<ICmp_PraticaAppuntamentoAnnoSuccessivoIMU>(); }

		public void Add(ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
		{ base.Add(item); }

		/// <summary>
		/// Contains, Remove and IndexOf pass the item straight to the base members, so equality is
		/// decided there.
		/// </summary>
		public bool Contains(ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
		{ return base.Contains(item); }

		public void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivoIMU[] array, int arrayIndex)
		{ base.CopyTo(array, arrayIndex); }

		public bool Remove(ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
		{ return base.Remove(item); }

		public int IndexOf(ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
		{ return base.IndexOf(item); }

		public void Insert(int index, ICmp_PraticaAppuntamentoAnnoSuccessivoIMU item)
		{ base.Insert(index, item); }

		/// <summary>
		/// The getter casts to the IMU interface and throws InvalidCastException on any element of
		/// another kind. The setter stores the value unchanged.
		/// </summary>
		public new ICmp_PraticaAppuntamentoAnnoSuccessivoIMU this[int index]
		{ get { return (ICmp_PraticaAppuntamentoAnnoSuccessivoIMU)base[index]; } set { base[index] = value; } }

	}
}
