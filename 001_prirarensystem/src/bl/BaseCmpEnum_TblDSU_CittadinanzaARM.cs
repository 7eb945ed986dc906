/*
 * Typed enumerator over ICmp_TblDSU_CittadinanzaARM items. It is built either from a
 * CmpStateCollection or from an existing IEnumerator, in both cases with a LogicalDataSource, and
 * both are handed unchanged to BaseCmpEnum. Its one member re-exposes the base Current through the
 * generic interface.
 */
#pragma warning disable 0105
using System.Collections;
using System.Collections.Generic;
#pragma warning restore 0105
using DorroNor.CmpModel;
using DorroNor.CmpModel.CoreModel;
using DorroNor.DAL;
using DorroNor.Utils;
using DorroNor.Logger;
using System.Data.OleDb;
using System.Data.Common;
using priraren.system.itfbl;

namespace priraren.system.bl 
{
[CmpComponentName("TblDSU_CittadinanzaARM")]
public abstract class BaseCmpEnum_TblDSU_CittadinanzaARM
	: BaseCmpEnum<ICmp_TblDSU_CittadinanzaARM>, ICmpEnum_TblDSU_CittadinanzaARM
{
	public BaseCmpEnum_TblDSU_CittadinanzaARM(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {} 	
	public BaseCmpEnum_TblDSU_CittadinanzaARM(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}	

	// implements IEnumerator<ICmp_TblDSU_CittadinanzaARM>
	ICmp_TblDSU_CittadinanzaARM IEnumerator<ICmp_TblDSU_CittadinanzaARM>.Current { 
		// Returns whatever base.Current holds for the present position; it is reached only through
		// IEnumerator<ICmp_TblDSU_CittadinanzaARM>.
		get { return base.Current; } 
	}

}//class
}//namespace
