/*
 * Typed enumerator over ICmp_StoriaDb components. It is built from a CmpStateCollection or a
 * non-generic IEnumerator plus a logical data source, and both arguments go unchanged to
 * BaseCmpEnum.
 */
using System.Collections;
using System.Collections.Generic;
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
	public abstract class BaseCmpEnum_StoriaDb
		 : BaseCmpEnum<ICmp_StoriaDb>
		 , ICmpEnum_StoriaDb
	{
		#region .ctor

		public BaseCmpEnum_StoriaDb(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		public BaseCmpEnum_StoriaDb(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}
		#endregion

		#region IEnumerator<ICmp_StoriaDb> Members

		/// <summary>
		/// The bare Current binds to the base member rather than to this explicit property, so no
		/// recursion occurs.
		/// </summary>
		ICmp_StoriaDb IEnumerator<ICmp_StoriaDb>.Current
		{
			get
			{
				return Current;
			}
		}
		#endregion
	}
}
