/*
 * Exposes a collection of ICmp_StatTempiLav components through the generic list, collection and
 * enumerable interfaces. Each explicit member forwards to the matching BaseCmpColl member, so a
 * caller that holds only an interface reference gets the base class's indexing, lookup, insertion
 * and removal unchanged. The logical data source goes straight to the base constructor.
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
	[CmpComponentName("StatTempiLav")]
	public abstract class BaseCmpColl_StatTempiLav
		 : BaseCmpColl<ICmp_StatTempiLav>
		 , ICmpColl_StatTempiLav
	{
		#region .ctor

		public BaseCmpColl_StatTempiLav(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
		#endregion

		#region IList<ICmp_StatTempiLav> Members

		/// <summary>
		/// These explicit implementations are reached only through an interface-typed reference.
		/// Index bounds and item equality follow the base indexer and base methods, since nothing
		/// is checked here.
		/// </summary>
		ICmp_StatTempiLav IList<ICmp_StatTempiLav>.this[int index]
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

		int IList<ICmp_StatTempiLav>.IndexOf(ICmp_StatTempiLav item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_StatTempiLav>.Insert(int index, ICmp_StatTempiLav item)
		{
			base.Insert(index, item);
		}
		#endregion

		#region ICollection<ICmp_StatTempiLav> Members

		bool ICollection<ICmp_StatTempiLav>.Contains(ICmp_StatTempiLav item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_StatTempiLav>.CopyTo(ICmp_StatTempiLav[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_StatTempiLav>.Remove(ICmp_StatTempiLav item)
		{
			return base.Remove(item);
		}
		#endregion

		#region IEnumerable<ICmp_StatTempiLav> Methods

		IEnumerator<ICmp_StatTempiLav> IEnumerable<ICmp_StatTempiLav>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion
	}
}
