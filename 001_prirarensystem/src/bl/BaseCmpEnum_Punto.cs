/*
 * A typed enumerator over Punto components. Both constructors pass their source, either a state
 * collection or an existing IEnumerator, to BaseCmpEnum together with the data source. Current is
 * exposed again as ICmp_Punto.
 */
using System.Collections.Generic;
using System.Collections;

using DorroNor.Cmp;
using DorroNor.CmpModel;
using DorroNor.DAL;

using priraren.system.bl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("Punto")]
	public abstract class BaseCmpEnum_Punto: BaseCmpEnum<priraren.system.itfbl.ICmp_Punto>, priraren.system.itfbl.ICmpEnum_Punto
	{
		public BaseCmpEnum_Punto(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public BaseCmpEnum_Punto(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		#region ICmpEnum_Punto Members

		ICmp_Punto IEnumerator<ICmp_Punto>.Current { get { return base.Current; } }
		#endregion

	}
}
