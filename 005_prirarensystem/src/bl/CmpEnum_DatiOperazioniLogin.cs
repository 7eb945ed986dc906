/*
 * Enumerator built either from a state collection or from an existing enumerator, forwarding both
 * to the base.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl{
	public class CmpEnum_DatiOperazioniLogin : BaseCmpEnum_DatiOperazioniLogin{
		public CmpEnum_DatiOperazioniLogin(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc){
		}
		public CmpEnum_DatiOperazioniLogin(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){
		}
	}
}
