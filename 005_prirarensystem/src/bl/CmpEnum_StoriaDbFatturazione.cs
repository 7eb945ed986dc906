/*
 * Typed enumerator for StoriaDbFatturazione items. It builds either from a state collection or by
 * wrapping an existing IEnumerator, both handled by CmpEnum_StoriaDb, and narrows only Current.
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
	[DorroNor.CmpModel.CmpComponentName("StoriaDbFatturazione")]
	public class CmpEnum_StoriaDbFatturazione : priraren.system.bl.CmpEnum_StoriaDb , priraren.system.itfbl.ICmpEnum_StoriaDbFatturazione 
	{

		public CmpEnum_StoriaDbFatturazione(DorroNor.CmpModel.CmpStateCollection state,DorroNor.CmpModel.LogicalDataSource ldsrc):base(state,ldsrc)
		{}
		
		public CmpEnum_StoriaDbFatturazione(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc):base(enm, ldsrc)
		{
		}
		
		public new  priraren.system.itfbl.ICmp_StoriaDbFatturazione Current
		{ 
			// The cast throws InvalidCastException when the base yields an item of another type. A
			// null current item is returned as null.
			get { return (priraren.system.itfbl.ICmp_StoriaDbFatturazione)base.Current; } 
		} 
	}
}
