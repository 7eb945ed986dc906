/*
 * Abstract home for estimo catastale components. Its key properties hold search values by index
 * through GetKeyValue and SetKeyValue, and the generic BaseHomeCmp works with them to return typed
 * components, collections and enumerators. The SetPrimaryKeys override takes the four primary-key
 * values from a hashtable by name and passes them to the component's own SetPrimaryKeys. Typed
 * finders for zone and category lists are left abstract for a subclass, and a database-info helper
 * is built lazily from the base's DAL.
 */
#pragma warning disable 219
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor;
using ZalbeLor = DorroNor.torraRix;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Db;
using SlcDAL = DorroNor.DAL;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;
using Repo = priraren.system.itfbl.DefsHomeCmp_TblEstimoCatastale;

namespace priraren.system.bl
{
	[CmpComponentName("TblEstimoCatastale")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentCacheable]
	public abstract class BaseHomeCmp_TblEstimoCatastale
		: BaseHomeCmp<ICmp_TblEstimoCatastale, ILightCmp_TblEstimoCatastale, ICmpColl_TblEstimoCatastale, ICmpEnum_TblEstimoCatastale>
		, IHomeCmp_TblEstimoCatastale
	{
		/// <summary>
		/// Bound to the configuration parameter named in the attribute; it reads and writes the
		/// base's bCacheEnabled flag.
		/// </summary>
		[SlcConfigObjRefPrm("$TblEstimoCatastale_IsCacheEnabled")]
		public bool IsCacheEnabled { get { return bCacheEnabled; } set { bCacheEnabled = value; } }

		/// <summary>
		/// The four primary keys match the component's primary-key properties in name and order.
		/// Their indexes come from DefsHomeCmp_TblEstimoCatastale, not from the component's
		/// property enum.
		/// </summary>
		[CmpKey((int)Repo.eKeys.cComuneIrpef)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(4)]
		public string cComuneIrpef {
			get { return (string)GetKeyValue((int)Repo.eKeys.cComuneIrpef); }
			set { SetKeyValue((int)Repo.eKeys.cComuneIrpef, value); }
		}

		[CmpKey((int)Repo.eKeys.ZonaCensuaria)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(3)]
		[CmpKeyModelType(4)]
		public string ZonaCensuaria {
			get { return (string)GetKeyValue((int)Repo.eKeys.ZonaCensuaria); }
			set { SetKeyValue((int)Repo.eKeys.ZonaCensuaria, value); }
		}

		[CmpKey((int)Repo.eKeys.CategoriaCatastale)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(4)]
		[CmpKeyModelType(4)]
		public string CategoriaCatastale {
			get { return (string)GetKeyValue((int)Repo.eKeys.CategoriaCatastale); }
			set { SetKeyValue((int)Repo.eKeys.CategoriaCatastale, value); }
		}

		[CmpKey((int)Repo.eKeys.Classe)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(3)]
		[CmpKeyModelType(6)]
		public Byte? Classe {
			get { return (Byte?)GetKeyValue((int)Repo.eKeys.Classe); }
			set { SetKeyValue((int)Repo.eKeys.Classe, value); }
		}
		/// <summary>
		/// The keys from here on are not primary: DataRiferimentoTariffa, MaxRows and UserQuery.
		/// </summary>
		[CmpKey((int)Repo.eKeys.DataRiferimentoTariffa)]
		[CmpKeyFormat(CmpDataFormat.Date)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(8)]
		[CmpKeyModelType(7)]
		public DateTime? DataRiferimentoTariffa {
			get { return (DateTime?)GetKeyValue((int)Repo.eKeys.DataRiferimentoTariffa); }
			set { SetKeyValue((int)Repo.eKeys.DataRiferimentoTariffa, value); }
		}
		[CmpKey((int)Repo.eKeys.MaxRows)]
		[CmpKeyFormat(CmpDataFormat.Integer)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
		[CmpKeyModelType(1)]
		public int? MaxRows {
			get { return (int?)GetKeyValue((int)Repo.eKeys.MaxRows); }
			set { SetKeyValue((int)Repo.eKeys.MaxRows, value); }
		}

		[CmpKey((int)Repo.eKeys.UserQuery)]
		[CmpKeyFormat(CmpDataFormat.String)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public string UserQuery {
			get { return (string)GetKeyValue((int)Repo.eKeys.UserQuery); }
			set { SetKeyValue((int)Repo.eKeys.UserQuery, value); }
		}

		/// <summary>
		/// Created on the first access to Db from the base's DAL, then reused for the life of this
		/// home.
		/// </summary>
		private CmpDalDbInfo_TblEstimoCatastale m_dalDbInfo = null;
		public CmpDalDbInfo_TblEstimoCatastale Db {
			get {
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_TblEstimoCatastale(GetDAL());
				}
				return m_dalDbInfo;
			}
		}

		#region Abstract methods replaced into the file 'BaseHomeCmp_TblEstimoCatastale~replaced_methods.cs'
		/// <summary>
		/// Each takes the comune code, and the second also takes the zona, and returns an array of
		/// components. The lookup itself is supplied by a subclass.
		/// </summary>
		public abstract ICmp_TblEstimoCatastale[] FindEstimoZoneCensuarie(string codiceComuneIrpef);
		public abstract ICmp_TblEstimoCatastale[] FindEstimoCategoriaCatastale(string codiceComuneIrpef, string zonaCensuaria);
		#endregion

		/// <summary>
		/// No constant groups are defined, so an empty array is returned rather than null.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[] { };
		}

		/// <summary>
		/// Missing hashtable entries read as null, and the component's SetPrimaryKeys then skips
		/// them. A value of the wrong type makes the cast throw InvalidCastException, and cmp must
		/// derive from BaseCmp_TblEstimoCatastale.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TblEstimoCatastale> cmp, Hashtable keys)
		{
			((BaseCmp_TblEstimoCatastale)cmp).SetPrimaryKeys(
				(string)keys["cComuneIrpef"],
				(string)keys["ZonaCensuaria"],
				(string)keys["CategoriaCatastale"],
				(Byte?)keys["Classe"]);
		}

		protected BaseHomeCmp_TblEstimoCatastale()
		{
		}

		#region Interface 'IHomeCmp_TblEstimoCatastale' explicit implementation
		/// <summary>
		/// These forward to the base, so callers holding the interface get typed collection and
		/// enumerator results.
		/// </summary>
		ICmpColl_TblEstimoCatastale IHomeCmp_TblEstimoCatastale.FindCmp(Expression<Func<ICmp_TblEstimoCatastale, bool>> whereExpression)
		{ return base.FindCmp(whereExpression); }
		ICmpColl_TblEstimoCatastale IHomeCmp_TblEstimoCatastale.FindDeepCmp(int IdFindMode)
		{ return base.FindDeepCmp(IdFindMode); }
		ICmpEnum_TblEstimoCatastale IHomeCmp_TblEstimoCatastale.EnumCmp(int IdFindMode)
		{ return base.EnumCmp(IdFindMode); }
		ICmpEnum_TblEstimoCatastale IHomeCmp_TblEstimoCatastale.EnumDeepCmp(int IdFindMode)
		{ return base.EnumDeepCmp(IdFindMode); }
		#endregion
	}
}
#pragma warning restore 219
