/*
 * Enumerator type with two constructors, one built from a stored state collection and one wrapping
 * an existing enumerator; both forward the data source unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl{
	public class CmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo : BaseCmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo{
		public CmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc){
		}
		public CmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){
		}

	}
}
