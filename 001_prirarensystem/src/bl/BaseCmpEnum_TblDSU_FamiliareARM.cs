/*
 * Typed enumerator over ICmp_TblDSU_FamiliareARM items. Both constructors forward a
 * CmpStateCollection or an IEnumerator, together with a LogicalDataSource, to BaseCmpEnum. Its one
 * member exposes the base Current through the generic interface.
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
[CmpComponentName("TblDSU_FamiliareARM")]
public abstract class BaseCmpEnum_TblDSU_FamiliareARM
	: BaseCmpEnum<ICmp_TblDSU_FamiliareARM>, ICmpEnum_TblDSU_FamiliareARM
{
	public BaseCmpEnum_TblDSU_FamiliareARM(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {} 	
	public BaseCmpEnum_TblDSU_FamiliareARM(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}	

	// implements IEnumerator<ICmp_TblDSU_FamiliareARM>
	ICmp_TblDSU_FamiliareARM IEnumerator<ICmp_TblDSU_FamiliareARM>.Current { 
		// Only a generic-interface reference reaches this; the value is the base enumerator's
		// current item.
		get { return base.Current; } 
	}

}//class
}//namespace
