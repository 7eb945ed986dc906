/*
 * A typed list of TblConsenso components over a logical data source. Each explicit generic IList,
 * ICollection and IEnumerable member forwards straight to the matching base member. Calls made
 * through the ICmpColl_TblConsenso interface therefore reach the same storage and behaviour as the
 * base collection, and these members add no checks or state of their own.
 */
#pragma warning disable 1591

namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.Engine;
	using priraren.system.data;
	using DorroNor.CmpModel;
	using DorroNor.Statements;
	using System.Collections.Generic;
	using Gsa = DorroNor.Global.Strings;
	using BO = DorroNor.CmpModel.BO;
	using priraren.system.itfbl;

	[CmpComponentName("TblConsenso")]
	public abstract class BaseCmpColl_TblConsenso : BaseCmpColl<ICmp_TblConsenso>, ICmpColl_TblConsenso
	{
	#region Explicit Methods Implementation
		/// <summary>
		/// Both get and set go to the base indexer, so any range checking on index is the base's.
		/// </summary>
		ICmp_TblConsenso System.Collections.Generic.IList<ICmp_TblConsenso>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}
		int System.Collections.Generic.IList<ICmp_TblConsenso>.IndexOf(ICmp_TblConsenso item)
		{
			return base.IndexOf(item);
		}
		void System.Collections.Generic.IList<ICmp_TblConsenso>.Insert(int index, ICmp_TblConsenso item)
		{
			base.Insert(index, item);
		}
		bool System.Collections.Generic.ICollection<ICmp_TblConsenso>.Contains(ICmp_TblConsenso item)
		{
			return base.Contains(item);
		}
		void System.Collections.Generic.ICollection<ICmp_TblConsenso>.CopyTo(ICmp_TblConsenso[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		bool System.Collections.Generic.ICollection<ICmp_TblConsenso>.Remove(ICmp_TblConsenso item)
		{
			return base.Remove(item);
		}
		System.Collections.Generic.IEnumerator<ICmp_TblConsenso> System.Collections.Generic.IEnumerable<ICmp_TblConsenso>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	#endregion Explicit Methods Implementation
		/// <summary>
		/// The data source is handed to the base unchanged.
		/// </summary>
		public BaseCmpColl_TblConsenso(LogicalDataSource ldsrc) : base(ldsrc){ }
	}
}
#pragma warning restore 1591
