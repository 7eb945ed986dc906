/*
 * Enumerates ICmp_Promemoria components, built either from a CmpStateCollection or from an
 * existing non-generic IEnumerator. Both constructors hand their arguments and data source to the
 * BaseCmpEnum base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DataAccessLayers;
using DorroNor.DBConnection;
using DorroNor.ErrorSystem;
using priraren.system.itfbl;


namespace priraren.system.bl
{
	[CmpComponentNameAttribute("Promemoria")]
	public abstract class BaseCmpEnum_Promemoria
	: BaseCmpEnum<ICmp_Promemoria>,
	ICmpEnum_Promemoria
	{
		public BaseCmpEnum_Promemoria( CmpStateCollection state, LogicalDataSource ldsrc )
			: base( state, ldsrc )
		{
		}

		public BaseCmpEnum_Promemoria( IEnumerator enm, LogicalDataSource ldsrc )
			: base( enm, ldsrc )
		{
		}

		/// <summary>
		/// The typed Current returns the base Current, so each item is the one the base enumerator
		/// currently points at.
		/// </summary>
		ICmp_Promemoria IEnumerator<ICmp_Promemoria>.Current { get { return base.Current; } }
	}
}
