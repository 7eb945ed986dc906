/*
 * Typed collection of delegation-register components tied to a logical data source; Add appends to
 * CmpColl.
 */
namespace priraren.system.bl
{
	public class CmpColl_RegistroIncaricoDelega : BaseCmpColl_RegistroIncaricoDelega
	{
		
		public CmpColl_RegistroIncaricoDelega(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
				base(ldsrc)
		{
		}
		
		public override void Add(priraren.system.itfbl.ICmp_RegistroIncaricoDelega v)
		{
			CmpColl.Add(v);
		}
	}
}
