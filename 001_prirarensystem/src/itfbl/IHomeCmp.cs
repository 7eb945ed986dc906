/*
 * Declares one home interface per table-named component in the namespace. Each interface has a
 * read-only RifName, write-only typed properties that differ per table, and one shared set of get,
 * find, enumerate, count, create, remove and clear methods. Each method returns that table's own
 * ICmp_, ICmpColl_ or ICmpEnum_ type. Every interface also declares the three DorroNor.CmpModel
 * descriptor getters and a Db property typed to its own CmpDalDbInfo_ class. None of the
 * interfaces inherits from another or from a common base. Code that handles several homes must
 * therefore be written once per interface, or go through reflection or dynamic.
 */
using System;
using System.Collections.Generic;
using priraren.comunica;
using System.Linq.Expressions;

namespace priraren.system.itfbl
{
	// ICmp_TblCodiciASL_NE
    #region ICmp_TblCodiciASL_NE
		public interface IHomeCmp_TblCodiciASL_NE
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// CodiceASL and CodiceCatastale have setters but no getters. A caller can assign them
			/// through this interface but can never read the assigned value back through it.
			/// Because they are strings, null compiles as a value.
			/// </summary>
			string CodiceASL { set; }
			string CodiceCatastale { set; }
								
			/// <summary>
			/// GetCmp and GetDeepCmp are both parameterless and return the same type. A caller
			/// typed against this interface can switch between them without any cast.
			/// </summary>
			ICmp_TblCodiciASL_NE GetCmp();
			ICmp_TblCodiciASL_NE GetDeepCmp();
			/// <summary>
			/// AppContext is typed as object, so any reference, or any value type boxed into an
			/// object, compiles here. The save point is picked only by the SavePointName string,
			/// which means two different names never collide at compile time, even when one is a
			/// typo.
			/// </summary>
			ICmp_TblCodiciASL_NE GetCmpFromSavePoint(object AppContext, string SavePointName);
			/// <summary>
			/// Takes the XML as a whole string, not as a stream or reader, and yields a single
			/// component rather than a collection.
			/// </summary>
			ICmp_TblCodiciASL_NE DeserializeCmpFromXml(string xml);
			/// <summary>
			/// CountCmp takes the same int IdFindMode as FindCmp(int), FindDeepCmp, EnumCmp and
			/// EnumDeepCmp. A mode value can therefore be passed unchanged to the count and to the
			/// matching find or enumerate call.
			/// </summary>
			int CountCmp(int IdFindMode);
			/// <summary>
			/// The compiler picks among the three FindCmp overloads by argument: an int, no
			/// argument at all, or a lambda.
			/// </summary>
			ICmpColl_TblCodiciASL_NE FindCmp(int IdFindMode);
			ICmpColl_TblCodiciASL_NE FindCmp();
			/// <summary>
			/// The parameter is an Expression, so a lambda such as c =&gt; c != null is compiled
			/// into an expression tree, which the implementation can inspect or translate. A
			/// variable already typed as Func&lt;ICmp_TblCodiciASL_NE, bool&gt;, or a method group,
			/// will not convert to this parameter. It will not compile.
			/// </summary>
			ICmpColl_TblCodiciASL_NE FindCmp(Expression<Func<ICmp_TblCodiciASL_NE, bool>> whereExpression);
			/// <summary>
			/// FindDeepCmp returns the collection type, while EnumDeepCmp below returns the
			/// separate enumerator-named type. Code cannot treat the two results as the same type.
			/// </summary>
			ICmpColl_TblCodiciASL_NE FindDeepCmp(int IdFindMode);
			ICmpEnum_TblCodiciASL_NE EnumCmp(int IdFindMode);
			ICmpEnum_TblCodiciASL_NE EnumDeepCmp(int IdFindMode);
			/// <summary>
			/// CreateCmp takes no arguments, so nothing about the component can be passed at the
			/// call itself.
			/// </summary>
			ICmp_TblCodiciASL_NE CreateCmp();
			/// <summary>
			/// RemoveCmp has a parameterless overload and one that takes a component. Like Clear,
			/// both return void, so the caller gets no count or flag back from any of the three.
			/// </summary>
			void RemoveCmp();
			void RemoveCmp(ICmp_TblCodiciASL_NE cmp); 
			void Clear();
			/// <summary>
			/// The three descriptor getters return separate types from DorroNor.CmpModel: an info
			/// schema, a component descriptor and a data-access descriptor.
			/// </summary>
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblCodiciASL_NE Db { get; }
		}
    #endregion //# ICmp_TblCodiciASL_NE


	// ICmp_TblCodiciPaesiEsteri
    #region ICmp_TblCodiciPaesiEsteri
		public interface IHomeCmp_TblCodiciPaesiEsteri
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// CodStatoEstero is the only write-only property this home declares. Once assigned, it
			/// cannot be read back through the interface.
			/// </summary>
			string CodStatoEstero { set; }
								
			ICmp_TblCodiciPaesiEsteri GetCmp();
			ICmp_TblCodiciPaesiEsteri GetDeepCmp();
			/// <summary>
			/// Same save-point signature as the other homes. The returned type is specific to this
			/// table, so a result cannot be assigned to another home's ICmp_ type without a cast.
			/// </summary>
			ICmp_TblCodiciPaesiEsteri GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblCodiciPaesiEsteri DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblCodiciPaesiEsteri FindCmp(int IdFindMode);
			ICmpColl_TblCodiciPaesiEsteri FindCmp();
			ICmpColl_TblCodiciPaesiEsteri FindCmp(Expression<Func<ICmp_TblCodiciPaesiEsteri, bool>> whereExpression);
			ICmpColl_TblCodiciPaesiEsteri FindDeepCmp(int IdFindMode);
			ICmpEnum_TblCodiciPaesiEsteri EnumCmp(int IdFindMode);
			ICmpEnum_TblCodiciPaesiEsteri EnumDeepCmp(int IdFindMode);
			ICmp_TblCodiciPaesiEsteri CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblCodiciPaesiEsteri cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblCodiciPaesiEsteri Db { get; }
		}
    #endregion //# ICmp_TblCodiciPaesiEsteri


	// ICmp_TblComune
    #region ICmp_TblComune
		public interface IHomeCmp_TblComune
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// This home declares the widest set of setters in the namespace. They mix string with
			/// the nullable types int?, Byte?, bool?, short? and DateTime?. For each nullable one,
			/// null is a legal value alongside the numbers, dates or flags.
			/// </summary>
			string cLocalitaIrpef { set; }
			string NomeComune { set; }
			string cProvincia { set; }
			/// <summary>
			/// MaxRows is an int?, so it accepts any value from -2147483648 to 2147483647 or null.
			/// The interface sets no lower bound, so zero and negative numbers also compile.
			/// </summary>
			int? MaxRows { set; }
			Byte? cTipoComune { set; }
			Byte? cRegione { set; }
			string dNazione { set; }
			/// <summary>
			/// UserQuery is a plain string setter. The homes for TblComuneConv, TblDSU_TitolariARM,
			/// TblDecodificaLogin and TblEstimoCatastale declare one with the same name.
			/// </summary>
			string UserQuery { set; }
			string CodiceStatoINPS { set; }
			int? Validita { set; }
			string CodiceCittadinanza { set; }
			string cSiglaNazione { set; }
			/// <summary>
			/// FiltroComune is a Byte?, holding 0 to 255 or null. Assigning the constant 300 does
			/// not compile. If an int variable holding 300 is cast with (byte), it wraps in the
			/// default unchecked context to 300 - 256 = 44.
			/// </summary>
			Byte? FiltroComune { set; }
			bool? TestConnessione { set; }
			string Cittadinanza { set; }
			bool? CittadinanzaPresente { set; }
			/// <summary>
			/// DataInizio and DataFine are independent DateTime? setters. The declaration itself
			/// places no rule on their order, and either one may be null.
			/// </summary>
			DateTime? DataInizio { set; }
			DateTime? DataFine { set; }
			string cLocalitaIrpefNuovo { set; }
			string CodiceIcri { set; }
			/// <summary>
			/// cNazionalita is a short?, holding -32768 to 32767 or null. An int argument needs an
			/// explicit cast, which wraps in the default unchecked context.
			/// </summary>
			short? cNazionalita { set; }
			string IdPaese { set; }
						
			/// <summary>
			/// The method list from here on matches the other homes, except that every type is the
			/// TblComune variant.
			/// </summary>
			ICmp_TblComune GetCmp();
			ICmp_TblComune GetDeepCmp();
			ICmp_TblComune GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblComune DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblComune FindCmp(int IdFindMode);
			ICmpColl_TblComune FindCmp();
			ICmpColl_TblComune FindCmp(Expression<Func<ICmp_TblComune, bool>> whereExpression);
			ICmpColl_TblComune FindDeepCmp(int IdFindMode);
			ICmpEnum_TblComune EnumCmp(int IdFindMode);
			ICmpEnum_TblComune EnumDeepCmp(int IdFindMode);
			ICmp_TblComune CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblComune cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblComune Db { get; }
		}
    #endregion //# ICmp_TblComune


	// ICmp_TblComuneConv
    #region ICmp_TblComuneConv
		public interface IHomeCmp_TblComuneConv
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// The homes for TblComuneConv, TblComuneConv_Dettaglio and TblComuneConv_Nota each
			/// declare their own Chiave setter as int?. The interfaces share no base, so these
			/// cannot be set through one common reference.
			/// </summary>
			int? Chiave { set; }
			string UserQuery { set; }
			string cLocalitaIrpef { set; }
			string cConvenzione { set; }
						
			ICmp_TblComuneConv GetCmp();
			ICmp_TblComuneConv GetDeepCmp();
			ICmp_TblComuneConv GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblComuneConv DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblComuneConv FindCmp(int IdFindMode);
			ICmpColl_TblComuneConv FindCmp();
			ICmpColl_TblComuneConv FindCmp(Expression<Func<ICmp_TblComuneConv, bool>> whereExpression);
			ICmpColl_TblComuneConv FindDeepCmp(int IdFindMode);
			/// <summary>
			/// FindLightCmp is declared only on this home. It returns a concrete
			/// List&lt;ILightCmp_TblComuneConv&gt; rather than the ICmpColl_ type. The caller
			/// therefore gets the standard List members, including Add, Remove and Count.
			/// </summary>
			List<ILightCmp_TblComuneConv> FindLightCmp(int IdFindMode);
			ICmpEnum_TblComuneConv EnumCmp(int IdFindMode);
			ICmpEnum_TblComuneConv EnumDeepCmp(int IdFindMode);
			ICmp_TblComuneConv CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblComuneConv cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblComuneConv Db { get; }
		}
    #endregion //# ICmp_TblComuneConv


	// ICmp_TblComuneConv_Dettaglio
    #region ICmp_TblComuneConv_Dettaglio
		public interface IHomeCmp_TblComuneConv_Dettaglio
		{
			//# Methods
			string RifName { get; }
			int? Chiave { set; }
			/// <summary>
			/// DataStipula is a DateTime?, so a caller can assign either a date or null.
			/// </summary>
			DateTime? DataStipula { set; }
						
			ICmp_TblComuneConv_Dettaglio GetCmp();
			ICmp_TblComuneConv_Dettaglio GetDeepCmp();
			ICmp_TblComuneConv_Dettaglio GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblComuneConv_Dettaglio DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblComuneConv_Dettaglio FindCmp(int IdFindMode);
			ICmpColl_TblComuneConv_Dettaglio FindCmp();
			ICmpColl_TblComuneConv_Dettaglio FindCmp(Expression<Func<ICmp_TblComuneConv_Dettaglio, bool>> whereExpression);
			ICmpColl_TblComuneConv_Dettaglio FindDeepCmp(int IdFindMode);
			ICmpEnum_TblComuneConv_Dettaglio EnumCmp(int IdFindMode);
			ICmpEnum_TblComuneConv_Dettaglio EnumDeepCmp(int IdFindMode);
			ICmp_TblComuneConv_Dettaglio CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblComuneConv_Dettaglio cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblComuneConv_Dettaglio Db { get; }
		}
    #endregion //# ICmp_TblComuneConv_Dettaglio


	// ICmp_TblComuneConv_Nota
    #region ICmp_TblComuneConv_Nota
		public interface IHomeCmp_TblComuneConv_Nota
		{
			//# Methods
			string RifName { get; }
			int? Chiave { set; }
			/// <summary>
			/// DataNota is a DateTime?, so a caller can assign either a date or null. Chiave above
			/// has the same int? type as on the other two homes whose names start with
			/// TblComuneConv.
			/// </summary>
			DateTime? DataNota { set; }
						
			ICmp_TblComuneConv_Nota GetCmp();
			ICmp_TblComuneConv_Nota GetDeepCmp();
			ICmp_TblComuneConv_Nota GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblComuneConv_Nota DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblComuneConv_Nota FindCmp(int IdFindMode);
			ICmpColl_TblComuneConv_Nota FindCmp();
			ICmpColl_TblComuneConv_Nota FindCmp(Expression<Func<ICmp_TblComuneConv_Nota, bool>> whereExpression);
			ICmpColl_TblComuneConv_Nota FindDeepCmp(int IdFindMode);
			ICmpEnum_TblComuneConv_Nota EnumCmp(int IdFindMode);
			ICmpEnum_TblComuneConv_Nota EnumDeepCmp(int IdFindMode);
			ICmp_TblComuneConv_Nota CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblComuneConv_Nota cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblComuneConv_Nota Db { get; }
		}
    #endregion //# ICmp_TblComuneConv_Nota


	// ICmp_TblComuneConv_Parametro
    #region ICmp_TblComuneConv_Parametro
		public interface IHomeCmp_TblComuneConv_Parametro
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// cConvenzione is this home's only write-only property. A setter with the same name
			/// and type also appears on IHomeCmp_TblComuneConv and IHomeCmp_TblConvSind.
			/// </summary>
			string cConvenzione { set; }
						
			ICmp_TblComuneConv_Parametro GetCmp();
			ICmp_TblComuneConv_Parametro GetDeepCmp();
			ICmp_TblComuneConv_Parametro GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblComuneConv_Parametro DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblComuneConv_Parametro FindCmp(int IdFindMode);
			ICmpColl_TblComuneConv_Parametro FindCmp();
			ICmpColl_TblComuneConv_Parametro FindCmp(Expression<Func<ICmp_TblComuneConv_Parametro, bool>> whereExpression);
			ICmpColl_TblComuneConv_Parametro FindDeepCmp(int IdFindMode);
			ICmpEnum_TblComuneConv_Parametro EnumCmp(int IdFindMode);
			ICmpEnum_TblComuneConv_Parametro EnumDeepCmp(int IdFindMode);
			ICmp_TblComuneConv_Parametro CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblComuneConv_Parametro cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblComuneConv_Parametro Db { get; }
		}
    #endregion //# ICmp_TblComuneConv_Parametro


	// ICmp_TblComuneSismico
    #region ICmp_TblComuneSismico
		public interface IHomeCmp_TblComuneSismico
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// cLocalitaIrpef and NomeComune repeat the names and string types of the first two
			/// setters on IHomeCmp_TblComune. Code that sets them must still be written per
			/// interface.
			/// </summary>
			string cLocalitaIrpef { set; }
			string NomeComune { set; }
						
			ICmp_TblComuneSismico GetCmp();
			ICmp_TblComuneSismico GetDeepCmp();
			ICmp_TblComuneSismico GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblComuneSismico DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblComuneSismico FindCmp(int IdFindMode);
			ICmpColl_TblComuneSismico FindCmp();
			ICmpColl_TblComuneSismico FindCmp(Expression<Func<ICmp_TblComuneSismico, bool>> whereExpression);
			ICmpColl_TblComuneSismico FindDeepCmp(int IdFindMode);
			ICmpEnum_TblComuneSismico EnumCmp(int IdFindMode);
			ICmpEnum_TblComuneSismico EnumDeepCmp(int IdFindMode);
			ICmp_TblComuneSismico CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblComuneSismico cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblComuneSismico Db { get; }
		}
    #endregion //# ICmp_TblComuneSismico


	// ICmp_TblConsenso
    #region ICmp_TblConsenso
		public interface IHomeCmp_TblConsenso
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// cConsenso is the only write-only property on this home, and it is a string.
			/// </summary>
			string cConsenso { set; }
						
			ICmp_TblConsenso GetCmp();
			ICmp_TblConsenso GetDeepCmp();
			ICmp_TblConsenso GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblConsenso DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblConsenso FindCmp(int IdFindMode);
			ICmpColl_TblConsenso FindCmp();
			ICmpColl_TblConsenso FindCmp(Expression<Func<ICmp_TblConsenso, bool>> whereExpression);
			ICmpColl_TblConsenso FindDeepCmp(int IdFindMode);
			ICmpEnum_TblConsenso EnumCmp(int IdFindMode);
			ICmpEnum_TblConsenso EnumDeepCmp(int IdFindMode);
			ICmp_TblConsenso CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblConsenso cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblConsenso Db { get; }
		}
    #endregion //# ICmp_TblConsenso


	// ICmp_TblConvSind
    #region ICmp_TblConvSind
		public interface IHomeCmp_TblConvSind
		{
			//# Methods
			string RifName { get; }
			string cComprensorio { set; }
			string cConvenzione { set; }
			/// <summary>
			/// IncludiConvenzioniSpeciali and IsAttivo are bool?. Each accepts three distinct
			/// values: true, false and null.
			/// </summary>
			bool? IncludiConvenzioniSpeciali { set; }
			bool? IsAttivo { set; }
						
			ICmp_TblConvSind GetCmp();
			ICmp_TblConvSind GetDeepCmp();
			ICmp_TblConvSind GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblConvSind DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblConvSind FindCmp(int IdFindMode);
			ICmpColl_TblConvSind FindCmp();
			ICmpColl_TblConvSind FindCmp(Expression<Func<ICmp_TblConvSind, bool>> whereExpression);
			ICmpColl_TblConvSind FindDeepCmp(int IdFindMode);
			ICmpEnum_TblConvSind EnumCmp(int IdFindMode);
			ICmpEnum_TblConvSind EnumDeepCmp(int IdFindMode);
			ICmp_TblConvSind CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblConvSind cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblConvSind Db { get; }
		}
    #endregion //# ICmp_TblConvSind


	// ICmp_TblDSU_CittadinanzaARM
    #region ICmp_TblDSU_CittadinanzaARM
		public interface IHomeCmp_TblDSU_CittadinanzaARM
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// CodiceCittadinanza matches a setter name and type declared on IHomeCmp_TblComune.
			/// </summary>
			string CodiceCittadinanza { set; }
						
			ICmp_TblDSU_CittadinanzaARM GetCmp();
			ICmp_TblDSU_CittadinanzaARM GetDeepCmp();
			ICmp_TblDSU_CittadinanzaARM GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblDSU_CittadinanzaARM DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblDSU_CittadinanzaARM FindCmp(int IdFindMode);
			ICmpColl_TblDSU_CittadinanzaARM FindCmp();
			ICmpColl_TblDSU_CittadinanzaARM FindCmp(Expression<Func<ICmp_TblDSU_CittadinanzaARM, bool>> whereExpression);
			ICmpColl_TblDSU_CittadinanzaARM FindDeepCmp(int IdFindMode);
			ICmpEnum_TblDSU_CittadinanzaARM EnumCmp(int IdFindMode);
			ICmpEnum_TblDSU_CittadinanzaARM EnumDeepCmp(int IdFindMode);
			ICmp_TblDSU_CittadinanzaARM CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblDSU_CittadinanzaARM cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblDSU_CittadinanzaARM Db { get; }
		}
    #endregion //# ICmp_TblDSU_CittadinanzaARM


	// ICmp_TblDSU_FamiliareARM
    #region ICmp_TblDSU_FamiliareARM
		public interface IHomeCmp_TblDSU_FamiliareARM
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// COD_IMMOBILE and COD_FISC are both string setters. Swapping the two values in a
			/// caller compiles without warning. COD_IMMOBILE is also declared on
			/// IHomeCmp_TblDSU_TitolariARM.
			/// </summary>
			string COD_IMMOBILE { set; }
			string COD_FISC { set; }
						
			ICmp_TblDSU_FamiliareARM GetCmp();
			ICmp_TblDSU_FamiliareARM GetDeepCmp();
			ICmp_TblDSU_FamiliareARM GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblDSU_FamiliareARM DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblDSU_FamiliareARM FindCmp(int IdFindMode);
			ICmpColl_TblDSU_FamiliareARM FindCmp();
			ICmpColl_TblDSU_FamiliareARM FindCmp(Expression<Func<ICmp_TblDSU_FamiliareARM, bool>> whereExpression);
			ICmpColl_TblDSU_FamiliareARM FindDeepCmp(int IdFindMode);
			ICmpEnum_TblDSU_FamiliareARM EnumCmp(int IdFindMode);
			ICmpEnum_TblDSU_FamiliareARM EnumDeepCmp(int IdFindMode);
			ICmp_TblDSU_FamiliareARM CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblDSU_FamiliareARM cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblDSU_FamiliareARM Db { get; }
		}
    #endregion //# ICmp_TblDSU_FamiliareARM


	// ICmp_TblDSU_TitolariARM
    #region ICmp_TblDSU_TitolariARM
		public interface IHomeCmp_TblDSU_TitolariARM
		{
			//# Methods
			string RifName { get; }
			string COD_IMMOBILE { set; }
			/// <summary>
			/// UserQuery here has the same name and string type as on the other homes that declare
			/// it.
			/// </summary>
			string UserQuery { set; }
						
			ICmp_TblDSU_TitolariARM GetCmp();
			ICmp_TblDSU_TitolariARM GetDeepCmp();
			ICmp_TblDSU_TitolariARM GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblDSU_TitolariARM DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblDSU_TitolariARM FindCmp(int IdFindMode);
			ICmpColl_TblDSU_TitolariARM FindCmp();
			ICmpColl_TblDSU_TitolariARM FindCmp(Expression<Func<ICmp_TblDSU_TitolariARM, bool>> whereExpression);
			ICmpColl_TblDSU_TitolariARM FindDeepCmp(int IdFindMode);
			ICmpEnum_TblDSU_TitolariARM EnumCmp(int IdFindMode);
			ICmpEnum_TblDSU_TitolariARM EnumDeepCmp(int IdFindMode);
			ICmp_TblDSU_TitolariARM CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblDSU_TitolariARM cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblDSU_TitolariARM Db { get; }
		}
    #endregion //# ICmp_TblDSU_TitolariARM


	// ICmp_TblDatiSocietari
    #region ICmp_TblDatiSocietari
		public interface IHomeCmp_TblDatiSocietari
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// cTipoSoggetto is a Byte? limited to 0 to 255 or null. The two string setters that
			/// follow can be swapped by mistake without a compile error.
			/// </summary>
			Byte? cTipoSoggetto { set; }
			string cComprensorio { set; }
			string cFiscale { set; }
						
			ICmp_TblDatiSocietari GetCmp();
			ICmp_TblDatiSocietari GetDeepCmp();
			ICmp_TblDatiSocietari GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblDatiSocietari DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblDatiSocietari FindCmp(int IdFindMode);
			ICmpColl_TblDatiSocietari FindCmp();
			ICmpColl_TblDatiSocietari FindCmp(Expression<Func<ICmp_TblDatiSocietari, bool>> whereExpression);
			ICmpColl_TblDatiSocietari FindDeepCmp(int IdFindMode);
			ICmpEnum_TblDatiSocietari EnumCmp(int IdFindMode);
			ICmpEnum_TblDatiSocietari EnumDeepCmp(int IdFindMode);
			ICmp_TblDatiSocietari CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblDatiSocietari cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblDatiSocietari Db { get; }
		}
    #endregion //# ICmp_TblDatiSocietari


	// ICmp_TblDecodificaLogin
    #region ICmp_TblDecodificaLogin
		public interface IHomeCmp_TblDecodificaLogin
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// ID is an int?, so null is a legal value alongside every 32-bit integer.
			/// </summary>
			int? ID { set; }
			string cLogin { set; }
			string UserQuery { set; }
						
			ICmp_TblDecodificaLogin GetCmp();
			ICmp_TblDecodificaLogin GetDeepCmp();
			ICmp_TblDecodificaLogin GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblDecodificaLogin DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblDecodificaLogin FindCmp(int IdFindMode);
			ICmpColl_TblDecodificaLogin FindCmp();
			ICmpColl_TblDecodificaLogin FindCmp(Expression<Func<ICmp_TblDecodificaLogin, bool>> whereExpression);
			ICmpColl_TblDecodificaLogin FindDeepCmp(int IdFindMode);
			ICmpEnum_TblDecodificaLogin EnumCmp(int IdFindMode);
			ICmpEnum_TblDecodificaLogin EnumDeepCmp(int IdFindMode);
			ICmp_TblDecodificaLogin CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblDecodificaLogin cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblDecodificaLogin Db { get; }
		}
    #endregion //# ICmp_TblDecodificaLogin


	// ICmp_TblEnti5x1000
    #region ICmp_TblEnti5x1000
		public interface IHomeCmp_TblEnti5x1000
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// This home has two Byte? setters, cClasseOnlus and Priorita, each limited to 0 to 255
			/// or null. It also has two int? setters, cOnlus and MaxRows, and three string setters.
			/// </summary>
			Byte? cClasseOnlus { set; }
			int? cOnlus { set; }
			string Descrizione { set; }
			string cComuneIrpef { set; }
			string cFiscale { set; }
			int? MaxRows { set; }
			Byte? Priorita { set; }
						
			ICmp_TblEnti5x1000 GetCmp();
			ICmp_TblEnti5x1000 GetDeepCmp();
			ICmp_TblEnti5x1000 GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblEnti5x1000 DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblEnti5x1000 FindCmp(int IdFindMode);
			ICmpColl_TblEnti5x1000 FindCmp();
			ICmpColl_TblEnti5x1000 FindCmp(Expression<Func<ICmp_TblEnti5x1000, bool>> whereExpression);
			ICmpColl_TblEnti5x1000 FindDeepCmp(int IdFindMode);
			ICmpEnum_TblEnti5x1000 EnumCmp(int IdFindMode);
			ICmpEnum_TblEnti5x1000 EnumDeepCmp(int IdFindMode);
			ICmp_TblEnti5x1000 CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblEnti5x1000 cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblEnti5x1000 Db { get; }
		}
    #endregion //# ICmp_TblEnti5x1000


	// ICmp_TblEstimoCatastale
    #region ICmp_TblEstimoCatastale
		public interface IHomeCmp_TblEstimoCatastale
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// The three string setters cComuneIrpef, ZonaCensuaria and CategoriaCatastale share
			/// one type, so swapping them compiles silently.
			/// </summary>
			string cComuneIrpef { set; }
			string ZonaCensuaria { set; }
			string CategoriaCatastale { set; }
			/// <summary>
			/// Classe is a Byte?, so values above 255 need a cast from int, which wraps.
			/// DataRiferimentoTariffa is a DateTime? that also accepts null.
			/// </summary>
			Byte? Classe { set; }
			DateTime? DataRiferimentoTariffa { set; }
			int? MaxRows { set; }
			string UserQuery { set; }
						
			ICmp_TblEstimoCatastale GetCmp();
			ICmp_TblEstimoCatastale GetDeepCmp();
			ICmp_TblEstimoCatastale GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblEstimoCatastale DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblEstimoCatastale FindCmp(int IdFindMode);
			ICmpColl_TblEstimoCatastale FindCmp();
			ICmpColl_TblEstimoCatastale FindCmp(Expression<Func<ICmp_TblEstimoCatastale, bool>> whereExpression);
			ICmpColl_TblEstimoCatastale FindDeepCmp(int IdFindMode);
			ICmpEnum_TblEstimoCatastale EnumCmp(int IdFindMode);
			ICmpEnum_TblEstimoCatastale EnumDeepCmp(int IdFindMode);
			ICmp_TblEstimoCatastale CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblEstimoCatastale cmp); 
			void Clear();
			/// <summary>
			/// These two methods are declared only on this home and return arrays instead of the
			/// ICmpColl_ type. Their results have a fixed Length and are read by index. The second
			/// method takes the same comune code plus a zone string. Both parameters are strings,
			/// so passing them in the wrong order still compiles.
			/// </summary>
			ICmp_TblEstimoCatastale[] FindEstimoZoneCensuarie(string codiceComuneIrpef);
			ICmp_TblEstimoCatastale[] FindEstimoCategoriaCatastale(string codiceComuneIrpef, string zonaCensuaria);
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblEstimoCatastale Db { get; }
		}
    #endregion //# ICmp_TblEstimoCatastale


	// ICmp_TblFlussoProtocollo
    #region ICmp_TblFlussoProtocollo
		public interface IHomeCmp_TblFlussoProtocollo
		{
			//# Methods
			string RifName { get; }
			/// <summary>
			/// cTipoPratica, cTipoFlusso and NomeFlussoBase are all string setters with no getters.
			/// Assigning one value to the wrong setter is not caught at compile time.
			/// </summary>
			string cTipoPratica { set; }
			string cTipoFlusso { set; }
			string NomeFlussoBase { set; }
						
			ICmp_TblFlussoProtocollo GetCmp();
			ICmp_TblFlussoProtocollo GetDeepCmp();
			ICmp_TblFlussoProtocollo GetCmpFromSavePoint(object AppContext, string SavePointName);
			ICmp_TblFlussoProtocollo DeserializeCmpFromXml(string xml);
			int CountCmp(int IdFindMode);
			ICmpColl_TblFlussoProtocollo FindCmp(int IdFindMode);
			ICmpColl_TblFlussoProtocollo FindCmp();
			ICmpColl_TblFlussoProtocollo FindCmp(Expression<Func<ICmp_TblFlussoProtocollo, bool>> whereExpression);
			ICmpColl_TblFlussoProtocollo FindDeepCmp(int IdFindMode);
			ICmpEnum_TblFlussoProtocollo EnumCmp(int IdFindMode);
			ICmpEnum_TblFlussoProtocollo EnumDeepCmp(int IdFindMode);
			/// <summary>
			/// CreateCmp, the two RemoveCmp overloads and Clear repeat the shapes declared on every
			/// other home in the namespace, using the TblFlussoProtocollo types.
			/// </summary>
			ICmp_TblFlussoProtocollo CreateCmp();
			void RemoveCmp();
			void RemoveCmp(ICmp_TblFlussoProtocollo cmp); 
			void Clear();
			DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
			DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
			DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

			//# Properties
			CmpDalDbInfo_TblFlussoProtocollo Db { get; }
		}
    #endregion //# ICmp_TblFlussoProtocollo
}
