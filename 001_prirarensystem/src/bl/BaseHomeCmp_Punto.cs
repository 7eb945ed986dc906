/*
 * Home object for Punto components. It holds query keys in slots 0 to 3 via GetKeyValue and
 * SetKeyValue, supplies lazily built database info, and turns a name-keyed Hashtable of primary
 * keys into a call on the component. Its typed find and enumerate methods only forward to
 * BaseHomeCmp.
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

	[CmpComponentName("Punto")]

	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_Punto : BaseHomeCmp<ICmp_Punto, ILightCmp_Punto, ICmpColl_Punto, ICmpEnum_Punto>, IHomeCmp_Punto {



		#region PROPERTIES

		[CmpKey(0), CmpPrimaryKey(), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(LookupType.Tabled), CmpKeyFiltered()]
		public string cComprensorio { get { return (string)GetKeyValue(0); } set { SetKeyValue(0, value); } }





		[CmpKey(1), CmpPrimaryKey(), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(LookupType.Tabled), CmpKeyFiltered()]
		public string cZona { get { return (string)GetKeyValue(1); } set { SetKeyValue(1, value); } }





		[CmpKey(2), CmpPrimaryKey(), CmpKeyFormat(CmpDataFormat.String), CmpKeyEditMask(""), CmpKeyRifLen(5), CmpKeyModelType(LookupType.Tabled), CmpKeyFiltered()]
		public string cPunto { get { return (string)GetKeyValue(2); } set { SetKeyValue(2, value); } }





		/// <summary>
		/// Nullable boolean key outside the primary key, with a Simple rather than Tabled lookup
		/// type.
		/// </summary>
		[CmpKey(3), CmpKeyFormat(CmpDataFormat.Boolean), CmpKeyEditMask(""), CmpKeyRifLen(1), CmpKeyModelType(LookupType.Simple), CmpKeyFiltered()]
		public bool? IsAttivo { get { return (bool?)GetKeyValue(3); } set { SetKeyValue(3, value); } }









		/// <summary>
		/// Builds the CmpDalDbInfo_Punto from GetDAL on first read and returns the cached instance
		/// afterwards.
		/// </summary>
		public CmpDalDbInfo_Punto Db { get { if (m_dalDbInfo == null) { m_dalDbInfo = new CmpDalDbInfo_Punto(this.GetDAL()); } return m_dalDbInfo; } }
		private CmpDalDbInfo_Punto m_dalDbInfo = null;


		#endregion

		#region METHODS









		/// <summary>
		/// Returns an empty array: Punto defines no constant groups.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[] {  }; }
		#endregion

		#region PROTECTED OVERRIDES
		/// <summary>
		/// Looks up the three parts by property name, and a missing name gives null from the
		/// Hashtable. The cast throws InvalidCastException if cmp is not a BaseCmp_Punto.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_Punto> cmp, Hashtable keys) { ((BaseCmp_Punto)cmp).SetPrimaryKeys((string)keys["cComprensorio"], (string)keys["cZona"], (string)keys["cPunto"]); }
		#endregion





		#region INTERFACE IHomeCmp_Punto

		/// <summary>
		/// These four explicit members only forward to BaseHomeCmp, narrowing its results to the
		/// Punto interfaces.
		/// </summary>
		ICmpColl_Punto IHomeCmp_Punto.FindCmp(Expression<Func<ICmp_Punto, bool>> whereExpression) {
			return base.FindCmp(whereExpression);
		}

		ICmpColl_Punto IHomeCmp_Punto.FindDeepCmp(int IdFindMode) {
			return base.FindDeepCmp(IdFindMode);
		}

		ICmpEnum_Punto IHomeCmp_Punto.EnumCmp(int IdFindMode) {
			return base.EnumCmp(IdFindMode);
		}

		ICmpEnum_Punto IHomeCmp_Punto.EnumDeepCmp(int IdFindMode) {
			return base.EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
}
