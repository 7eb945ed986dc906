/*
 * Typed enumerator for StoriaDbUnico items. CmpEnum_StoriaDb does all the work for both
 * constructors, one taking a state collection and the other an existing IEnumerator, and Current
 * is recast.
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
	[DorroNor.CmpModel.CmpComponentName("StoriaDbUnico")]
	public class CmpEnum_StoriaDbUnico : priraren.system.bl.CmpEnum_StoriaDb , priraren.system.itfbl.ICmpEnum_StoriaDbUnico 
	{

		public CmpEnum_StoriaDbUnico(DorroNor.CmpModel.CmpStateCollection state,DorroNor.CmpModel.LogicalDataSource ldsrc):base(state,ldsrc)
		{}
		
		public CmpEnum_StoriaDbUnico(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc):base(enm, ldsrc)
		{
		}
		
		public new  priraren.system.itfbl.ICmp_StoriaDbUnico Current
		{ 
			// An item of another type makes the getter throw InvalidCastException. A null item is
			// returned as null.
			get { return (priraren.system.itfbl.ICmp_StoriaDbUnico)base.Current; } 
		} 
	}
}
