/*
 * Enumerates delegation-register components, built from either a stored state collection or an
 * existing enumerator, plus a logical data source.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using DorroNor.CmpModel;
	
	public class CmpEnum_RegistroIncaricoDelega : BaseCmpEnum_RegistroIncaricoDelega
	{
		public CmpEnum_RegistroIncaricoDelega(CmpStateCollection state,LogicalDataSource ldsrc) : base(state,ldsrc) {}
		public CmpEnum_RegistroIncaricoDelega(IEnumerator enm,LogicalDataSource ldsrc) : base(enm,ldsrc) {}
	}

}
