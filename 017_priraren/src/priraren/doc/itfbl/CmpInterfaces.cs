/*
 * Declares two kinds of contracts for document records: data-object interfaces (ICmp_*) that
 * expose one record's fields plus copy methods, and home interfaces (IHomeCmp_*) that get, find,
 * count, enumerate, create and remove such records. A data object reaches its home through
 * GetHomeCmp, and a home hands out data objects through GetCmp, FindCmp and EnumCmp, so callers
 * can move between the two in both directions. Apart from RifName and Db, home properties are
 * set-only, and the parameterless GetCmp and FindCmp take no arguments, so those setters are the
 * only inputs the interface offers for them. ICmp_RifDocumento is the most connected type: it
 * refers to a category, a user and a pratica, and adds PDF and barcode operations.
 */
using DorroNor.CmpModel;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

// <priraren.doc.itfbl>
namespace priraren.doc.itfbl
{
   /// <summary>
   /// Full API for DataCmp priraren.doc.itfbl:RifDocumento
   /// </summary>
   public interface ICmp_RifDocumento: DorroNor.CmpModel.IDataCmp
   {
		/// <summary>
		/// Typed Guid?, so a missing identifier is represented as null. The same name is a settable
		/// value on IHomeCmp_RifDocumento and the first argument of GetNewCmpCopy below.
		/// </summary>
		Guid? IDDocumento {get; set;}

		string IDAnagrafica {get; set;}

		Guid? GlobalID {get; set;}

		string cFiscale {get; set;}

		/// <summary>
		/// The same int? class code appears on ICmp_TblCategoriaDocumenti and
		/// ICmp_TblDocumentaleClassi, where it is the single argument of their GetNewCmpCopy, and
		/// as a setter on IHomeCmp_RifDocumento.
		/// </summary>
		int? cCodiceClasse {get; set;}

		string Descrizione {get; set;}

		bool? lPluriennale {get; set;}

		bool? lCondivisione {get; set;}

		string cTipoPraticaOrigine {get; set;}

		string Punto {get; set;}

		string Zona {get; set;}

		string Comprensorio {get; set;}

		bool? lOrigineDic730Integrativa {get; set;}

		DateTime? DataCreazione {get; set;}

		int? AnnoRiferimento {get; set;}

		string AttributiPratica {get; set;}

		/// <summary>
		/// Getter-only in this interface, unlike DatiDocumento below, so callers cannot assign it
		/// through ICmp_RifDocumento.
		/// </summary>
		bool? lDatiDisponibili {get; }
		/// <summary>
		/// This is the assignable byte array on the document; ToPDF and ToCompressPDF also return
		/// byte arrays, but through methods rather than a settable property.
		/// </summary>
		byte[] DatiDocumento {get; set;}

		string dCodiceClasse {get; }

		string CodiciFiscaliCorrelati {get; set;}

		int? cTipoDichiarazione {get; set;}

		int? AnnoDecorrenza {get; set;}

		string FileExtension {get; set;}

		Guid? GuidOggetto {get; set;}

		/// <summary>
		/// A single string, whereas GetBarCodes returns an array and GetBarCode one string;
		/// BarCodesEstratto is a separate nullable flag that can be set independently of it.
		/// </summary>
		string BarCodes {get; set;}

		bool? FirmatoConSmartSign {get; set;}

		int? DimensioneImmagine {get; set;}

		bool? BarCodesEstratto {get; set;}

		/// <summary>
		/// Getter-only and nullable; GetNumPagine below is a separate method with the same int?
		/// return type.
		/// </summary>
		int? NumPagine {get; }
		DateTime? dtArchiviazioneSostitutiva {get; set;}

		string OperatoreArchiviazioneSostitutiva {get; set;}

		string ProtocolloArchiviazione {get; set;}

		string IdRisorsaOrigine {get; set;}

		string TokenArchiviazioneSostitutiva {get; set;}

		/// <summary>
		/// Getter-only, so this flag cannot be forced by assignment through this interface.
		/// </summary>
		bool? IsDocumentoEliminabile {get; }
		bool? DatiDiStampa {get; set;}

		decimal? TempoAcquisizioneImmagine {get; set;}

		decimal? TempoUpLoadImmagine {get; set;}

		string EW_NomeFilePdfHub {get; set;}

		string EW_NomeFileIndiceHub {get; set;}

		string EW_IDNomeFilePdfHub {get; set;}

		string EW_IDNomeFileIndiceHub {get; set;}

		bool? EW_FlagRicevutaFilePDF {get; set;}

		bool? EW_FlagRicevutasFileIndice {get; set;}

		DateTime? EW_DataArchiviazione {get; set;}

		string EW_UtenteArchiviazione {get; set;}

		bool? HaFirmePresentiVerificateDaOperatore {get; set;}

		bool? HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore {get; set;}

		/// <summary>
		/// dtAgg and RecordVersion are read-only on every data interface in this file.
		/// RecordVersion is the only property here whose type is a non-nullable value type, so it
		/// always holds an int even when every other field is null.
		/// </summary>
		DateTime? dtAgg {get; }
		int RecordVersion { get; }

		/// <summary>
		/// UtenteCD and Pratica are object references typed from the priraren.system.itfbl
		/// namespace, assigned as whole objects rather than as key values.
		/// </summary>
		priraren.system.itfbl.ICmp_Utente UtenteCD {get; set;}

		/// <summary>
		/// The category type is declared in this file. The document also keeps its own
		/// cCodiceClasse, Descrizione, lPluriennale and lCondivisione, names that
		/// ICmp_TblCategoriaDocumenti declares as well, so the two sets can be set independently.
		/// </summary>
		ICmp_TblCategoriaDocumenti Categoria {get; set;}

		priraren.system.itfbl.ICmp_Pratica Pratica {get; set;}


      /// <summary>
      /// Takes IDDocumento, IDAnagrafica and AnnoRiferimento, the same three names as settable
      /// fields above, and returns another ICmp_RifDocumento. The other data interfaces here take a
      /// single int? instead.
      /// </summary>
      ICmp_RifDocumento GetNewCmpCopy(Guid? IDDocumento, string IDAnagrafica, int? AnnoRiferimento);

      /// <summary>
      /// The result has the same interface type as a writable object, so the compiler does not stop
      /// setter calls on it; callers must keep track of where the object came from.
      /// </summary>
      ICmp_RifDocumento GetNonWritableCmpCopy();
      /// <summary>
      /// CopyTo and InitFrom each take another ICmp_RifDocumento and have an overload with bool
      /// includeChildren. The one-argument forms do not state which choice they make, so pass the
      /// flag explicitly when child objects matter.
      /// </summary>
      void CopyTo(ICmp_RifDocumento cmp);
      void CopyTo(ICmp_RifDocumento cmp, bool includeChildren);
      void InitFrom(ICmp_RifDocumento cmp);
      void InitFrom(ICmp_RifDocumento cmp, bool includeChildren);

		/// <summary>
		/// ParseConsensoPrivacy and both ParseIncaricoDelega overloads return InfoConsensi. One
		/// ParseIncaricoDelega overload takes no argument, and the other receives the type as a
		/// TipiDocumentiGestiti value.
		/// </summary>
		InfoConsensi ParseConsensoPrivacy();

		string GetBarCode();

		string[] GetBarCodes();

		InfoConsensi ParseIncaricoDelega(RenreFen.TipiDocumentiGestiti tipoDelega);

		/// <summary>
		/// ToPDF and ToCompressPDF return a byte array rather than a path or stream, so the caller
		/// decides where the bytes are saved or sent.
		/// </summary>
		byte[] ToPDF();

		InfoConsensi ParseIncaricoDelega();

		/// <summary>
		/// The result can be null, but ParseIncaricoDelega(tipoDelega) takes the non-nullable enum,
		/// so check HasValue before passing it on.
		/// </summary>
		RenreFen.TipiDocumentiGestiti? GetTipoDocumento();

		byte[] ToCompressPDF();

		int? GetNumPagine();


		/// <summary>
		/// Lets code holding a single record reach FindCmp, CountCmp, CreateCmp and the other
		/// operations of IHomeCmp_RifDocumento declared below.
		/// </summary>
		IHomeCmp_RifDocumento GetHomeCmp();

		/// <summary>
		/// Takes one value of the nested enum DefsCmp_RifDocumento.eLookupsCmps to name the lookup.
		/// No other data interface in this file declares this method.
		/// </summary>
		void InvalidateLookup(DefsCmp_RifDocumento.eLookupsCmps lookup);
   }

   /// <summary>
   /// Full API for DataCmp priraren.doc.itfbl:TblCategoriaDocumenti
   /// </summary>
   public interface ICmp_TblCategoriaDocumenti: DorroNor.CmpModel.IDataCmp
   {
		int? cCodiceClasse {get; set;}

		string Descrizione {get; set;}

		bool? lPluriennale {get; set;}

		/// <summary>
		/// This int? has the same name and type as the cProfilo key of ICmp_TblProfiloScansione,
		/// whose GetNewCmpCopy takes an int? cProfilo.
		/// </summary>
		int? cProfilo {get; set;}

		bool? lCondivisione {get; set;}

		bool? lFronteRetro {get; set;}

		string RifQuadro {get; set;}

		string RifRigo {get; set;}

		string RifColonna {get; set;}

		bool? lConBarCode {get; set;}

		string ServiziAbilitati {get; set;}

		string ServiziObbligatori {get; set;}

		string ServiziOpzionali {get; set;}

		bool? IsAttivo {get; set;}

		string SoggettiAbilitati {get; set;}

		bool? ConsentiEliminazioneDocumenti {get; set;}

		bool? ConsentiScansioneDocumenti {get; set;}

		DateTime? dtAgg {get; }
		int RecordVersion { get; }


      /// <summary>
      /// Takes only the class code. The matching home accepts the same value through its
      /// cCodiceClasse setter.
      /// </summary>
      ICmp_TblCategoriaDocumenti GetNewCmpCopy(int? cCodiceClasse);

      ICmp_TblCategoriaDocumenti GetNonWritableCmpCopy();
      void CopyTo(ICmp_TblCategoriaDocumenti cmp);
      void CopyTo(ICmp_TblCategoriaDocumenti cmp, bool includeChildren);
      void InitFrom(ICmp_TblCategoriaDocumenti cmp);
      void InitFrom(ICmp_TblCategoriaDocumenti cmp, bool includeChildren);


		IHomeCmp_TblCategoriaDocumenti GetHomeCmp();
   }

   /// <summary>
   /// Full API for DataCmp priraren.doc.itfbl:TblDocumentaleClassi
   /// </summary>
   public interface ICmp_TblDocumentaleClassi: DorroNor.CmpModel.IDataCmp
   {
		/// <summary>
		/// The same int? class code as on the category and document interfaces. The four bool?
		/// flags that follow are the rest of this record.
		/// </summary>
		int? cCodiceClasse {get; set;}

		bool? lAccoda {get; set;}

		bool? lObblRifAnag {get; set;}

		bool? lCodiceDittaInBarCode {get; set;}

		bool? lAnnoInBarCode {get; set;}

		DateTime? dtAgg {get; }
		int RecordVersion { get; }


      ICmp_TblDocumentaleClassi GetNewCmpCopy(int? cCodiceClasse);

      ICmp_TblDocumentaleClassi GetNonWritableCmpCopy();
      void CopyTo(ICmp_TblDocumentaleClassi cmp);
      void CopyTo(ICmp_TblDocumentaleClassi cmp, bool includeChildren);
      void InitFrom(ICmp_TblDocumentaleClassi cmp);
      void InitFrom(ICmp_TblDocumentaleClassi cmp, bool includeChildren);


		IHomeCmp_TblDocumentaleClassi GetHomeCmp();
   }

   /// <summary>
   /// Full API for DataCmp priraren.doc.itfbl:TblProfiloScansione
   /// </summary>
   public interface ICmp_TblProfiloScansione: DorroNor.CmpModel.IDataCmp
   {
		int? cProfilo {get; set;}

		string Descrizione {get; set;}

		/// <summary>
		/// Scan settings use narrow types: short? for ResoluzioneX, ResoluzioneY, Luminosita and
		/// Contrasto, and byte? for PixelType. Assigned values must therefore fit -32768..32767 and
		/// 0..255 respectively.
		/// </summary>
		short? ResoluzioneX {get; set;}

		short? ResoluzioneY {get; set;}

		byte? PixelType {get; set;}

		short? Luminosita {get; set;}

		short? Contrasto {get; set;}

		string SourceConsigliata {get; set;}

		DateTime? dtAgg {get; }
		int RecordVersion { get; }


      ICmp_TblProfiloScansione GetNewCmpCopy(int? cProfilo);

      ICmp_TblProfiloScansione GetNonWritableCmpCopy();
      void CopyTo(ICmp_TblProfiloScansione cmp);
      void CopyTo(ICmp_TblProfiloScansione cmp, bool includeChildren);
      void InitFrom(ICmp_TblProfiloScansione cmp);
      void InitFrom(ICmp_TblProfiloScansione cmp, bool includeChildren);


		IHomeCmp_TblProfiloScansione GetHomeCmp();
   }

   /// <summary>
   /// Full API for DataCmp priraren.doc.itfbl:TipoConvenzioneFC
   /// </summary>
   public interface ICmp_TipoConvenzioneFC: DorroNor.CmpModel.IDataCmp
   {
		/// <summary>
		/// This is also the argument of GetNewCmpCopy and the only selection setter on
		/// IHomeCmp_TipoConvenzioneFC.
		/// </summary>
		int? cTipoConvezione {get; set;}

		string Descrizione {get; set;}

		bool? NotaUlteriore {get; set;}

		DateTime? dtAgg {get; }
		int RecordVersion { get; }


      ICmp_TipoConvenzioneFC GetNewCmpCopy(int? cTipoConvezione);

      ICmp_TipoConvenzioneFC GetNonWritableCmpCopy();
      void CopyTo(ICmp_TipoConvenzioneFC cmp);
      void CopyTo(ICmp_TipoConvenzioneFC cmp, bool includeChildren);
      void InitFrom(ICmp_TipoConvenzioneFC cmp);
      void InitFrom(ICmp_TipoConvenzioneFC cmp, bool includeChildren);


		IHomeCmp_TipoConvenzioneFC GetHomeCmp();
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:AnomaliaArchiviazione
   /// </summary>
   public interface IHomeCmp_AnomaliaArchiviazione
   {
		/// <summary>
		/// RifName is the only getter among a home's properties besides Db. Every other property is
		/// set-only, so values given to a home cannot be read back through this interface.
		/// </summary>
		string RifName {get; }

		Guid? IDAnomaliaArchiviazione {set;}

		int? AnnoRiferimento {set;}

		Guid? GlobalID {set;}

		string CodiceFiscale {set;}

		int? cCodiceClasse {set;}

		string UtenteGiustificazione {set;}

		/// <summary>
		/// A free string setter offered alongside the typed ones. The TblDocumentaleClassi,
		/// TblProfiloScansione and TipoConvenzioneFC homes lack it, so they take only their single
		/// key setter or an expression.
		/// </summary>
		string UserQuery {set;}

		string EsitoControlloArchivio {set;}

		Guid? IDDocumento {set;}

      /// <summary>
      /// GetCmp returns one record and FindCmp a collection, each with a Deep variant. Neither
      /// parameterless form takes arguments, so the setters above are the only way this interface
      /// offers to pass values to them.
      /// </summary>
      ICmp_AnomaliaArchiviazione GetCmp();
      ICmp_AnomaliaArchiviazione GetDeepCmp();
      /// <summary>
      /// AppContext is typed object, so passing the wrong context type is not caught at compile
      /// time.
      /// </summary>
      ICmp_AnomaliaArchiviazione GetCmpFromSavePoint(object AppContext, string SavePointName);
      /// <summary>
      /// Returns the same data-object type as GetCmp, built from the xml string argument.
      /// </summary>
      ICmp_AnomaliaArchiviazione DeserializeCmpFromXml(string xml);
      /// <summary>
      /// CountCmp, FindCmp, FindDeepCmp, EnumCmp and EnumDeepCmp all take the same int IdFindMode,
      /// so a count and a fetch can be requested with one mode value.
      /// </summary>
      int CountCmp(int IdFindMode);
      ICmpColl_AnomaliaArchiviazione FindCmp(int IdFindMode);
      ICmpColl_AnomaliaArchiviazione FindCmp();
      /// <summary>
      /// Takes an expression tree rather than a compiled delegate, so the implementation receives
      /// the predicate's structure and can inspect it instead of only invoking it.
      /// </summary>
      ICmpColl_AnomaliaArchiviazione FindCmp(Expression<Func<ICmp_AnomaliaArchiviazione, bool>> whereExpression);
      ICmpColl_AnomaliaArchiviazione FindDeepCmp(int IdFindMode);
      /// <summary>
      /// EnumCmp returns an ICmpEnum type where FindCmp returns an ICmpColl type, giving two result
      /// shapes for the same IdFindMode.
      /// </summary>
      ICmpEnum_AnomaliaArchiviazione EnumCmp(int IdFindMode);
      ICmpEnum_AnomaliaArchiviazione EnumDeepCmp(int IdFindMode);
      ICmp_AnomaliaArchiviazione CreateCmp();
      /// <summary>
      /// This overload names no record, so its target comes from the home itself rather than from
      /// an argument. Use the overload with an object to remove one known record.
      /// </summary>
      void RemoveCmp();
      void RemoveCmp(ICmp_AnomaliaArchiviazione cmp);
      void Clear();
      /// <summary>
      /// Three metadata accessors (schema, descriptor and data-access descriptor), declared on
      /// every home in this file.
      /// </summary>
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		/// <summary>
		/// Each home exposes its own CmpDalDbInfo_ type here, read-only.
		/// </summary>
		CmpDalDbInfo_AnomaliaArchiviazione Db {get; }
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:ControparteFC
   /// </summary>
   public interface IHomeCmp_ControparteFC
   {
		string RifName {get; }

		/// <summary>
		/// IHomeCmp_PraticaFC also accepts an IDControparte of this same Guid? type.
		/// </summary>
		Guid? IDControparte {set;}

		string cFiscale {set;}

		string UserQuery {set;}

      ICmp_ControparteFC GetCmp();
      ICmp_ControparteFC GetDeepCmp();
      ICmp_ControparteFC GetCmpFromSavePoint(object AppContext, string SavePointName);
      ICmp_ControparteFC DeserializeCmpFromXml(string xml);
      int CountCmp(int IdFindMode);
      ICmpColl_ControparteFC FindCmp(int IdFindMode);
      ICmpColl_ControparteFC FindCmp();
      ICmpColl_ControparteFC FindCmp(Expression<Func<ICmp_ControparteFC, bool>> whereExpression);
      ICmpColl_ControparteFC FindDeepCmp(int IdFindMode);
      ICmpEnum_ControparteFC EnumCmp(int IdFindMode);
      ICmpEnum_ControparteFC EnumDeepCmp(int IdFindMode);
      ICmp_ControparteFC CreateCmp();
      void RemoveCmp();
      void RemoveCmp(ICmp_ControparteFC cmp);
      void Clear();
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_ControparteFC Db {get; }
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:EstensioneAnagraficaFC
   /// </summary>
   public interface IHomeCmp_EstensioneAnagraficaFC
   {
		string RifName {get; }

		/// <summary>
		/// This home names its setter CodiceFiscale, as AnomaliaArchiviazione does, while
		/// IHomeCmp_RifDocumento and IHomeCmp_ControparteFC use cFiscale. The name must match the
		/// home in use.
		/// </summary>
		string IDAnagrafica {set;}

		string CodiceFiscale {set;}

		string Professione {set;}

		string UserQuery {set;}

      ICmp_EstensioneAnagraficaFC GetCmp();
      ICmp_EstensioneAnagraficaFC GetDeepCmp();
      ICmp_EstensioneAnagraficaFC GetCmpFromSavePoint(object AppContext, string SavePointName);
      ICmp_EstensioneAnagraficaFC DeserializeCmpFromXml(string xml);
      int CountCmp(int IdFindMode);
      ICmpColl_EstensioneAnagraficaFC FindCmp(int IdFindMode);
      ICmpColl_EstensioneAnagraficaFC FindCmp();
      ICmpColl_EstensioneAnagraficaFC FindCmp(Expression<Func<ICmp_EstensioneAnagraficaFC, bool>> whereExpression);
      ICmpColl_EstensioneAnagraficaFC FindDeepCmp(int IdFindMode);
      ICmpEnum_EstensioneAnagraficaFC EnumCmp(int IdFindMode);
      ICmpEnum_EstensioneAnagraficaFC EnumDeepCmp(int IdFindMode);
      ICmp_EstensioneAnagraficaFC CreateCmp();
      void RemoveCmp();
      void RemoveCmp(ICmp_EstensioneAnagraficaFC cmp);
      void Clear();
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_EstensioneAnagraficaFC Db {get; }
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:IscrizioneFC
   /// </summary>
   public interface IHomeCmp_IscrizioneFC
   {
		string RifName {get; }

		Guid? IDIscrizione {set;}

		string IDAnagrafica {set;}

		string UserQuery {set;}

      ICmp_IscrizioneFC GetCmp();
      ICmp_IscrizioneFC GetDeepCmp();
      ICmp_IscrizioneFC GetCmpFromSavePoint(object AppContext, string SavePointName);
      ICmp_IscrizioneFC DeserializeCmpFromXml(string xml);
      int CountCmp(int IdFindMode);
      ICmpColl_IscrizioneFC FindCmp(int IdFindMode);
      ICmpColl_IscrizioneFC FindCmp();
      ICmpColl_IscrizioneFC FindCmp(Expression<Func<ICmp_IscrizioneFC, bool>> whereExpression);
      ICmpColl_IscrizioneFC FindDeepCmp(int IdFindMode);
      ICmpEnum_IscrizioneFC EnumCmp(int IdFindMode);
      ICmpEnum_IscrizioneFC EnumDeepCmp(int IdFindMode);
      ICmp_IscrizioneFC CreateCmp();
      void RemoveCmp();
      void RemoveCmp(ICmp_IscrizioneFC cmp);
      void Clear();
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_IscrizioneFC Db {get; }
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:PraticaFC
   /// </summary>
   public interface IHomeCmp_PraticaFC
   {
		string RifName {get; }

		/// <summary>
		/// Unlike IDControparte and IDIscrizione, which are Guid?, IDPratica is int?. This home
		/// also accepts a Guid? GlobalID.
		/// </summary>
		int? IDPratica {set;}

		string IDAnagrafica {set;}

		Guid? IDControparte {set;}

		string UserQuery {set;}

		Guid? GlobalID {set;}

      ICmp_PraticaFC GetCmp();
      ICmp_PraticaFC GetDeepCmp();
      ICmp_PraticaFC GetCmpFromSavePoint(object AppContext, string SavePointName);
      ICmp_PraticaFC DeserializeCmpFromXml(string xml);
      int CountCmp(int IdFindMode);
      ICmpColl_PraticaFC FindCmp(int IdFindMode);
      ICmpColl_PraticaFC FindCmp();
      ICmpColl_PraticaFC FindCmp(Expression<Func<ICmp_PraticaFC, bool>> whereExpression);
      ICmpColl_PraticaFC FindDeepCmp(int IdFindMode);
      ICmpEnum_PraticaFC EnumCmp(int IdFindMode);
      ICmpEnum_PraticaFC EnumDeepCmp(int IdFindMode);
      ICmp_PraticaFC CreateCmp();
      void RemoveCmp();
      void RemoveCmp(ICmp_PraticaFC cmp);
      void Clear();
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_PraticaFC Db {get; }
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:RifDocumento
   /// </summary>
   public interface IHomeCmp_RifDocumento
   {
		string RifName {get; }

		/// <summary>
		/// This home has fourteen setters, more than any other here. They include the three values
		/// that ICmp_RifDocumento.GetNewCmpCopy takes.
		/// </summary>
		Guid? IDDocumento {set;}

		string IDAnagrafica {set;}

		int? AnnoRiferimento {set;}

		Guid? GuidOggetto {set;}

		Guid? GlobalID {set;}

		string cFiscale {set;}

		int? cCodiceClasse {set;}

		bool? lOrigineDic730Integrativa {set;}

		string UserQuery {set;}

		string Descrizione {set;}

		/// <summary>
		/// Unlike Descrizione, FirmatoConSmartSign, DimensioneImmagine and lPluriennale,
		/// TestConnessione has no matching property on ICmp_RifDocumento.
		/// </summary>
		bool? TestConnessione {set;}

		bool? FirmatoConSmartSign {set;}

		int? DimensioneImmagine {set;}

		bool? lPluriennale {set;}

      ICmp_RifDocumento GetCmp();
      ICmp_RifDocumento GetDeepCmp();
      ICmp_RifDocumento GetCmpFromSavePoint(object AppContext, string SavePointName);
      ICmp_RifDocumento DeserializeCmpFromXml(string xml);
      int CountCmp(int IdFindMode);
      ICmpColl_RifDocumento FindCmp(int IdFindMode);
      ICmpColl_RifDocumento FindCmp();
      ICmpColl_RifDocumento FindCmp(Expression<Func<ICmp_RifDocumento, bool>> whereExpression);
      ICmpColl_RifDocumento FindDeepCmp(int IdFindMode);
      /// <summary>
      /// Only this home offers FindLightCmp. It returns a plain List of ILightCmp_RifDocumento,
      /// each exposing six read-only fields and GetCmp or GetDeepCmp to obtain the full
      /// ICmp_RifDocumento when needed.
      /// </summary>
      List<ILightCmp_RifDocumento> FindLightCmp(int IdFindMode);
      ICmpEnum_RifDocumento EnumCmp(int IdFindMode);
      ICmpEnum_RifDocumento EnumDeepCmp(int IdFindMode);
      ICmp_RifDocumento CreateCmp();
      void RemoveCmp();
      void RemoveCmp(ICmp_RifDocumento cmp);
      void Clear();
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_RifDocumento Db {get; }
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:TblCategoriaDocumenti
   /// </summary>
   public interface IHomeCmp_TblCategoriaDocumenti
   {
		string RifName {get; }

		int? cCodiceClasse {set;}

		string UserQuery {set;}

      ICmp_TblCategoriaDocumenti GetCmp();
      ICmp_TblCategoriaDocumenti GetDeepCmp();
      ICmp_TblCategoriaDocumenti GetCmpFromSavePoint(object AppContext, string SavePointName);
      ICmp_TblCategoriaDocumenti DeserializeCmpFromXml(string xml);
      int CountCmp(int IdFindMode);
      ICmpColl_TblCategoriaDocumenti FindCmp(int IdFindMode);
      ICmpColl_TblCategoriaDocumenti FindCmp();
      ICmpColl_TblCategoriaDocumenti FindCmp(Expression<Func<ICmp_TblCategoriaDocumenti, bool>> whereExpression);
      ICmpColl_TblCategoriaDocumenti FindDeepCmp(int IdFindMode);
      ICmpEnum_TblCategoriaDocumenti EnumCmp(int IdFindMode);
      ICmpEnum_TblCategoriaDocumenti EnumDeepCmp(int IdFindMode);
      ICmp_TblCategoriaDocumenti CreateCmp();
      void RemoveCmp();
      void RemoveCmp(ICmp_TblCategoriaDocumenti cmp);
      void Clear();
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblCategoriaDocumenti Db {get; }
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:TblDocumentaleClassi
   /// </summary>
   public interface IHomeCmp_TblDocumentaleClassi
   {
		string RifName {get; }

		/// <summary>
		/// cCodiceClasse is the only selection setter on this home, which has no UserQuery.
		/// </summary>
		int? cCodiceClasse {set;}

      ICmp_TblDocumentaleClassi GetCmp();
      ICmp_TblDocumentaleClassi GetDeepCmp();
      ICmp_TblDocumentaleClassi GetCmpFromSavePoint(object AppContext, string SavePointName);
      ICmp_TblDocumentaleClassi DeserializeCmpFromXml(string xml);
      int CountCmp(int IdFindMode);
      ICmpColl_TblDocumentaleClassi FindCmp(int IdFindMode);
      ICmpColl_TblDocumentaleClassi FindCmp();
      ICmpColl_TblDocumentaleClassi FindCmp(Expression<Func<ICmp_TblDocumentaleClassi, bool>> whereExpression);
      ICmpColl_TblDocumentaleClassi FindDeepCmp(int IdFindMode);
      ICmpEnum_TblDocumentaleClassi EnumCmp(int IdFindMode);
      ICmpEnum_TblDocumentaleClassi EnumDeepCmp(int IdFindMode);
      ICmp_TblDocumentaleClassi CreateCmp();
      void RemoveCmp();
      void RemoveCmp(ICmp_TblDocumentaleClassi cmp);
      void Clear();
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblDocumentaleClassi Db {get; }
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:TblProfiloScansione
   /// </summary>
   public interface IHomeCmp_TblProfiloScansione
   {
		string RifName {get; }

		/// <summary>
		/// cProfilo is the only selection setter here, matching the int? key of
		/// ICmp_TblProfiloScansione.
		/// </summary>
		int? cProfilo {set;}

      ICmp_TblProfiloScansione GetCmp();
      ICmp_TblProfiloScansione GetDeepCmp();
      ICmp_TblProfiloScansione GetCmpFromSavePoint(object AppContext, string SavePointName);
      ICmp_TblProfiloScansione DeserializeCmpFromXml(string xml);
      int CountCmp(int IdFindMode);
      ICmpColl_TblProfiloScansione FindCmp(int IdFindMode);
      ICmpColl_TblProfiloScansione FindCmp();
      ICmpColl_TblProfiloScansione FindCmp(Expression<Func<ICmp_TblProfiloScansione, bool>> whereExpression);
      ICmpColl_TblProfiloScansione FindDeepCmp(int IdFindMode);
      ICmpEnum_TblProfiloScansione EnumCmp(int IdFindMode);
      ICmpEnum_TblProfiloScansione EnumDeepCmp(int IdFindMode);
      ICmp_TblProfiloScansione CreateCmp();
      void RemoveCmp();
      void RemoveCmp(ICmp_TblProfiloScansione cmp);
      void Clear();
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblProfiloScansione Db {get; }
   }

   /// <summary>
   /// Home API for DataCmp priraren.doc.itfbl:TipoConvenzioneFC
   /// </summary>
   public interface IHomeCmp_TipoConvenzioneFC
   {
		string RifName {get; }

		int? cTipoConvezione {set;}

      /// <summary>
      /// As on every home, GetCmp has no parameters, so the cTipoConvezione setter above is the
      /// only way to pass a key to it.
      /// </summary>
      ICmp_TipoConvenzioneFC GetCmp();
      ICmp_TipoConvenzioneFC GetDeepCmp();
      ICmp_TipoConvenzioneFC GetCmpFromSavePoint(object AppContext, string SavePointName);
      ICmp_TipoConvenzioneFC DeserializeCmpFromXml(string xml);
      int CountCmp(int IdFindMode);
      ICmpColl_TipoConvenzioneFC FindCmp(int IdFindMode);
      ICmpColl_TipoConvenzioneFC FindCmp();
      ICmpColl_TipoConvenzioneFC FindCmp(Expression<Func<ICmp_TipoConvenzioneFC, bool>> whereExpression);
      ICmpColl_TipoConvenzioneFC FindDeepCmp(int IdFindMode);
      ICmpEnum_TipoConvenzioneFC EnumCmp(int IdFindMode);
      ICmpEnum_TipoConvenzioneFC EnumDeepCmp(int IdFindMode);
      ICmp_TipoConvenzioneFC CreateCmp();
      void RemoveCmp();
      void RemoveCmp(ICmp_TipoConvenzioneFC cmp);
      void Clear();
      DorroNor.CmpModel.CmpInfoSchema GetCmpInfoSchema();
      DorroNor.CmpModel.CmpDescriptor GetCmpDescriptor();
      DorroNor.CmpModel.DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TipoConvenzioneFC Db {get; }
   }

}
