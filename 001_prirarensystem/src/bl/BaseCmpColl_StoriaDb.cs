/*
 * Exposes a collection of ICmp_StoriaDb components through IList, ICollection and IEnumerable by
 * forwarding each explicit member to the BaseCmpColl member of the same name. No behaviour is
 * added here, and the logical data source passes straight to the base constructor.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.DAL;
using DorroNor.attributes;
using DorroNor.Diagnostics;

using System.Linq.Expressions;

using priraren.system.itf;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("StoriaDb")]
	public abstract class BaseCmpColl_StoriaDb
		 : BaseCmpColl<ICmp_StoriaDb>
		 , ICmpColl_StoriaDb
	{
		#region .ctor

		public BaseCmpColl_StoriaDb(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
		#endregion

		#region IList<ICmp_StoriaDb> Members

		ICmp_StoriaDb IList<ICmp_StoriaDb>.this[int index]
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

		int IList<ICmp_StoriaDb>.IndexOf(ICmp_StoriaDb item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_StoriaDb>.Insert(int index, ICmp_StoriaDb item)
		{
			base.Insert(index, item);
		}

		#endregion

		#region ICollection<ICmp_StoriaDb> Members

		/// <summary>
		/// Contains, CopyTo and Remove match items by whatever equality the base collection uses,
		/// and they return the base results as they are.
		/// </summary>
		bool ICollection<ICmp_StoriaDb>.Contains(ICmp_StoriaDb item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_StoriaDb>.CopyTo(ICmp_StoriaDb[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_StoriaDb>.Remove(ICmp_StoriaDb item)
		{
			return base.Remove(item);
		}

		#endregion

		#region IEnumerable<ICmp_StoriaDb> Methods

		IEnumerator<ICmp_StoriaDb> IEnumerable<ICmp_StoriaDb>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion
	}
}
