/*
 * Maps document records onto the DOC_Documenti table and turns search keys into SQL filter
 * fragments for a generic data-access base. Each supplied key reaches AddWhereClause by its index
 * and is unboxed to its nullable type. It then goes to a per-key method that appends one equality
 * condition to the shared clause list, or nothing when the value is null. Free user-query searches
 * take the manual path. Its count, select and order text, plus the UserQuery and TestConnessione
 * filters, come from abstract methods a subclass implements. Connection settings only forward to
 * the base class, and Db lazily builds one helper per instance.
 */
namespace priraren.doc.daldb {
	#region Using directives

	using System;
	using System.Collections;
	using DorroNor.Engine;
	using DorroNor.BusinessLogic;
	using DorroNor.CmpModel;
	using DorroNor.Kernel;
	using DorroNor.Model;
	using DorroNor.Services;
	using DorroNor.Utils;

	using priraren.doc.itfbl;

	#endregion

	[CmpComponentName("RifDocumento")]
	[CmpComponentMapOnTable("DOC_Documenti")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(new object[]{ 0,"DOC_Documenti",false,"cFiscale, AnnoRiferimento, ChiaveDocumento",false
			, 1,"MANUAL",true,"MANUAL",true
			, 2,"DOC_Documenti",false,"dataCreazione DESC",false
		})]
	[DalCmpKeyDescriptors(new object[]{ "IDDocumento",true,false,new int[]{ 0,2 },true,"ChiaveDocumento",false,false,12
			, "IDAnagrafica",true,false,new int[]{ 0,2 },true,"cFiscale",false,false,4
			, "AnnoRiferimento",true,false,new int[]{ 0,2 },true,"AnnoRiferimento",false,false,1
			, "GuidOggetto",false,false,new int[]{ 0,2 },true,"GuidOggetto",false,false,12
			, "GlobalID",false,false,new int[]{ 0,2 },true,"IDPratica",false,false,12
			, "cFiscale",false,false,new int[]{ 0,2 },true,"cFiscale",false,false,4
			, "cCodiceClasse",false,false,new int[]{ 0,2 },true,"Id_GruppoDocumento",false,false,1
			, "lOrigineDic730Integrativa",false,false,new int[]{ 0,2 },true,"lOrigineDic730Integrativa",false,false,3
			, "UserQuery",false,false,new int[]{ 1 },false,"NOMAP",true,false,4
			, "Descrizione",false,false,new int[]{ 0,2 },true,"Descrizione",false,false,4
			, "TestConnessione",false,false,new int[]{ 0,2 },false,"NOMAP",true,false,3
			, "FirmatoConSmartSign",false,false,new int[]{ 0,2 },true,"FirmatoConSmartSign",false,false,3
			, "DimensioneImmagine",false,false,new int[]{ 0,2 },true,"DimensioneImmagine",false,false,1
			, "lPluriennale",false,false,new int[]{ 0,2 },true,"Pluriennale",false,false,3
		})]
	[DalCmpPropertyDescriptors(new object[]{ "IDDocumento",typeof(System.Guid),false,true,"ChiaveDocumento",false,false,false
			, "IDAnagrafica",typeof(System.String),false,true,"cFiscale",false,false,true
			, "GlobalID",typeof(System.Guid),false,true,"IDPratica",false,false,true
			, "cFiscale",typeof(System.String),false,false,"NOMAP",false,false,true
			, "cCodiceClasse",typeof(System.Int32),false,true,"Id_GruppoDocumento",true,false,true
			, "Descrizione",typeof(System.String),false,true,"Descrizione",false,false,true
			, "lPluriennale",typeof(System.Boolean),false,true,"Pluriennale",false,false,true
			, "lCondivisione",typeof(System.Boolean),false,true,"Condivisione",false,false,true
			, "cTipoPraticaOrigine",typeof(System.String),false,true,"ServizioOrigine",false,false,true
			, "Punto",typeof(System.String),false,true,"Punto",false,false,true
			, "Zona",typeof(System.String),false,true,"Zona",false,false,true
			, "Comprensorio",typeof(System.String),false,true,"Comprensorio",false,false,true
			, "lOrigineDic730Integrativa",typeof(System.Boolean),false,true,"lOrigineDic730Integrativa",false,false,true
			, "DataCreazione",typeof(System.DateTime),false,true,"dataCreazione",false,false,true
			, "AnnoRiferimento",typeof(System.Int32),false,true,"AnnoRiferimento",false,false,true
			, "AttributiPratica",typeof(System.String),false,true,"AttributiPratica",false,false,true
			, "lDatiDisponibili",typeof(System.Boolean),false,false,"NOMAP",false,false,false
			, "DatiDocumento",typeof(System.Byte[]),true,false,"NOMAP",false,false,true
			, "dCodiceClasse",typeof(System.String),false,false,"NOMAP",false,false,false
			, "CodiciFiscaliCorrelati",typeof(System.String),false,true,"CodiciFiscaliCorrelati",false,false,true
			, "cTipoDichiarazione",typeof(System.Int32),false,true,"cTipoDichiarazione",false,false,true
			, "AnnoDecorrenza",typeof(System.Int32),false,true,"AnnoDecorrenza",false,false,true
			, "FileExtension",typeof(System.String),false,true,"FileExtension",false,false,true
			, "GuidOggetto",typeof(System.Guid),false,true,"GuidOggetto",false,false,true
			, "BarCodes",typeof(System.String),false,true,"BarCodes",false,false,true
			, "FirmatoConSmartSign",typeof(System.Boolean),false,true,"FirmatoConSmartSign",false,false,true
			, "DimensioneImmagine",typeof(System.Int32),false,true,"DimensioneImmagine",false,false,true
			, "BarCodesEstratto",typeof(System.Boolean),false,true,"BarCodesEstratto",false,false,true
			, "NumPagine",typeof(System.Int32),false,true,"NumPagine",false,false,true
			, "dtArchiviazioneSostitutiva",typeof(System.DateTime),false,true,"dtArchiviazioneSostitutiva",false,false,true
			, "OperatoreArchiviazioneSostitutiva",typeof(System.String),false,true,"OperatoreArchiviazioneSostitutiva",false,false,true
			, "ProtocolloArchiviazione",typeof(System.String),false,true,"ProtocolloArchiviazione",false,false,true
			, "IdRisorsaOrigine",typeof(System.String),false,true,"IdRisorsaOrigine",false,false,true
			, "TokenArchiviazioneSostitutiva",typeof(System.String),false,true,"TokenArchiviazioneSostitutiva",true,false,true
			, "IsDocumentoEliminabile",typeof(System.Boolean),false,false,"NOMAP",false,false,false
			, "DatiDiStampa",typeof(System.Boolean),false,true,"DatiDiStampa",false,false,true
			, "TempoAcquisizioneImmagine",typeof(System.Decimal),false,true,"TempoAcquisizioneImmagine",false,false,true
			, "TempoUpLoadImmagine",typeof(System.Decimal),false,true,"TempoUpLoadImmagine",false,false,true
			, "EW_NomeFilePdfHub",typeof(System.String),false,true,"EW_NomeFilePdfHub",true,false,true
			, "EW_NomeFileIndiceHub",typeof(System.String),false,true,"EW_NomeFileIndiceHub",false,false,true
			, "EW_IDNomeFilePdfHub",typeof(System.String),false,true,"EW_IDNomeFilePdfHub",false,false,true
			, "EW_IDNomeFileIndiceHub",typeof(System.String),false,true,"EW_IDNomeFileIndiceHub",false,false,true
			, "EW_FlagRicevutaFilePDF",typeof(System.Boolean),false,true,"EW_FlagRicevutaFilePDF",false,false,true
			, "EW_FlagRicevutasFileIndice",typeof(System.Boolean),false,true,"EW_FlagRicevutasFileIndice",false,false,true
			, "EW_DataArchiviazione",typeof(System.DateTime),false,true,"EW_DataArchiviazione",false,false,true
			, "EW_UtenteArchiviazione",typeof(System.String),false,true,"EW_UtenteArchiviazione",false,false,true
			, "HaFirmePresentiVerificateDaOperatore",typeof(System.Boolean),false,true,"HaFirmePresentiVerificateDaOperatore",false,false,true
			, "HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore",typeof(System.Boolean),false,true,"HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore",false,false,true
		})]
	public abstract class BaseDalCmp_RifDocumento : BaseDalDbCmp {
		
		// Each member's position must match the order of the key descriptors in the class
		// attribute, because AddWhereClause casts the incoming index straight to this enum. For
		// example, index 8 becomes UserQuery. Adding or reordering a key in one place without the
		// other sends values to the wrong column.
		private enum eKeys {
			IDDocumento,
			IDAnagrafica,
			AnnoRiferimento,
			GuidOggetto,
			GlobalID,
			cFiscale,
			cCodiceClasse,
			lOrigineDic730Integrativa,
			UserQuery,
			Descrizione,
			TestConnessione,
			FirmatoConSmartSign,
			DimensioneImmagine,
			lPluriennale
		}

		// Cached helper returned by Db; it stays null until the first read.
		private CmpDalDbInfo_RifDocumento m_dalDbInfo;
		// Metodi astratti
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		// Together with the count query above, these supply the SQL text for the manual find
		// paths. The string argument is the raw UserQuery key value, which is null when the key is
		// absent from the Hashtable.
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		// UserQuery and TestConnessione are marked NOMAP in the key descriptors, so the subclass
		// decides what condition, if any, they add to cls.
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
		protected abstract void AddWhereClauseTestConnessione(ArrayList cls, bool? kTestConnessione);
		// Supplies the ordering for find mode 1, the only case GetFindOrderByClauseManual handles.
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#region Interfaccia del nodo

		/////////////////
		// RifDocumento
		/////////////////

		
		[SlcConfigObjRefSvc("$ConnSvcDocumentale")]
		public override IDataSource DataSource{
			// The value only passes to the base setter; the attribute on the override names its
			// configuration entry. The four settings below follow the same pattern.
			set{
				base.DataSource =	value;
			}
		}

		[SlcConfigObjRefSvc("$ConnSvcDocumentaleImp")]
		public override IDataSource DataSourceImp{
			set{
				base.DataSourceImp =	value;
			}
		}

		[SlcConfigObjRefSvc("$ConnSvcDocumentaleExp")]
		public override IDataSource DataSourceExp{
			set{
				base.DataSourceExp =	value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteProxyModeDocumentale")]
		public override bool RemoteProxyMode{
			set{
				base.RemoteProxyMode =	value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrDocumentale")]
		public override string RemoteSvcAddr{
			set{
				base.RemoteSvcAddr =	value;
			}
		}
		// Throws for every index; no child collection is handled here.
		public override Int32 GetLoadFindModeCmpChildCmpColl(int idx) {
			throw new ArgumentOutOfRangeException();
		}

		// Created on first read, bound to this instance, and returned unchanged on later reads.
		public CmpDalDbInfo_RifDocumento Db{
			get{
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_RifDocumento(this);
				}
				return(m_dalDbInfo);
			}
		}


		#endregion
	
		#region Metodi di Find
		// Only mode 1, the MANUAL entry in the find mode descriptors, has a count query here. The
		// UserQuery value is read from the key table, giving null if it is absent, and any other
		// mode id throws.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys){
			switch(IdFindMode) {
				case 1: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// Mode ids 0 and 1 both return the subclass's user-query select, with UserQuery read from
		// keys; any other id throws.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys){
			switch(IdFindMode) {
				case 0:
				case 1: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// Dispatches one search key by casting idx to eKeys and unboxing value to that key's
		// nullable type. A boxed value of another type, such as a long for an int key, throws
		// InvalidCastException. Null passes through and adds no clause, and an index outside the
		// enum reaches the default and throws.
		protected override void AddWhereClause(Int32 idx, ArrayList cls, object value) {
			switch((eKeys) idx) {
				case eKeys.IDDocumento:
					AddWhereClauseIDDocumento(cls, (Guid?)value);
					break;
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica(cls, (string)value);
					break;
				case eKeys.AnnoRiferimento:
					AddWhereClauseAnnoRiferimento(cls, (int?)value);
					break;
				case eKeys.GuidOggetto:
					AddWhereClauseGuidOggetto(cls, (Guid?)value);
					break;
				case eKeys.GlobalID:
					AddWhereClauseGlobalID(cls, (Guid?)value);
					break;
				case eKeys.cFiscale:
					AddWhereClausecFiscale(cls, (string)value);
					break;
				case eKeys.cCodiceClasse:
					AddWhereClausecCodiceClasse(cls, (int?)value);
					break;
				case eKeys.lOrigineDic730Integrativa:
					AddWhereClauselOrigineDic730Integrativa(cls, (bool?)value);
					break;
				case eKeys.UserQuery:
					AddWhereClauseUserQuery(cls, (string)value);
					break;
				case eKeys.Descrizione:
					AddWhereClauseDescrizione(cls, (string)value);
					break;
				case eKeys.TestConnessione:
					AddWhereClauseTestConnessione(cls, (bool?)value);
					break;
				case eKeys.FirmatoConSmartSign:
					AddWhereClauseFirmatoConSmartSign(cls, (bool?)value);
					break;
				case eKeys.DimensioneImmagine:
					AddWhereClauseDimensioneImmagine(cls, (int?)value);
					break;
				case eKeys.lPluriennale:
					AddWhereClauselPluriennale(cls, (bool?)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Writes the Guid in the hyphenated D format inside quotes, e.g. ChiaveDocumento =
		// 'xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx'. GuidOggetto and GlobalID below use the same
		// pattern, the latter filtering on column IDPratica.
		protected void AddWhereClauseIDDocumento(ArrayList cls, Guid? kIDDocumento) {
			if (kIDDocumento != null) {
				cls.Add("ChiaveDocumento = '" + kIDDocumento.Value.ToString("D") + "'");
			}
		}

		// Filters the cFiscale column, the same column AddWhereClausecFiscale uses, so supplying
		// both keys adds two conditions on it. The text passes through UtilsDB.NormalizeDBstr
		// before being quoted, as Descrizione does too.
		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) {
			if (kIDAnagrafica != null) {
				cls.Add("cFiscale = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
			}
		}

		// Integer keys are appended without quotes; a value of 5 yields the fragment
		// AnnoRiferimento = 5.
		protected void AddWhereClauseAnnoRiferimento(ArrayList cls, int? kAnnoRiferimento) {
			if (kAnnoRiferimento != null) {
				cls.Add("AnnoRiferimento = " + kAnnoRiferimento);
			}
		}

		protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto) {
			if (kGuidOggetto != null) {
				cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseGlobalID(ArrayList cls, Guid? kGlobalID) {
			if (kGlobalID != null) {
				cls.Add("IDPratica = '" + kGlobalID.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClausecFiscale(ArrayList cls, string kcFiscale) {
			if (kcFiscale != null) {
				cls.Add("cFiscale = '" + UtilsDB.NormalizeDBstr(kcFiscale) + "'");
			}
		}

		// The class code filters column Id_GruppoDocumento, not a column with its own name.
		protected void AddWhereClausecCodiceClasse(ArrayList cls, int? kcCodiceClasse) {
			if (kcCodiceClasse != null) {
				cls.Add("Id_GruppoDocumento = " + kcCodiceClasse);
			}
		}

		// Booleans become the literals 1 and 0, so true gives lOrigineDic730Integrativa = 1. False
		// still adds a condition; only null adds none.
		protected void AddWhereClauselOrigineDic730Integrativa(ArrayList cls, bool? klOrigineDic730Integrativa) {
			if (klOrigineDic730Integrativa != null) {
				cls.Add("lOrigineDic730Integrativa = " + (klOrigineDic730Integrativa.Value ? "1" : "0"));
			}
		}

		protected void AddWhereClauseDescrizione(ArrayList cls, string kDescrizione) {
			if (kDescrizione != null) {
				cls.Add("Descrizione = '" + UtilsDB.NormalizeDBstr(kDescrizione) + "'");
			}
		}

		protected void AddWhereClauseFirmatoConSmartSign(ArrayList cls, bool? kFirmatoConSmartSign) {
			if (kFirmatoConSmartSign != null) {
				cls.Add("FirmatoConSmartSign = " + (kFirmatoConSmartSign.Value ? "1" : "0"));
			}
		}

		protected void AddWhereClauseDimensioneImmagine(ArrayList cls, int? kDimensioneImmagine) {
			if (kDimensioneImmagine != null) {
				cls.Add("DimensioneImmagine = " + kDimensioneImmagine);
			}
		}

		// Key lPluriennale filters column Pluriennale, so a value of false yields Pluriennale = 0.
		protected void AddWhereClauselPluriennale(ArrayList cls, bool? klPluriennale) {
			if (klPluriennale != null) {
				cls.Add("Pluriennale = " + (klPluriennale.Value ? "1" : "0"));
			}
		}

		// Throws for any index; no manual security filter is defined for this component.
		protected override void AddSecurityWhereClauseManual(Int32 idx, System.Collections.ArrayList list) {
				throw new ArgumentOutOfRangeException();
		}
		// Only mode 1 is handled here; any other mode id throws.
		protected override string GetFindOrderByClauseManual(Int32 IdFindMode) {
			switch(IdFindMode) {
				case 1: return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default: throw new ArgumentOutOfRangeException();
			}
		}
		#endregion
	
	}
}
