/*
 * Typed enumerator over ICmp_StatTempiLav components. It is built either from a CmpStateCollection
 * or from an existing non-generic IEnumerator, and in both cases it is paired with a logical data
 * source and handed unchanged to BaseCmpEnum.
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
	[CmpComponentName("StatTempiLav")]
	public abstract class BaseCmpEnum_StatTempiLav
		 : BaseCmpEnum<ICmp_StatTempiLav>
		 , ICmpEnum_StatTempiLav
	{
		#region .ctor

		public BaseCmpEnum_StatTempiLav(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		public BaseCmpEnum_StatTempiLav(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}
		#endregion

		#region IEnumerator<ICmp_StatTempiLav> Members

		/// <summary>
		/// Inside an explicit implementation, the bare name Current binds to the accessible base
		/// member rather than to this property, so the getter does not recurse.
		/// </summary>
		ICmp_StatTempiLav IEnumerator<ICmp_StatTempiLav>.Current
		{
			get
			{
				return Current;
			}
		}
		#endregion
	}
}
