/*
 * Typed list of TblCodiciPaesiEsteri components tied to a LogicalDataSource. Storage and behaviour
 * come from BaseCmpColl. The explicit members below only route the IList and ICollection calls of
 * ICmp_TblCodiciPaesiEsteri to that base.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;
using DorroNor.Engine;
using DorroNor.Data;

namespace priraren.system.bl
{
	#region BaseCmpColl_TblCodiciPaesiEsteri

	[CmpComponentName("TblCodiciPaesiEsteri")]
	public abstract class BaseCmpColl_TblCodiciPaesiEsteri : BaseCmpColl<ICmp_TblCodiciPaesiEsteri>, ICmpColl_TblCodiciPaesiEsteri
	{
		#region Collection Management

		/// <summary>
		/// Hands the data source to the base list unchanged.
		/// </summary>
		public BaseCmpColl_TblCodiciPaesiEsteri(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
		#region ICmpCollSpecific implementations
		/// <summary>
		/// Each explicit member forwards to the base member of the same name with the same
		/// arguments, so results, index bounds and duplicate handling are all decided by
		/// BaseCmpColl.
		/// </summary>
		ICmp_TblCodiciPaesiEsteri IList<ICmp_TblCodiciPaesiEsteri>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}
		int IList<ICmp_TblCodiciPaesiEsteri>.IndexOf(ICmp_TblCodiciPaesiEsteri item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_TblCodiciPaesiEsteri>.Insert(int index, ICmp_TblCodiciPaesiEsteri item)
		{
			base.Insert(index, item);
		}

		bool ICollection<ICmp_TblCodiciPaesiEsteri>.Contains(ICmp_TblCodiciPaesiEsteri item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_TblCodiciPaesiEsteri>.CopyTo(ICmp_TblCodiciPaesiEsteri[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// Returns the base result as it is, so whether one equal item or all of them are removed
		/// is decided in the base.
		/// </summary>
		bool ICollection<ICmp_TblCodiciPaesiEsteri>.Remove(ICmp_TblCodiciPaesiEsteri item)
		{
			return base.Remove(item);
		}

		IEnumerator<ICmp_TblCodiciPaesiEsteri> IEnumerable<ICmp_TblCodiciPaesiEsteri>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion
		#endregion
	}

	#endregion
}
