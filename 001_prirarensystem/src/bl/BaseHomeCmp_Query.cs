/*
 * Home object for Query components. Slots 0 to 4 hold key values read by GetKeyValue, and the
 * first three form the primary key that SetPrimaryKeys copies by name into a BaseCmp_Query. It
 * also exposes lazily built database info, publishes the reserved connection names as a constant
 * group, and forwards its typed find and enumerate calls to BaseHomeCmp.
 */
namespace priraren.system.bl {
	using System;
	using System.Data.Common;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using ScrivaniaComunication.BackEnd;
	using ScrivaniaSerialization.DatiPlur.fnSystem;
	using DorroNor.CmpModel;
	using DorroNor.QMng;
	using DorroNor.Generics;
	using DorroNor.Serializzazione;
	using priraren.system.itfbl;

	[CmpComponentName("Query")]

	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_Query : BaseHomeCmp<ICmp_Query, ILightCmp_Query, ICmpColl_Query, ICmpEnum_Query>, IHomeCmp_Query {



		#region PROPERTIES

		/// <summary>
		/// Key lengths 50, 100 and 60 match those on the BaseCmp_Query key properties.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey(), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(50), CmpKeyModelType(LookupType.Tabled), CmpKeyFiltered()]
		public string NomeConnessione { get { return (string)GetKeyValue(0); } set { SetKeyValue(0, value); } }





		[CmpKey(1), CmpPrimaryKey(), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(100), CmpKeyModelType(LookupType.Tabled), CmpKeyFiltered()]
		public string NomeTabella { get { return (string)GetKeyValue(1); } set { SetKeyValue(1, value); } }





		[CmpKey(2), CmpPrimaryKey(), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(60), CmpKeyModelType(LookupType.Tabled), CmpKeyFiltered()]
		public string NomeQuery { get { return (string)GetKeyValue(2); } set { SetKeyValue(2, value); } }





		[CmpKey(3), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(LookupType.Tabled), CmpKeyFiltered()]
		public string Comprensorio { get { return (string)GetKeyValue(3); } set { SetKeyValue(3, value); } }





		/// <summary>
		/// Extra key outside the primary key and, unlike the other four, without CmpKeyFiltered.
		/// </summary>
		[CmpKey(4), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(100), CmpKeyModelType(LookupType.Tabled)]
		public string NomeConnessioneRiservato { get { return (string)GetKeyValue(4); } set { SetKeyValue(4, value); } }









		/// <summary>
		/// Created from GetDAL on first access and reused afterwards.
		/// </summary>
		public CmpDalDbInfo_Query Db { get { if (m_dalDbInfo == null) { m_dalDbInfo = new CmpDalDbInfo_Query(this.GetDAL()); } return m_dalDbInfo; } }
		private CmpDalDbInfo_Query m_dalDbInfo = null;


		#endregion

		#region METHODS









		/// <summary>
		/// Returns a single group built from DefsCmp_Query.NOMI_CONNESSIONE_RISERVATI_VALUES under
		/// the name NOMI_CONNESSIONE_RISERVATI.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[] { UtilsCmp.ToConstantGroupDefs(DefsCmp_Query.NOMI_CONNESSIONE_RISERVATI_VALUES, "NOMI_CONNESSIONE_RISERVATI", "Codici tabelle riservati") }; }
		#endregion

		#region PROTECTED OVERRIDES
		/// <summary>
		/// A missing name yields null from the Hashtable, and BaseCmp_Query.SetPrimaryKeys skips
		/// nulls. So a table holding only NomeQuery changes slot 2 alone.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_Query> cmp, Hashtable keys) { ((BaseCmp_Query)cmp).SetPrimaryKeys((string)keys["NomeConnessione"], (string)keys["NomeTabella"], (string)keys["NomeQuery"]); }
		#endregion





		#region INTERFACE IHomeCmp_Query

		/// <summary>
		/// Explicit forwards to BaseHomeCmp that return its results through the Query interfaces.
		/// </summary>
		ICmpColl_Query IHomeCmp_Query.FindCmp(Expression<Func<ICmp_Query, bool>> whereExpression) {
			return base.FindCmp(whereExpression);
		}

		ICmpColl_Query IHomeCmp_Query.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_Query IHomeCmp_Query.EnumCmp(int IdFindMode) {
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_Query IHomeCmp_Query.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
}
