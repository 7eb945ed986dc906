/*
 * Enumerator wrapper built either from a CmpStateCollection or from an existing IEnumerator. Both
 * constructors forward their arguments, with the logical data source, to the base class unchanged.
 */
namespace priraren.fnmodDIMU.bl
{
	using System.Collections;
	using System.Collections.Generic;
	using priraren.fnmodDIMU.itfbl;
	using DorroNor.CmpModel;
	using DorroNor.Engine;

	public class CmpEnum_TblImuAllegatoComune
		: BaseCmpEnum_TblImuAllegatoComune
	{
		public CmpEnum_TblImuAllegatoComune( CmpStateCollection state, LogicalDataSource ldsrc ) : base( state, ldsrc )
		{
		}

		public CmpEnum_TblImuAllegatoComune( IEnumerator enm, LogicalDataSource ldsrc ) : base( enm, ldsrc )
		{
		}
	}
}
