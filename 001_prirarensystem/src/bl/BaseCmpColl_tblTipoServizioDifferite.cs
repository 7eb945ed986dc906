/*
 * Abstract typed collection of ICmp_tblTipoServizioDifferite components, tagged with the component
 * name "tblTipoServizioDifferite". Its explicit generic list, collection and enumerator members
 * cast and delegate to BaseCmpColl. The base class holds the items and the LogicalDataSource given
 * to the constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

using priraren.system.itfbl;







namespace priraren.system.bl
{
	#region  CmpColl_tblTipoServizioDifferite 

	[CmpComponentName("tblTipoServizioDifferite")]
	public abstract class BaseCmpColl_tblTipoServizioDifferite : BaseCmpColl<ICmp_tblTipoServizioDifferite>, ICmpColl_tblTipoServizioDifferite
	{
        #region Constructors

		/// <summary>
		/// The only constructor, so every instance must be given a data source.
		/// </summary>
		public BaseCmpColl_tblTipoServizioDifferite(LogicalDataSource ldsrc) : base(ldsrc) {}

		#endregion
		#region [IList<ICmp_tblTipoServizioDifferite> override]


		ICmp_tblTipoServizioDifferite IList<ICmp_tblTipoServizioDifferite>.this[int index]
		{
			// Explicit members are not visible through this, so this[index] reaches the base
			// indexer and cannot loop back here.
			get { return (ICmp_tblTipoServizioDifferite)this[index]; }
			set { this[index] = (ICmp_tblTipoServizioDifferite)value; }
		}

		int IList<ICmp_tblTipoServizioDifferite>.IndexOf(ICmp_tblTipoServizioDifferite item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_tblTipoServizioDifferite>.Insert(int index, ICmp_tblTipoServizioDifferite item)
		{
			base.Insert(index, item);
		}
		#endregion

		#region [ICollection<ICmp_tblTipoServizioDifferite> override]
		bool ICollection<ICmp_tblTipoServizioDifferite>.Contains(ICmp_tblTipoServizioDifferite item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_tblTipoServizioDifferite>.CopyTo(ICmp_tblTipoServizioDifferite[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		
		/// <summary>
		/// Removal and its true or false result are left entirely to the base collection.
		/// </summary>
		bool ICollection<ICmp_tblTipoServizioDifferite>.Remove(ICmp_tblTipoServizioDifferite item)
		{
			return base.Remove(item);
		}
		#endregion
		#region [IEnumerable<ICmp_tblTipoServizioDifferite> override]
		IEnumerator<ICmp_tblTipoServizioDifferite> IEnumerable<ICmp_tblTipoServizioDifferite>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion

	}
	#endregion
}
