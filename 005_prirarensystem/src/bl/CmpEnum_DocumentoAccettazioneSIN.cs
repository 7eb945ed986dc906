/*
 * Enumerator type with two constructors, one from a state collection and one wrapping an
 * enumerator; both only call the base.
 */
using System.Collections;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl{
	public class CmpEnum_DocumentoAccettazioneSIN : BaseCmpEnum_DocumentoAccettazioneSIN{
		public CmpEnum_DocumentoAccettazioneSIN(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc){
		}
		public CmpEnum_DocumentoAccettazioneSIN(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){
		}
	}
}
