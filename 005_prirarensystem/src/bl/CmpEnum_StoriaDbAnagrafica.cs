/*
 * Typed enumerator for StoriaDbAnagrafica items. Both constructors hand their arguments to
 * CmpEnum_StoriaDb, one a state collection and the other an existing IEnumerator, and only Current
 * is changed.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.Services;
using DorroNor.Utils;
using Scr.Utility.Misc;
using DorroNor.CmpModel;
using ScrivaniaSerialization;

namespace priraren.system.bl
{
	[DorroNor.CmpModel.CmpComponentName("StoriaDbAnagrafica")]
	public class CmpEnum_StoriaDbAnagrafica : priraren.system.bl.CmpEnum_StoriaDb , priraren.system.itfbl.ICmpEnum_StoriaDbAnagrafica 
	{

		public CmpEnum_StoriaDbAnagrafica(DorroNor.CmpModel.CmpStateCollection state,DorroNor.CmpModel.LogicalDataSource ldsrc):base(state,ldsrc)
		{}
		
		public CmpEnum_StoriaDbAnagrafica(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc):base(enm, ldsrc)
		{
		}
		
		public new  priraren.system.itfbl.ICmp_StoriaDbAnagrafica Current
		{ 
			// If base.Current is not an ICmp_StoriaDbAnagrafica, this cast throws
			// InvalidCastException; null passes through.
			get { return (priraren.system.itfbl.ICmp_StoriaDbAnagrafica)base.Current; } 
		} 
	}
}
