/*
 * Enumerator type whose two constructors, from a state collection or from an existing enumerator,
 * pass everything to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl{
	public class CmpEnum_DelegaSindacale : BaseCmpEnum_DelegaSindacale{
		public CmpEnum_DelegaSindacale(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc){
		}
		public CmpEnum_DelegaSindacale(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){
		}
	}
}
