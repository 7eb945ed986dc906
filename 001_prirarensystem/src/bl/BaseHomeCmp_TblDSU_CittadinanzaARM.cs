/*
 * Home object for the citizenship component. It exposes the string key CodiceCittadinanza at key
 * slot 0. On first use of Db it builds a CmpDalDbInfo from GetDAL and then reuses it. It declares
 * no constant groups. It turns a Hashtable of keys into a SetPrimaryKeys call on the concrete
 * component. Its find and enum members forward to the generic BaseHomeCmp and return its typed
 * results.
 */
#pragma warning disable 0105
using System;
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
[CmpComponentInsAllowed()]
[CmpComponentRmvAllowed()]
public abstract class BaseHomeCmp_TblDSU_CittadinanzaARM
	: BaseHomeCmp<ICmp_TblDSU_CittadinanzaARM, ILightCmp_TblDSU_CittadinanzaARM, ICmpColl_TblDSU_CittadinanzaARM, ICmpEnum_TblDSU_CittadinanzaARM>, IHomeCmp_TblDSU_CittadinanzaARM
{

	[CmpKey(0)]
	[CmpPrimaryKey]
	[CmpKeyFormat(CmpDataFormat.String)]
	[CmpKeyEditMask("")]
	[CmpKeyRifLen(255)]
	[CmpKeyModelType(ModelPropertyType.Other)]
	public string  CodiceCittadinanza
	{
		// Key slot 0 matches property slot 0 on the component.
		get { return (string)GetKeyValue(0); }
		set { SetKeyValue(0, value); }
	}
	private CmpDalDbInfo_TblDSU_CittadinanzaARM m_dalDbInfo = null;
	public CmpDalDbInfo_TblDSU_CittadinanzaARM Db
	{
		get {
			// Built from GetDAL on the first read; later reads return the same instance.
			if (m_dalDbInfo == null)
				m_dalDbInfo = new CmpDalDbInfo_TblDSU_CittadinanzaARM(this.GetDAL());
			return m_dalDbInfo;
		}
	}

	public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
	{
		// Returns an empty array, never null, so callers can iterate without a check.
		return new CmpConstantGroupDefs[0];
	}

	/// <summary>
	/// A missing "CodiceCittadinanza" entry gives null, which SetPrimaryKeys ignores; a cmp that is
	/// not a BaseCmp_TblDSU_CittadinanzaARM makes the cast throw InvalidCastException.
	/// </summary>
	protected override void SetPrimaryKeys(BaseCmp<ICmp_TblDSU_CittadinanzaARM> cmp, Hashtable keys) 
	{
		((BaseCmp_TblDSU_CittadinanzaARM)cmp).SetPrimaryKeys((string)keys["CodiceCittadinanza"]);
	}

	
	// find methods ============================================================
	ICmpColl_TblDSU_CittadinanzaARM IHomeCmp_TblDSU_CittadinanzaARM.FindCmp(
		System.Linq.Expressions.Expression<Func<ICmp_TblDSU_CittadinanzaARM, bool>> whereExpression) 
	{
		// The where expression goes to the base unchanged, and the base result is returned as the
		// typed collection.
		return base.FindCmp(whereExpression);
	}
	ICmpColl_TblDSU_CittadinanzaARM IHomeCmp_TblDSU_CittadinanzaARM.FindDeepCmp(int IdFindMode)
	{
		return base.FindDeepCmp(IdFindMode);
	}

	ICmpEnum_TblDSU_CittadinanzaARM IHomeCmp_TblDSU_CittadinanzaARM.EnumCmp(int IdFindMode)
	{
		return base.EnumCmp(IdFindMode);
	}

	/// <summary>
	/// Same IdFindMode forwarding as FindDeepCmp, but the result is an enumerator.
	/// </summary>
	ICmpEnum_TblDSU_CittadinanzaARM IHomeCmp_TblDSU_CittadinanzaARM.EnumDeepCmp(int IdFindMode)
	{
		return base.EnumDeepCmp(IdFindMode);
	}

}
}
