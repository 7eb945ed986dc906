/*
 * Exposes a typed collection of TblPSConvenzioneComune components by explicitly implementing the
 * generic IList, ICollection and IEnumerable members and forwarding each one to the inherited
 * BaseCmpColl storage. Because the implementations are explicit, callers reach them only through
 * the generic interface types. Indexing, search, insert, copy and removal, including bounds checks
 * and duplicate handling, all behave as the base class does.
 */
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;
using System.Collections.Generic;
using System.Linq;
using SlcAprService;
using ZalbeLor;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Logging;
using DorroNor.Ots;
using DorroNor.Query;
using DorroNor.Security;
using DorroNor.Serializzazione;
using DorroNor.Ots.Talk;

namespace priraren.system.bl
{
	[CmpComponentName("TblPSConvenzioneComune")]
	public abstract class BaseCmpColl_TblPSConvenzioneComune : BaseCmpColl<ICmp_TblPSConvenzioneComune>, ICmpColl_TblPSConvenzioneComune
	{
		/// <summary>
		/// The logical data source goes straight to the base collection.
		/// </summary>
		public BaseCmpColl_TblPSConvenzioneComune(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		#region IList<ICmp_TblPSConvenzioneComune> Members

		/// <summary>
		/// Both get and set go to the base indexer, so an out-of-range index fails there.
		/// </summary>
		ICmp_TblPSConvenzioneComune IList<ICmp_TblPSConvenzioneComune>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int IList<ICmp_TblPSConvenzioneComune>.IndexOf(ICmp_TblPSConvenzioneComune item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_TblPSConvenzioneComune>.Insert(int index, ICmp_TblPSConvenzioneComune item)
		{
			base.Insert(index, item);
		}
		#endregion

		#region ICollection<ICmp_TblPSConvenzioneComune> Members

		bool ICollection<ICmp_TblPSConvenzioneComune>.Contains(ICmp_TblPSConvenzioneComune item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_TblPSConvenzioneComune>.CopyTo(ICmp_TblPSConvenzioneComune[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_TblPSConvenzioneComune>.Remove(ICmp_TblPSConvenzioneComune item)
		{
			return base.Remove(item);
		}
		#endregion

		#region IEnumerable<ICmp_TblPSConvenzioneComune> Members

		IEnumerator<ICmp_TblPSConvenzioneComune> IEnumerable<ICmp_TblPSConvenzioneComune>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion
	}
}
