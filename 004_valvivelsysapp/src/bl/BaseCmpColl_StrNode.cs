/*
 * Provides the top-level, non-child collection of StrNode components over a logical data source.
 * Its constructor only passes the data source to BaseCmpColl, and each explicit IList, ICollection
 * and IEnumerable member forwards to the base. This layer only narrows the element type to
 * ICmp_StrNode.
 */
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace valvivel.sysapp.bl
{
	[CmpComponentName("StrNode")]
	public abstract class BaseCmpColl_StrNode
	: BaseCmpColl<ICmp_StrNode>,
		ICmpColl_StrNode
	{
		#region Ctors
		public BaseCmpColl_StrNode(
			LogicalDataSource ldsrc
			)
			:
			base(ldsrc)
		{
		}
		#endregion
		#region IList<ICmp_StrNode> Members

		ICmp_StrNode System.Collections.Generic.IList<ICmp_StrNode>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int System.Collections.Generic.IList<ICmp_StrNode>.IndexOf(ICmp_StrNode item)
		{
			return base.IndexOf(item);
		}

		void System.Collections.Generic.IList<ICmp_StrNode>.Insert(int index, ICmp_StrNode item)
		{
			base.Insert(index, item);
		}

		#endregion

		#region ICollection<ICmp_StrNode> Members

		bool System.Collections.Generic.ICollection<ICmp_StrNode>.Contains(ICmp_StrNode item)
		{
			return base.Contains(item);
		}

		void System.Collections.Generic.ICollection<ICmp_StrNode>.CopyTo(ICmp_StrNode[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// Unlike the child collections above, this class also forwards ICollection.Remove, and its
		/// bool result is exactly the base's result.
		/// </summary>
		bool System.Collections.Generic.ICollection<ICmp_StrNode>.Remove(ICmp_StrNode item)
		{
			return base.Remove(item);
		}

		#endregion

		#region IEnumerable<ICmp_StrNode> Members

		System.Collections.Generic.IEnumerator<ICmp_StrNode> System.Collections.Generic.IEnumerable<ICmp_StrNode>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
	}
}
