/*
 * Abstract home component for TblTipoDettaglioUtilizzoImmobile, shaped like the TblTipiUtente home
 * but with three primary-key properties, cTipoImmobile, cTipoUtilizzo and cTipoUtilizzoDettaglio,
 * each stored by eKeys index through GetKeyValue and SetKeyValue. SetPrimaryKeys moves those keys
 * from a name-keyed Hashtable onto a new component. GetCmpConstantGroupDefs publishes the listed
 * cTipoImmobile values, and the find and enumeration members forward to BaseHomeCmp. Db creates
 * the DAL info object lazily.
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
    // CLASS BaseHomeCmp_TblTipoDettaglioUtilizzoImmobile
    //
    // ****************************************************
	[CmpComponentName("TblTipoDettaglioUtilizzoImmobile")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
    [CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblTipoDettaglioUtilizzoImmobile : BaseHomeCmp<ICmp_TblTipoDettaglioUtilizzoImmobile, ILightCmp_TblTipoDettaglioUtilizzoImmobile, ICmpColl_TblTipoDettaglioUtilizzoImmobile, ICmpEnum_TblTipoDettaglioUtilizzoImmobile>, IHomeCmp_TblTipoDettaglioUtilizzoImmobile
	{
		/// <summary>
		/// Stays null until the first read of Db.
		/// </summary>
		private CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile m_dalDbInfo = null;

		/// <summary>
		/// Binds the cache switch to a configuration parameter; reads and writes the inherited
		/// bCacheEnabled.
		/// </summary>
		[SlcConfigObjRefPrm("$TblTipoDettaglioUtilizzoImmobile_IsCacheEnabled")]
		public bool IsCacheEnabled { get { return bCacheEnabled; } set { bCacheEnabled = value; } }

		/// <summary>
		/// All three keys carry CmpPrimaryKey, matching the three-part key declared on
		/// BaseCmp_TblTipoDettaglioUtilizzoImmobile.
		/// </summary>
		[CmpKey((int)DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile.eKeys.cTipoImmobile)]
		[CmpPrimaryKey()]
		[CmpKeyFormat (CmpDataFormat.Variant)]
		[CmpKeyEditMask ("")]
		[CmpKeyRifLen (1)]
		[CmpKeyModelType(4)]
		public String cTipoImmobile
		{
			get {  return (String)this.GetKeyValue((int)DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile.eKeys.cTipoImmobile); }
			set { this.SetKeyValue((int)DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile.eKeys.cTipoImmobile, value); }
		}

		/// <summary>
		/// Byte? key; a value stored here must be a boxed Byte or null for the getter's unboxing
		/// cast to succeed.
		/// </summary>
		[CmpKey((int)DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile.eKeys.cTipoUtilizzo)]
		[CmpPrimaryKey()]
		[CmpKeyFormat (CmpDataFormat.Character)]
		[CmpKeyEditMask ("")]
		[CmpKeyRifLen (1)]
		[CmpKeyModelType(6)]
		public Byte? cTipoUtilizzo
		{
			get {  return (Byte?)this.GetKeyValue((int)DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile.eKeys.cTipoUtilizzo); }
			set { this.SetKeyValue((int)DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile.eKeys.cTipoUtilizzo, value); }
		}

		[CmpKey((int)DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile.eKeys.cTipoUtilizzoDettaglio)]
		[CmpPrimaryKey()]
		[CmpKeyFormat (CmpDataFormat.Variant)]
		[CmpKeyEditMask ("")]
		[CmpKeyRifLen (5)]
		[CmpKeyModelType(4)]
		public String cTipoUtilizzoDettaglio
		{
			get {  return (String)this.GetKeyValue((int)DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile.eKeys.cTipoUtilizzoDettaglio); }
			set { this.SetKeyValue((int)DefsHomeCmp_TblTipoDettaglioUtilizzoImmobile.eKeys.cTipoUtilizzoDettaglio, value); }
		}

		public CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile Db
		{
			get
			{
				// Built once from GetDAL() on the first read and cached in m_dalDbInfo for later
				// calls.
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

 		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Exposes TIPO_IMMOBILE_VALUES as one String-typed constant group named
            // "TIPO_IMMOBILE" with the label "Tipo Immobile".
            return new CmpConstantGroupDefs[] {
				DefsCmp_TblTipoDettaglioUtilizzoImmobile.TIPO_IMMOBILE_VALUES.ToConstantGroupDefs<String>("TIPO_IMMOBILE", "Tipo Immobile")
			};
        }

		/// <summary>
		/// Keys are looked up by enum member name, such as "cTipoUtilizzo". An absent entry yields
		/// null, which BaseCmp_TblTipoDettaglioUtilizzoImmobile.SetPrimaryKeys skips, so a
		/// Hashtable that holds only cTipoImmobile leaves the other two fields unchanged.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblTipoDettaglioUtilizzoImmobile> cmp, Hashtable keys)
		{
			((BaseCmp_TblTipoDettaglioUtilizzoImmobile) cmp).SetPrimaryKeys
			(
				(String)keys[DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoImmobile.ToString()],
				(Byte?)keys[DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoUtilizzo.ToString()],
				(String)keys[DefsCmp_TblTipoDettaglioUtilizzoImmobile.eProperties.cTipoUtilizzoDettaglio.ToString()]
			);
		}

        /// <summary>
        /// FindCmp returns the base result with no cast; the other three cast to the typed
        /// collection or enumerator interface.
        /// </summary>
        ICmpColl_TblTipoDettaglioUtilizzoImmobile IHomeCmp_TblTipoDettaglioUtilizzoImmobile.FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblTipoDettaglioUtilizzoImmobile, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        ICmpColl_TblTipoDettaglioUtilizzoImmobile IHomeCmp_TblTipoDettaglioUtilizzoImmobile.FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_TblTipoDettaglioUtilizzoImmobile)base.FindDeepCmp(IdFindMode);
        }
        ICmpEnum_TblTipoDettaglioUtilizzoImmobile IHomeCmp_TblTipoDettaglioUtilizzoImmobile.EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_TblTipoDettaglioUtilizzoImmobile)base.EnumCmp(IdFindMode);
        }
        ICmpEnum_TblTipoDettaglioUtilizzoImmobile IHomeCmp_TblTipoDettaglioUtilizzoImmobile.EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_TblTipoDettaglioUtilizzoImmobile)base.EnumDeepCmp(IdFindMode);
        }
    }
}
