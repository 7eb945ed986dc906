/*
 * Collection type that adds nothing and forwards the data source to its base.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl{
	public class CmpColl_DatiOperazioniLogin : BaseCmpColl_DatiOperazioniLogin{
		public CmpColl_DatiOperazioniLogin(LogicalDataSource ldsrc) : base(ldsrc){
		}
	}
}
