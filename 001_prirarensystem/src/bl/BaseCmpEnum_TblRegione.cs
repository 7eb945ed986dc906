/*
 * Typed enumerator over TblRegione components, built from saved component states or an existing
 * IEnumerator; both constructors defer to BaseCmpEnum.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	[CmpComponentName("TblRegione")]
	public abstract class BaseCmpEnum_TblRegione : BaseCmpEnum<itfbl.ICmp_TblRegione>, itfbl.ICmpEnum_TblRegione
	{
		public BaseCmpEnum_TblRegione(CmpStateCollection state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}


		public BaseCmpEnum_TblRegione(IEnumerator enm, LogicalDataSource ldsrc): base(enm, ldsrc)
		{
		}


		itfbl.ICmp_TblRegione IEnumerator<itfbl.ICmp_TblRegione>.Current  { get { return base.Current; } }
	}
}
