/*
 * Exposes a collection of Iscritti components through the typed IList, ICollection and IEnumerable
 * interfaces of ICmp_Iscritti. It derives from the framework's generic BaseCmpColl and forwards
 * every explicit interface member straight to the base member of the same name. The constructor
 * only passes the logical data source upward, and the class keeps no state of its own.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Linq.Expressions;
	using DorroNor.CmpModel;
	using DorroNor.Utility;
	using DorroNor.Logic;

	[CmpComponentName("Iscritti")]
	public abstract class BaseCmpColl_Iscritti :
		BaseCmpColl<priraren.system.itfbl.ICmp_Iscritti>,
		priraren.system.itfbl.ICmpColl_Iscritti
	{
		public BaseCmpColl_Iscritti(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		#region IList<ICmp_Iscritti> Members
		/// <summary>
		/// This is an explicit implementation, so it is reached only through an
		/// IList&lt;ICmp_Iscritti&gt; reference. Both get and set defer to the base indexer, so any
		/// index checks are whatever that indexer does.
		/// </summary>
		priraren.system.itfbl.ICmp_Iscritti IList<priraren.system.itfbl.ICmp_Iscritti>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		int IList<priraren.system.itfbl.ICmp_Iscritti>.IndexOf(priraren.system.itfbl.ICmp_Iscritti item)
		{
			return base.IndexOf(item);
		}
		void IList<priraren.system.itfbl.ICmp_Iscritti>.Insert(int index, priraren.system.itfbl.ICmp_Iscritti item)
		{
			base.Insert(index, item);
		}
		#endregion // IList<ICmp_Iscritti> Members

		#region ICollection<ICmp_Iscritti> Members
		bool ICollection<priraren.system.itfbl.ICmp_Iscritti>.Contains(priraren.system.itfbl.ICmp_Iscritti item)
		{
			return base.Contains(item);
		}
		void ICollection<priraren.system.itfbl.ICmp_Iscritti>.CopyTo(priraren.system.itfbl.ICmp_Iscritti[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		bool ICollection<priraren.system.itfbl.ICmp_Iscritti>.Remove(priraren.system.itfbl.ICmp_Iscritti item)
		{
			return base.Remove(item);
		}
		#endregion // ICollection<ICmp_Iscritti> Members

		#region IEnumerable<ICmp_Iscritti> Members
		IEnumerator<priraren.system.itfbl.ICmp_Iscritti> IEnumerable<priraren.system.itfbl.ICmp_Iscritti>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion // IEnumerable<ICmp_Iscritti> Members
	}
}
