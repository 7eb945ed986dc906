/*
 * Typed enumerator for StoriaDbService items. Both constructors defer to CmpEnum_StoriaDb, taking
 * a state collection or an existing IEnumerator, and Current is the only narrowed member.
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
	[DorroNor.CmpModel.CmpComponentName("StoriaDbService")]
	public class CmpEnum_StoriaDbService : priraren.system.bl.CmpEnum_StoriaDb , priraren.system.itfbl.ICmpEnum_StoriaDbService 
	{

		public CmpEnum_StoriaDbService(DorroNor.CmpModel.CmpStateCollection state,DorroNor.CmpModel.LogicalDataSource ldsrc):base(state,ldsrc)
		{}
		
		public CmpEnum_StoriaDbService(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc):base(enm, ldsrc)
		{
		}
		
		public new  priraren.system.itfbl.ICmp_StoriaDbService Current
		{ 
			// The getter throws InvalidCastException when the base item is not an
			// ICmp_StoriaDbService; null goes through.
			get { return (priraren.system.itfbl.ICmp_StoriaDbService)base.Current; } 
		} 
	}
}
