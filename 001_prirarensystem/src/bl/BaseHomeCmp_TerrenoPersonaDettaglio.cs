/*
 * Acts as the home object for TerrenoPersonaDettaglio components, where their keys, data access
 * and constant lists come together. Five key values are kept in positional slots through
 * GetKeyValue and SetKeyValue, and the slot index of each property matches its CmpKeyAttribute
 * order. Only Progressivo, Chiave and IDAnagrafica are marked primary. SetPrimaryKeys copies just
 * those three from a hashtable onto a component. The DAL info object is built lazily from GetDAL()
 * and cached. Find and enumerate calls on the typed interface are forwarded to the generic base.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	
	using DorroNor;
	using DorroNor.CmpModel;
	using DorroNor.Ins;
	using DorroNor.Xml;
	using DorroNor.Misc;
	using Slc.Sol.DAL.Services;
	using Slc.Sol.DAL.Services.FluentQueryBuilder;
	using Slc.Sol.DAL.Services.FluentQueryBuilder.Interfaces;

	using priraren.system.itfbl;
	
	using Slc.Framework.BL;
	using Slc.Framework.BL.Swe;
	using priraren.system.itfbl;
	using priraren.system.bl;

	[CmpComponentNameAttribute("TerrenoPersonaDettaglio")]
	[CmpComponentInsAllowed()]
	[CmpComponentRmvAllowed()]
	///objAttribSel(###IdComponent###, ###IdModel###)
	public abstract class BaseHomeCmp_TerrenoPersonaDettaglio : BaseHomeCmp<ICmp_TerrenoPersonaDettaglio, ILightCmp_TerrenoPersonaDettaglio, ICmpColl_TerrenoPersonaDettaglio, ICmpEnum_TerrenoPersonaDettaglio>, IHomeCmp_TerrenoPersonaDettaglio
	{
		/// <summary>
		/// Subclasses supply the constant tuples; the boolean picks the set for the current year or
		/// not, as the subclass decides.
		/// </summary>
		public	abstract	CmpConstantTuple<Byte>[]		GetGruppoCostanticIMUNonDovuta(bool annoCorente);
		/// <summary>
		/// Null until Db is first read, and the same instance is reused after that.
		/// </summary>
		private 	CmpDalDbInfo_TerrenoPersonaDettaglio	m_dalDbInfo;

		[CmpKeyAttribute(0)]	//objAttribSel(###IdAttributo###, ###AttributeKeyOrderNumber_TerrenoPersonaDettaglio### )
		[CmpPrimaryKeyAttribute()]	//objAttribSel(###IdAttributo###, ###AttributePrimaryKey### )
		[CmpKeyFormatAttribute(CmpDataFormat.Long)]	//objAttribSel(###IdAttributo###, ###AttrPhyDataDescSel_TerrenoPersonaDettaglio### )
		[CmpKeyEditMask("")]	//objAttribSel(###IdAttributo###, ###CmpMask_TerrenoPersonaDettaglio### )
		[CmpKeyRifLen(9)]	//objAttribSel(###IdAttributo###, ###AttrPhyLenSel_TerrenoPersonaDettaglio### )
		[CmpKeyModelTypeAttribute(CmpKeyModelType.Number)]	//objAttribSel(###IdAttributo###, ###AttrPhyTypeSel_TerrenoPersonaDettaglio### )
		public  Int32? Progressivo
		{
			// Slot 0 must hold a boxed Int32 or null; any other stored type makes this cast throw
			// InvalidCastException.
			get { return (Int32?) GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}

		[CmpKeyAttribute(1)]	//objAttribSel(###IdAttributo###, ###AttributeKeyOrderNumber_TerrenoPersonaDettaglio### )
		[CmpPrimaryKeyAttribute()]	//objAttribSel(###IdAttributo###, ###AttributePrimaryKey### )
		[CmpKeyFormatAttribute(CmpDataFormat.Long)]	//objAttribSel(###IdAttributo###, ###AttrPhyDataDescSel_TerrenoPersonaDettaglio### )
		[CmpKeyEditMask("")]	//objAttribSel(###IdAttributo###, ###CmpMask_TerrenoPersonaDettaglio### )
		[CmpKeyRifLen(9)]	//objAttribSel(###IdAttributo###, ###AttrPhyLenSel_TerrenoPersonaDettaglio### )
		[CmpKeyModelTypeAttribute(CmpKeyModelType.Number)]	//objAttribSel(###IdAttributo###, ###AttrPhyTypeSel_TerrenoPersonaDettaglio### )
		public  Int32? Chiave
		{
			// Slot 1 follows the same Int32 or null rule as Progressivo.
			get { return (Int32?) GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}

		[CmpKeyAttribute(2)]	//objAttribSel(###IdAttributo###, ###AttributeKeyOrderNumber_TerrenoPersonaDettaglio### )
		[CmpPrimaryKeyAttribute()]	//objAttribSel(###IdAttributo###, ###AttributePrimaryKey### )
		[CmpKeyFormatAttribute(CmpDataFormat.String)]	//objAttribSel(###IdAttributo###, ###AttrPhyDataDescSel_TerrenoPersonaDettaglio### )
		[CmpKeyEditMask("")]	//objAttribSel(###IdAttributo###, ###CmpMask_TerrenoPersonaDettaglio### )
		[CmpKeyRifLen(16)]	//objAttribSel(###IdAttributo###, ###AttrPhyLenSel_TerrenoPersonaDettaglio### )
		[CmpKeyModelTypeAttribute(CmpKeyModelType.Id)]	//objAttribSel(###IdAttributo###, ###AttrPhyTypeSel_TerrenoPersonaDettaglio### )
		public  String IDAnagrafica
		{
			// Slot 2 is the third and last primary key, a string with a reference length of 16.
			get { return (String) GetKeyValue(2); }
			set { SetKeyValue(2, value); }
		}

		[CmpKeyAttribute(3)]	//objAttribSel(###IdAttributo###, ###AttributeKeyOrderNumber_TerrenoPersonaDettaglio### )
		[CmpKeyFormatAttribute(CmpDataFormat.String)]	//objAttribSel(###IdAttributo###, ###AttrPhyDataDescSel_TerrenoPersonaDettaglio### )
		[CmpKeyEditMask("")]	//objAttribSel(###IdAttributo###, ###CmpMask_TerrenoPersonaDettaglio### )
		[CmpKeyRifLen(36)]	//objAttribSel(###IdAttributo###, ###AttrPhyLenSel_TerrenoPersonaDettaglio### )
		[CmpKeyModelTypeAttribute(CmpKeyModelType.RefCmpAttrib)]	//objAttribSel(###IdAttributo###, ###AttrPhyTypeSel_TerrenoPersonaDettaglio### )
		public  Guid? GuidOggetto
		{
			// Slot 3 is not a primary key; its reference length of 36 matches the hyphenated text
			// form of a Guid, but the slot must hold a Guid or null for this cast.
			get { return (Guid?) GetKeyValue(3); }
			set { SetKeyValue(3, value); }
		}

		[CmpKeyAttribute(4)]	//objAttribSel(###IdAttributo###, ###AttributeKeyOrderNumber_TerrenoPersonaDettaglio### )
		[CmpKeyFormatAttribute(CmpDataFormat.String)]	//objAttribSel(###IdAttributo###, ###AttrPhyDataDescSel_TerrenoPersonaDettaglio### )
		[CmpKeyEditMask("")]	//objAttribSel(###IdAttributo###, ###CmpMask_TerrenoPersonaDettaglio### )
		[CmpKeyRifLen(-1)]	//objAttribSel(###IdAttributo###, ###AttrPhyLenSel_TerrenoPersonaDettaglio### )
		[CmpKeyModelTypeAttribute(CmpKeyModelType.Id)]	//objAttribSel(###IdAttributo###, ###AttrPhyTypeSel_TerrenoPersonaDettaglio### )
		public  String UserQuery
		{
			// Slot 4 is not a primary key and is not passed on by SetPrimaryKeys.
			get { return (String) GetKeyValue(4); }
			set { SetKeyValue(4, value); }
		}


		public CmpDalDbInfo_TerrenoPersonaDettaglio Db
		{
			get
			{
				// The DAL info is created on the first read of Db from the DAL that GetDAL()
				// returns at that moment, and later reads return the same object.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_TerrenoPersonaDettaglio(GetDAL());
				return m_dalDbInfo;
			}
		}
	
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{

// Each group pairs a values array with an identifier and a description; a new array is built on
// every call, and the groups come back in the order written here, with the yearly non-due IMU
// groups running from 2013 to 2021.
return new[] {	UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_730_VALUES, "TIPI_TITOLARITA_730", "Tipi titolarita'"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_TITOLARITA_VALUES, "TIPI_TITOLARITA", "Tipi titolarita'"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPO_AREAFABBRICABILE_VALUES, "TIPO_AREAFABBRICABILE", "Codici area fabbricabile"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPO_COLTDIRETTOIAP_VALUES, "TIPO_COLTDIRETTOIAP", "Coltivatore diretto/IAP"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2013_VALUES, "TIPI_IMU_NON_DOVUTA_2013", "Tipi IMU non dovuta anno 2013 (IND2013)"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2014_VALUES, "TIPI_IMU_NON_DOVUTA_2014", "Tipi IMU non dovuta anno 2014 (IND2014)"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2015_VALUES, "TIPI_IMU_NON_DOVUTA_2015", "Tipi IMU non dovuta anno 2015 (IND2015)"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2016_VALUES, "TIPI_IMU_NON_DOVUTA_2016", "Tipi IMU non dovuta anno 2016 (IND2016)"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2017_VALUES, "TIPI_IMU_NON_DOVUTA_2017", "Tipi IMU non dovuta anno 2017 (IND2017)"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2018_VALUES, "TIPI_IMU_NON_DOVUTA_2018", "Tipi IMU non dovuta anno 2018 (IND2018)"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2019_VALUES, "TIPI_IMU_NON_DOVUTA_2019", "Tipi IMU non dovuta anno 2019 (IND2019)"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2020_VALUES, "TIPI_IMU_NON_DOVUTA_2020", "Tipi IMU non dovuta anno 2020 (IND2020)"),
UtilsCmp.ToConstantGroupDefs(DefsCmp_TerrenoPersonaDettaglio.TIPI_IMU_NON_DOVUTA_2021_VALUES, "TIPI_IMU_NON_DOVUTA_2021", "Tipi IMU non dovuta anno 2021 (IND2021)")};
		}

		/// <summary>
		/// Values are looked up by key name, and a name missing from the hashtable yields null,
		/// which the nullable casts accept. A value of the wrong type throws InvalidCastException,
		/// and so does a cmp that is not a BaseCmp_TerrenoPersonaDettaglio. The keys are passed in
		/// slot order 0, 1, 2.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<ICmp_TerrenoPersonaDettaglio> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_TerrenoPersonaDettaglio) cmp).SetPrimaryKeys(
				(System.Int32?) keys["Progressivo"],
				(System.Int32?) keys["Chiave"],
				(System.String) keys["IDAnagrafica"]);
		}

		#region HomeCmp methods
		/// <summary>
		/// The where expression is handed to the base FindCmp unchanged, and the result is returned
		/// through the typed collection interface.
		/// </summary>
		ICmpColl_TerrenoPersonaDettaglio IHomeCmp_TerrenoPersonaDettaglio.FindCmp(Expression<Func<ICmp_TerrenoPersonaDettaglio, bool>> whereExpression) { return FindCmp(whereExpression);  }
		/// <summary>
		/// The find mode id is passed through as given; the base decides what each mode loads.
		/// </summary>
		ICmpColl_TerrenoPersonaDettaglio IHomeCmp_TerrenoPersonaDettaglio.FindDeepCmp(int IdFindMode) { return FindDeepCmp(IdFindMode); }
		
		/// <summary>
		/// Returns an enumerator rather than a filled collection, using the same find mode id as
		/// the find methods.
		/// </summary>
		ICmpEnum_TerrenoPersonaDettaglio IHomeCmp_TerrenoPersonaDettaglio.EnumCmp(int IdFindMode) { return EnumCmp(IdFindMode); }
		ICmpEnum_TerrenoPersonaDettaglio IHomeCmp_TerrenoPersonaDettaglio.EnumDeepCmp(int IdFindMode) { return EnumDeepCmp(IdFindMode); }
		#endregion

	}
}
