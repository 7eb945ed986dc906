/*
 * Mirrors the StrNode collection for StrUserAttribute components: an abstract collection bound to
 * a logical data source whose explicit list, collection and enumeration members all forward to
 * BaseCmpColl<ICmp_StrUserAttribute>. It adds no fields or logic, so ordering, bounds and removal
 * behavior all come from the base.
 */
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace valvivel.sysapp.bl
{
	[CmpComponentName("StrUserAttribute")]
	public abstract class BaseCmpColl_StrUserAttribute
	: BaseCmpColl<ICmp_StrUserAttribute>,
		ICmpColl_StrUserAttribute
	{
		#region Ctors
		/// <summary>
		/// The data source is the only argument, and it goes straight to the base.
		/// </summary>
		public BaseCmpColl_StrUserAttribute(
			LogicalDataSource ldsrc
			)
			:
			base(ldsrc)
		{
		}
		#endregion
		#region IList<ICmp_StrUserAttribute> Members

		/// <summary>
		/// Get and set pass through, so the base decides what happens for an index outside the
		/// list.
		/// </summary>
		ICmp_StrUserAttribute System.Collections.Generic.IList<ICmp_StrUserAttribute>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int System.Collections.Generic.IList<ICmp_StrUserAttribute>.IndexOf(ICmp_StrUserAttribute item)
		{
			return base.IndexOf(item);
		}

		void System.Collections.Generic.IList<ICmp_StrUserAttribute>.Insert(int index, ICmp_StrUserAttribute item)
		{
			base.Insert(index, item);
		}

		#endregion

		#region ICollection<ICmp_StrUserAttribute> Members

		bool System.Collections.Generic.ICollection<ICmp_StrUserAttribute>.Contains(ICmp_StrUserAttribute item)
		{
			return base.Contains(item);
		}

		void System.Collections.Generic.ICollection<ICmp_StrUserAttribute>.CopyTo(ICmp_StrUserAttribute[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool System.Collections.Generic.ICollection<ICmp_StrUserAttribute>.Remove(ICmp_StrUserAttribute item)
		{
			return base.Remove(item);
		}

		#endregion

		#region IEnumerable<ICmp_StrUserAttribute> Members

		System.Collections.Generic.IEnumerator<ICmp_StrUserAttribute> System.Collections.Generic.IEnumerable<ICmp_StrUserAttribute>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
	}
}
