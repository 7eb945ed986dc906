/*
 * Defines the home object for TblDatiSocietari components, which holds three key fields stored in
 * indexed key slots of BaseHomeCmp. It builds database info from the DAL on first use, publishes
 * the TIPOSOGGETTO constant group, and copies the two primary keys onto a component. Finder and
 * enumerator members of IHomeCmp_TblDatiSocietari forward to the base home, and a configuration
 * parameter binds the cache switch.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.DAL;

#pragma warning disable 0219,1591

namespace priraren.system.bl
{
	#region Drived

	[CmpComponentNameAttribute("TblDatiSocietari")]
    [CmpComponentInsAllowedAttribute]
    [CmpComponentRmvAllowedAttribute]
    [CmpComponentCacheableAttribute]
	public abstract class BaseHomeCmp_TblDatiSocietari : BaseHomeCmp<priraren.system.itfbl.ICmp_TblDatiSocietari, priraren.system.itfbl.ILightCmp_TblDatiSocietari, priraren.system.itfbl.ICmpColl_TblDatiSocietari, priraren.system.itfbl.ICmpEnum_TblDatiSocietari>, priraren.system.itfbl.IHomeCmp_TblDatiSocietari
	{
	    priraren.system.itfbl.CmpDalDbInfo_TblDatiSocietari m_dalDbInfo;

		/// <summary>
		/// Abilita la gestione cache
		/// </summary>
		[SlcConfigObjRefPrm("$TblDatiSocietari_IsCacheEnabled")]
		public bool IsCacheEnabled { get { return bCacheEnabled; } set { bCacheEnabled = value; } }

		/// <summary>
		/// Key slot 0 is part of the primary key, and the getter casts the stored object to byte?,
		/// so the slot must hold a boxed byte or null.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.NONE)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
		[CmpKeyModelType(6)]
		public byte? cTipoSoggetto { get { return (byte?)GetKeyValue(0); } set { SetKeyValue(0, value); } }
		[CmpKey(1)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.FIXED)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(4)]
		public string cComprensorio { get { return (string)GetKeyValue(1); } set { SetKeyValue(1, value); } }
		/// <summary>
		/// Slot 2 has no CmpPrimaryKey attribute, so SetPrimaryKeys copies only slots 0 and 1 and
		/// cFiscale stays outside the primary key.
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.FIXED)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string cFiscale { get { return (string)GetKeyValue(2); } set { SetKeyValue(2, value); } }

		public priraren.system.itfbl.CmpDalDbInfo_TblDatiSocietari Db
		{
			get
			{
				// Built from GetDAL on the first read only; every later read returns that same
				// instance.
				if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblDatiSocietari(GetDAL());
				return m_dalDbInfo;
			}
		}

		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{ 
			return new CmpConstantGroupDefs[]
			{ 
				priraren.system.itfbl.DefsCmp_TblDatiSocietari.TIPOSOGGETTO_VALUES.ToConstantGroupDefs(priraren.system.itfbl.DefsCmp_TblDatiSocietari.TIPOSOGGETTO_CONSTS_NAME, priraren.system.itfbl.DefsCmp_TblDatiSocietari.TIPOSOGGETTO_CONSTS_DESCRIPTION),
			};
		}

		/// <summary>
		/// Looks up values by property name. A name missing from the Hashtable gives null, which
		/// becomes a null key, while a value of another type throws InvalidCastException.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_TblDatiSocietari> cmp, Hashtable keys)
		{
			((BaseCmp_TblDatiSocietari)cmp).SetPrimaryKeys
				(
				(byte?)keys["cTipoSoggetto"],(string)keys["cComprensorio"]
				);
		}

		/// <summary>
		/// Each member passes its argument to the base home and returns the result as the typed
		/// interface.
		/// </summary>
		priraren.system.itfbl.ICmpColl_TblDatiSocietari priraren.system.itfbl.IHomeCmp_TblDatiSocietari.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_TblDatiSocietari, bool>> whereExpression) { return base.FindCmp(whereExpression); }
		priraren.system.itfbl.ICmpColl_TblDatiSocietari priraren.system.itfbl.IHomeCmp_TblDatiSocietari.FindDeepCmp(int IdFindMode) { return base.FindDeepCmp(IdFindMode); }
		priraren.system.itfbl.ICmpEnum_TblDatiSocietari priraren.system.itfbl.IHomeCmp_TblDatiSocietari.EnumCmp(int IdFindMode) { return base.EnumCmp(IdFindMode); }
		priraren.system.itfbl.ICmpEnum_TblDatiSocietari priraren.system.itfbl.IHomeCmp_TblDatiSocietari.EnumDeepCmp(int IdFindMode) { return base.EnumDeepCmp(IdFindMode); }
	}

	#endregion
}
#pragma warning restore 0219,1591
