/*
 * Enumerator built from a state collection or an existing enumerator, forwarding both to the base.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl{
	public class CmpEnum_DescrizioneNota : BaseCmpEnum_DescrizioneNota{
		public CmpEnum_DescrizioneNota(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc){
		}
		public CmpEnum_DescrizioneNota(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){
		}
	}
}
