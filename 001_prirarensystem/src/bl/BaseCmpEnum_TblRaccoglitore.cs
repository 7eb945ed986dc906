/*
 * Typed enumerator over TblRaccoglitore components whose two constructors pass either saved
 * component states or an existing IEnumerator to BaseCmpEnum, with Current exposed through the
 * typed interface.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	[CmpComponentName("TblRaccoglitore")]
	public abstract class BaseCmpEnum_TblRaccoglitore : BaseCmpEnum<itfbl.ICmp_TblRaccoglitore>, itfbl.ICmpEnum_TblRaccoglitore
	{
		public BaseCmpEnum_TblRaccoglitore(CmpStateCollection state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}


		public BaseCmpEnum_TblRaccoglitore(IEnumerator enm, LogicalDataSource ldsrc): base(enm, ldsrc)
		{
		}


		itfbl.ICmp_TblRaccoglitore IEnumerator<itfbl.ICmp_TblRaccoglitore>.Current  { get { return base.Current; } }
	}
}
