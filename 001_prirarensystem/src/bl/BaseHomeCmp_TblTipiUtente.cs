/*
 * Abstract home component for TblTipiUtente: it holds search keys, sets keys on new components and
 * runs finds and enumerations through BaseHomeCmp. Key values are stored by eKeys index through
 * GetKeyValue and SetKeyValue. IsCacheEnabled switches caching, and Db creates the DAL info object
 * lazily on first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using DorroNor.CmpModel;
using DorroNor.Cache;
using DorroNor.Engine;
using DorroNor.Utils;


using priraren.system.itfbl;
using priraren.system.fndal.DalCsComico.core;
using priraren.system.fndal.DalCsComico.pp;
using priraren.system.fndal.DalCsComico.pp.d1;

using ScrivaniaSerialization.DatiPlur;
using ScrivaniaSerialization.DatiPlur.fnModICI;

namespace priraren.system.bl
{
    // ****************************************************
    //
    // CLASS BaseHomeCmp_TblTipiUtente
    //
    // ****************************************************
	[CmpComponentName("TblTipiUtente")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
    [CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblTipiUtente : BaseHomeCmp<ICmp_TblTipiUtente, ILightCmp_TblTipiUtente, ICmpColl_TblTipiUtente, ICmpEnum_TblTipiUtente>, IHomeCmp_TblTipiUtente
	{
		private CmpDalDbInfo_TblTipiUtente m_dalDbInfo = null;

		/// <summary>
		/// The attribute ties this flag to a configuration parameter; the value itself lives in the
		/// inherited bCacheEnabled.
		/// </summary>
		[SlcConfigObjRefPrm("$TblTipiUtente_IsCacheEnabled")]
		public bool IsCacheEnabled { get { return bCacheEnabled; } set { bCacheEnabled = value; } }

		[CmpKey((int)DefsHomeCmp_TblTipiUtente.eKeys.cTipoUtente)]
		[CmpPrimaryKey()]
		[CmpKeyFormat(CmpDataFormat.Character)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(6)]
		public Byte? cTipoUtente
		{
			get {  return (Byte?)this.GetKeyValue((int)DefsHomeCmp_TblTipiUtente.eKeys.cTipoUtente); }
			set { this.SetKeyValue((int)DefsHomeCmp_TblTipiUtente.eKeys.cTipoUtente, value); }
		}

		/// <summary>
		/// Usable as a search key, but without CmpPrimaryKey it is not part of the primary key.
		/// </summary>
		[CmpKey((int)DefsHomeCmp_TblTipiUtente.eKeys.dTipoUtente)]
		[CmpKeyFormat(CmpDataFormat.Variant)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(50)]
		[CmpKeyModelType(4)]
		public String dTipoUtente
		{
			get {  return (String)this.GetKeyValue((int)DefsHomeCmp_TblTipiUtente.eKeys.dTipoUtente); }
			set { this.SetKeyValue((int)DefsHomeCmp_TblTipiUtente.eKeys.dTipoUtente, value); }
		}

		public CmpDalDbInfo_TblTipiUtente Db
		{
			get
			{
				// Created from GetDAL() on first access and reused afterwards, so every later call
				// returns the same instance.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblTipiUtente(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

 		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // This component defines no constant groups, so it returns an empty array rather than
            // null.
            return new CmpConstantGroupDefs[] { };
        }

		/// <summary>
		/// Looks up the key by the enum member name "cTipoUtente". A missing entry gives null from
		/// the Hashtable, and a present value must be a boxed Byte, because the unboxing cast
		/// rejects other numeric types.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblTipiUtente> cmp, Hashtable keys)
		{
			((BaseCmp_TblTipiUtente) cmp).SetPrimaryKeys
			(
				(Byte?)keys[DefsCmp_TblTipiUtente.eProperties.cTipoUtente.ToString()]
			);
		}

        ICmpColl_TblTipiUtente IHomeCmp_TblTipiUtente.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblTipiUtente, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_TblTipiUtente IHomeCmp_TblTipiUtente.FindDeepCmp(int IdFindMode)
        {
            // Unlike FindCmp, these three results are cast to the typed interfaces.
            return (ICmpColl_TblTipiUtente)base.FindDeepCmp(IdFindMode);
        }
        ICmpEnum_TblTipiUtente IHomeCmp_TblTipiUtente.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_TblTipiUtente)base.EnumCmp(IdFindMode);
        }
        ICmpEnum_TblTipiUtente IHomeCmp_TblTipiUtente.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_TblTipiUtente)base.EnumDeepCmp(IdFindMode);
        }
    }
}
