/*
 * Enumerator type with two constructors, one from a state collection and one wrapping an
 * enumerator; both just forward the data source to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl{
	public class CmpEnum_DatiDichiarazioneRedditi : BaseCmpEnum_DatiDichiarazioneRedditi{
		public CmpEnum_DatiDichiarazioneRedditi(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc){
		}
		public CmpEnum_DatiDichiarazioneRedditi(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){
		}

	}
}
