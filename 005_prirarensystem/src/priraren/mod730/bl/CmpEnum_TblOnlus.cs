/*
 * Enumerator wrapper built either from a CmpStateCollection or from an existing IEnumerator. Each
 * constructor passes its arguments, with the logical data source, straight to
 * BaseCmpEnum_TblOnlus.
 */
namespace priraren.mod730.bl
{
	using System.Collections;
	using System.Collections.Generic;
	using priraren.mod730.itfbl;
	using priraren.system.bl;
	using priraren.system.itfbl;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Utils;

	public class CmpEnum_TblOnlus
		: BaseCmpEnum_TblOnlus
	{
		public CmpEnum_TblOnlus( CmpStateCollection state, LogicalDataSource ldsrc ) : base( state, ldsrc )
		{
		}

		public CmpEnum_TblOnlus( IEnumerator enm, LogicalDataSource ldsrc ) : base( enm, ldsrc )
		{
		}
	}
}
