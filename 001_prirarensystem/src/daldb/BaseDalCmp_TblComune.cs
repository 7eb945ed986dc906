/*
 * Defines an abstract data-access component over the COM_Comuni table: its attributes declare six
 * find modes, 22 search keys and the mapped properties, and its methods turn search-key values
 * into SQL WHERE fragments. AddWhereClause casts a key index to eKeys and hands the value to one
 * builder per key. Each builder appends a condition string to the caller's list only when the
 * value is non-null, so unset keys add no filter. Find mode 2 is built by hand: the manual count,
 * select and order-by overrides send it to abstract hooks, and six key builders are abstract too,
 * so a concrete subclass must supply all of them. The connection and remote-mode properties are
 * setter-only overrides that pass values straight to the base.
 */
using System;
using System.Collections;

using DorroNor;
using DorroNor.Conversion;
using DorroNor.Utils;
using DorroNor.Types;
using DorroNor.Engine;
using DorroNor.DataTypes;

using FnSecurityBase;

using DorroNor.Services;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb {
	// Find mode 2 is the only descriptor marked MANUAL, and the UserQuery key is listed for mode 2
	// alone; the other modes name COM_Comuni followed by field names. Key and property names can
	// differ from the names mapped beside them: cProvincia maps to Provincia and MaxRows to
	// MAXROWS. Entries mapped to NOMAP, such as dRegione, Descrizione, IsMontano and its related
	// flags, cLocalitaIrpefCorrente and several keys, name no column. The keys whose flag right
	// after the mapped name is true are exactly the ones whose clause builders are abstract below.
	[CmpComponentName("TblComune")]
	[CmpComponentMapOnTable("COM_Comuni")]

	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]

	[DalCmpFindModeDescriptors(
		  0, "COM_Comuni", false, "cLocalitaIrpef", false
		, 1, "COM_Comuni", false, "NOMECOMUNE, cTipoComune", false
		, 2, "MANUAL", true, "MANUAL", true
		, 3, "COM_Comuni", false, "Cittadinanza", false
		, 4, "COM_Comuni", false, "CodiceIcri", false
		, 5, "COM_Comuni", false, "IdPaese", false
	)]

	[DalCmpKeyDescriptors(
		  "cLocalitaIrpef", true, false, new int[] { 0, 1 }, true, "cLocalitaIrpef", false, false, 4
		, "NomeComune", false, false, new int[] { 0, 1 }, true, "NomeComune", true, false, 4
		, "cProvincia", false, false, new int[] { 0, 1 }, true, "Provincia", false, false, 4
		, "MaxRows", false, false, new int[] { 0, 1 }, true, "MAXROWS", false, true, 1
		, "cTipoComune", false, false, new int[] { 0, 1 }, true, "cTipoComune", false, false, 6
		, "cRegione", false, false, new int[] { 0, 1 }, true, "cRegione", false, false, 6
		, "dNazione", false, false, new int[] { 0, 1 }, true, "dNazione", true, false, 4
		, "UserQuery", false, false, new int[] { 2 }, false, "NOMAP", true, false, 4
		, "CodiceStatoINPS", false, false, new int[] { 0, 1 }, true, "CodiceStatoINPS", false, false, 4
		, "Validita", false, false, new int[] { 0, 1 }, true, "Validita", false, false, 1
		, "CodiceCittadinanza", false, false, new int[] { 0, 1 }, true, "CodiceCittadinanza", false, false, 4
		, "cSiglaNazione", false, false, new int[] { 0, 1 }, true, "cSiglaNazione", false, false, 4
		, "FiltroComune", false, false, new int[] { 0, 1 }, false, "NOMAP", true, false, 6
		, "TestConnessione", false, false, new int[] { 0 }, false, "NOMAP", true, false, 3
		, "Cittadinanza", false, false, new int[] { 0, 1, 3 }, true, "Cittadinanza", false, false, 4
		, "CittadinanzaPresente", false, false, new int[] { 0, 1, 3 }, false, "NOMAP", true, false, 3
		, "DataInizio", false, false, new int[] { 0 }, true, "DataInizio", false, false, 7
		, "DataFine", false, false, new int[] { 0 }, true, "DataFine", false, false, 7
		, "cLocalitaIrpefNuovo", false, false, new int[] { 0 }, true, "cLocalitaIrpefNuovo", false, false, 4
		, "CodiceIcri", false, false, new int[] { 0 }, true, "CodiceIcri", false, false, 4
		, "cNazionalita", false, false, new int[] { 0, 1 }, true, "cNazionalita", false, false, 2
		, "IdPaese", false, false, new int[] { 5 }, true, "IdPaese", false, false, 4
	)]

	[DalCmpPropertyDescriptors(
		"cLocalitaIrpef", typeof(String), false, true, "cLocalitaIrpef", false, false, false
		, "NomeComune", typeof(String), false, true, "NomeComune", false, false, true
		, "cProvincia", typeof(String), false, true, "Provincia", false, false, true
		, "cRegione", typeof(Byte), false, true, "cRegione", false, false, true
		, "cTipoComune", typeof(Byte), false, true, "cTipoComune", false, false, true
		, "cComuneIstat", typeof(Int32), false, true, "cComuneIstat", false, false, true
		, "cUffImposteDirette", typeof(Int16), false, true, "cUffImposteDirette", false, false, true
		, "nLocalitaPostali", typeof(Int16), false, true, "nLocalitaPostali", false, false, true
		, "Cap", typeof(String), false, true, "Cap", false, false, true
		, "PrefTelefonico", typeof(String), false, true, "PrefTelefonico", false, false, true
		, "nPopolazioneResidente", typeof(Int32), false, true, "nPopolazioneResidente", false, false, true
		, "dNazione", typeof(String), false, true, "dNazione", false, false, true
		, "dRegione", typeof(String), false, false, "NOMAP", false, false, false
		, "cNazionalita", typeof(Int16), false, true, "cNazionalita", false, false, true
		, "cSiglaNazione", typeof(String), false, true, "cSiglaNazione", false, false, true
		, "Descrizione", typeof(String), false, false, "NOMAP", false, false, true
		, "CodiceCatastaleSuccessivo", typeof(String), false, true, "CodiceCatastaleSuccessivo", false, false, true
		, "ChiaveTariffa", typeof(String), false, true, "ChiaveTariffa", false, false, true
		, "FlagAltaTensioneAbitativa", typeof(Boolean), false, true, "FlagAltaTensioneAbitativa", false, false, true
		, "ComuneInTedesco", typeof(String), false, true, "ComuneInTedesco", false, false, true
		, "ProgressivoDistintaANFMAT", typeof(Int32), false, true, "ProgressivoDistintaANFMAT", false, false, true
		, "FasciaClimatica", typeof(String), false, true, "FasciaClimatica", false, false, true
		, "DataInizio", typeof(DateTime), false, true, "DataInizio", false, false, true
		, "DataFine", typeof(DateTime), false, true, "DataFine", false, false, true
		, "FlagStatoPrivilegiato", typeof(Boolean), false, true, "FlagStatoPrivilegiato", false, false, true
		, "FlagStatoPerReddito", typeof(Boolean), false, true, "FlagStatoPerReddito", false, false, true
		, "AliquotaMinima", typeof(Decimal), false, true, "AliquotaMinima", false, false, true
		, "AliquotaMassima", typeof(Decimal), false, true, "AliquotaMassima", false, false, true
		, "BlackList", typeof(String), false, true, "BlackList", false, false, true
		, "TipoStato", typeof(String), false, true, "TipoStato", false, false, true
		, "CodiceStatoINPS", typeof(String), false, true, "CodiceStatoINPS", false, false, true
		, "CodiceCittadinanza", typeof(String), false, true, "CodiceCittadinanza", false, false, true
		, "Cittadinanza", typeof(String), false, true, "Cittadinanza", false, false, true
		, "SiglaStato", typeof(String), false, true, "SiglaStato", false, false, true
		, "CodiceIcri", typeof(String), false, true, "CodiceIcri", false, false, true
		, "Validita", typeof(Int32), false, true, "Validita", false, false, true
		, "DataDiIngresso", typeof(DateTime), false, true, "DataDiIngresso", false, false, true
		, "ComprensorioAppartenenza", typeof(String), false, true, "ComprensorioAppartenenza", false, false, true
		, "cLocalitaIrpefNuovo", typeof(String), false, true, "cLocalitaIrpefNuovo", false, false, false
		, "FlagStatoDiEmegenza", typeof(Boolean), false, true, "FlagStatoDiEmegenza", false, false, true
		, "AltitudineDelCentro", typeof(Int16), false, true, "AltitudineDelCentro", false, false, true
		, "IsMontano", typeof(Boolean), false, false, "NOMAP", false, false, true
		, "IsParzialmenteMontano", typeof(Boolean), false, false, "NOMAP", false, false, true
		, "IsNonMontano", typeof(Boolean), false, false, "NOMAP", false, false, true
		, "DescrizioneMontano", typeof(String), false, false, "NOMAP", false, false, true
		, "DataAccordo", typeof(DateTime), false, true, "DataAccordo", false, false, true
		, "cLocalitaIrpefCorrente", typeof(String), false, false, "NOMAP", false, false, true
		, "IdPaese", typeof(String), false, true, "IdPaese", false, false, false
		, "MultiCap", typeof(Boolean), false, true , "MultiCap", false, false, true
		, "Sisma", typeof(Boolean), false, true , "Sisma", false, false, true
		, "Sisma2016", typeof(Boolean), false, true , "Sisma2016", false, false, true
	)]
	public abstract class BaseDalCmp_TblComune : BaseDalDbCmp {

		// Values follow the order of the key descriptors above, from cLocalitaIrpef = 0 to IdPaese
		// = 21. AddWhereClause relies on this numbering through its cast, so a key added to one
		// list needs the matching position in the other.
		private enum eKeys : int
		{
			  cLocalitaIrpef = 0
			, NomeComune = 1
			, cProvincia = 2
			, MaxRows = 3
			, cTipoComune = 4
			, cRegione = 5
			, dNazione = 6
			, UserQuery = 7
			, CodiceStatoINPS = 8
			, Validita = 9
			, CodiceCittadinanza = 10
			, cSiglaNazione = 11
			, FiltroComune = 12
			, TestConnessione = 13
			, Cittadinanza = 14
			, CittadinanzaPresente = 15
			, DataInizio = 16
			, DataFine = 17
			, cLocalitaIrpefNuovo = 18
			, CodiceIcri = 19
			, cNazionalita = 20
			, IdPaese = 21
		}

		// Each of these five overrides only adds a setter that forwards unchanged to the base
		// member; the attribute attaches a reference name to it: $ConnSvcService, its Imp and Exp
		// variants, and then the remote-mode and address parameters.
		[SlcConfigObjRefSvc("$ConnSvcService")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcServiceImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcServiceExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		[SlcConfigObjRefPrm("$RemoteProxyModeService")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrService")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}

		// The switch has only a default branch, so every idx throws ArgumentOutOfRangeException.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			switch(idx)
			{
			default : throw new ArgumentOutOfRangeException();
			}
		}

		private CmpDalDbInfo_TblComune m_dalDbInfo;

		// Creates the CmpDalDbInfo_TblComune on first access, passing this component, and returns
		// that same instance on every later read; with no setter, the cached object is never
		// replaced.
		public CmpDalDbInfo_TblComune Db
		{
			get
			{
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblComune(this);
				}

				return m_dalDbInfo;
			}
		}

		// Only find mode 2 has a count query here: it reads the UserQuery entry from Keys and
		// passes it to the abstract hook. A missing entry arrives as null, because Hashtable
		// returns null for an absent key, while a non-string value fails the cast with
		// InvalidCastException.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch(IdFindMode)
			{
			case 2 : return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
			default : throw new ArgumentOutOfRangeException();
			}
		}

		// Subclass hook that returns the count SQL for find mode 2, given the raw UserQuery text.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		// Mirrors the count override for the row-selecting query; both read the same UserQuery
		// entry, so count and select for mode 2 are driven by one value.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch(IdFindMode)
			{
			// Only find mode 2 is declared MANUAL, so any other mode reaching the manual select
			// path is rejected with an out-of-range exception.
			case 2 : return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
			default : throw new ArgumentOutOfRangeException();
			}
		}

		// Subclass hook that returns the select SQL for find mode 2.
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		// Dispatches one key value to its builder, unboxing value to that builder's nullable type.
		// The value must be null or boxed as exactly that type: cTipoComune needs a Byte, for
		// example, and a boxed Int32 there throws InvalidCastException.
		protected override void AddWhereClause(int idx, ArrayList cls, Object value)
		{
			switch((eKeys)idx)
			{
			case eKeys.cLocalitaIrpef : AddWhereClausecLocalitaIrpef(cls , (String)value); break;
			case eKeys.NomeComune     : AddWhereClauseNomeComune(cls , (String)value); break;
			case eKeys.cProvincia     : AddWhereClausecProvincia(cls , (String)value); break;
			case eKeys.cTipoComune    : AddWhereClausecTipoComune(cls , (Byte?)value); break;
			case eKeys.cRegione       : AddWhereClausecRegione(cls , (Byte?)value); break;
			case eKeys.dNazione       : AddWhereClausedNazione(cls , (String)value); break;
			case eKeys.UserQuery      : AddWhereClauseUserQuery(cls , (String)value); break;
			case eKeys.CodiceStatoINPS : AddWhereClauseCodiceStatoINPS(cls , (String)value); break;
			case eKeys.Validita       : AddWhereClauseValidita(cls , (int?)value); break;
			case eKeys.CodiceCittadinanza : AddWhereClauseCodiceCittadinanza(cls , (String)value); break;
			case eKeys.cSiglaNazione  : AddWhereClausecSiglaNazione(cls , (String)value); break;
			case eKeys.FiltroComune   : AddWhereClauseFiltroComune(cls , (Byte?)value); break;
			case eKeys.TestConnessione : AddWhereClauseTestConnessione(cls , (Boolean?)value); break;
			case eKeys.Cittadinanza   : AddWhereClauseCittadinanza(cls , (String)value); break;
			case eKeys.CittadinanzaPresente : AddWhereClauseCittadinanzaPresente(cls , (Boolean?)value); break;
			case eKeys.DataInizio     : AddWhereClauseDataInizio(cls , (DateTime?)value); break;
			case eKeys.DataFine       : AddWhereClauseDataFine(cls , (DateTime?)value); break;
			case eKeys.cLocalitaIrpefNuovo : AddWhereClausecLocalitaIrpefNuovo(cls , (String)value); break;
			case eKeys.CodiceIcri     : AddWhereClauseCodiceIcri(cls , (String)value); break;
			case eKeys.cNazionalita   : AddWhereClausecNazionalita(cls , (Int16?)value); break;
			case eKeys.IdPaese        : AddWhereClauseIdPaese(cls , (String)value); break;

			// MaxRows (3) has no case, so its index falls through to here and throws, as does any
			// number outside 0 to 21.
			default    : throw new ArgumentOutOfRangeException();
			}
		}

		// Six builders are abstract (NomeComune, dNazione, UserQuery, FiltroComune,
		// TestConnessione, CittadinanzaPresente); a concrete subclass decides what condition, if
		// any, each one adds to cls.
		protected abstract void AddWhereClauseNomeComune(ArrayList cls, String kNomeComune);

		// String builders quote the value after UtilsDB.NormalizeDBstr. For example, "A001" adds
		// cLocalitaIrpef = 'A001' if NormalizeDBstr returns it as is, while null leaves cls
		// unchanged.
		protected void AddWhereClausecLocalitaIrpef( ArrayList cls, String kcLocalitaIrpef)
		{
			if(kcLocalitaIrpef != null)
			{
				cls.Add("cLocalitaIrpef = '" + UtilsDB.NormalizeDBstr(kcLocalitaIrpef) + "'");
			}
		}
		// The cProvincia key filters on the name Provincia, matching its descriptor mapping.
		protected void AddWhereClausecProvincia( ArrayList cls, String kcProvincia)
		{
			if(kcProvincia != null)
			{
				cls.Add("Provincia = '" + UtilsDB.NormalizeDBstr(kcProvincia) + "'");
			}
		}
		// Numeric builders append the nullable directly, and concatenation uses its underlying
		// value: 3 gives cTipoComune = 3, unquoted.
		protected void AddWhereClausecTipoComune( ArrayList cls, Byte? kcTipoComune)
		{
			if(kcTipoComune != null)
			{
				cls.Add( "cTipoComune = " + kcTipoComune);
			}
		}
		protected void AddWhereClausecRegione( ArrayList cls, Byte? kcRegione)
		{
			if(kcRegione != null)
			{
				cls.Add( "cRegione = " + kcRegione);
			}
		}
		protected abstract void AddWhereClausedNazione(ArrayList cls, String kdNazione);

		protected abstract void AddWhereClauseUserQuery(ArrayList cls, String kUserQuery);

		protected void AddWhereClauseCodiceStatoINPS( ArrayList cls, String kCodiceStatoINPS)
		{
			if(kCodiceStatoINPS != null)
			{
				cls.Add("CodiceStatoINPS = '" + UtilsDB.NormalizeDBstr(kCodiceStatoINPS) + "'");
			}
		}
		protected void AddWhereClauseValidita( ArrayList cls, int? kValidita)
		{
			if(kValidita != null)
			{
				cls.Add( "Validita = " + kValidita);
			}
		}
		protected void AddWhereClauseCodiceCittadinanza( ArrayList cls, String kCodiceCittadinanza)
		{
			if(kCodiceCittadinanza != null)
			{
				cls.Add("CodiceCittadinanza = '" + UtilsDB.NormalizeDBstr(kCodiceCittadinanza) + "'");
			}
		}
		protected void AddWhereClausecSiglaNazione( ArrayList cls, String kcSiglaNazione)
		{
			if(kcSiglaNazione != null)
			{
				cls.Add("cSiglaNazione = '" + UtilsDB.NormalizeDBstr(kcSiglaNazione) + "'");
			}
		}
		protected abstract void AddWhereClauseFiltroComune(ArrayList cls, Byte? kFiltroComune);

		protected abstract void AddWhereClauseTestConnessione(ArrayList cls, Boolean? kTestConnessione);

		// Unlike the other string keys, this one matches a substring: "ita" becomes Cittadinanza
		// like '%ita%', so any row whose Cittadinanza contains that text qualifies.
		protected void AddWhereClauseCittadinanza( ArrayList cls, String kCittadinanza)
		{
			if(kCittadinanza != null)
			{
				cls.Add("Cittadinanza like '%" + UtilsDB.NormalizeDBstr(kCittadinanza) + "%'");
			}
		}
		protected abstract void AddWhereClauseCittadinanzaPresente(ArrayList cls, Boolean? kCittadinanzaPresente);

		// This is an equality test, not a range: a row matches only when DataInizio equals the
		// date as formatted by UtilsDB.DateTime2DBstr. DataFine below works the same way.
		protected void AddWhereClauseDataInizio( ArrayList cls, DateTime? kDataInizio)
		{
			if(kDataInizio != null)
			{
				cls.Add("DataInizio = '" + UtilsDB.DateTime2DBstr(kDataInizio.Value) + "'");
			}
		}
		protected void AddWhereClauseDataFine( ArrayList cls, DateTime? kDataFine)
		{
			if(kDataFine != null)
			{
				cls.Add("DataFine = '" + UtilsDB.DateTime2DBstr(kDataFine.Value) + "'");
			}
		}
		protected void AddWhereClausecLocalitaIrpefNuovo( ArrayList cls, String kcLocalitaIrpefNuovo)
		{
			if(kcLocalitaIrpefNuovo != null)
			{
				cls.Add("cLocalitaIrpefNuovo = '" + UtilsDB.NormalizeDBstr(kcLocalitaIrpefNuovo) + "'");
			}
		}
		protected void AddWhereClauseCodiceIcri( ArrayList cls, String kCodiceIcri)
		{
			if(kCodiceIcri != null)
			{
				cls.Add("CodiceIcri = '" + UtilsDB.NormalizeDBstr(kCodiceIcri) + "'");
			}
		}
		protected void AddWhereClausecNazionalita( ArrayList cls, Int16? kcNazionalita)
		{
			if(kcNazionalita != null)
			{
				cls.Add( "cNazionalita = " + kcNazionalita);
			}
		}
		protected void AddWhereClauseIdPaese( ArrayList cls, String kIdPaese)
		{
			if(kIdPaese != null)
			{
				cls.Add("IdPaese = '" + UtilsDB.NormalizeDBstr(kIdPaese) + "'");
			}
		}
		// Always throws, because no manual security clause is defined for any index.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			switch(idx)
			{
			default : throw new ArgumentOutOfRangeException();
			}
		}

		// As with count and select, only mode 2 has a manual ORDER BY, and the subclass provides
		// it; any other mode throws.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch(IdFindMode)
			{
			case 2 : return GetFindOrderByClause_idFM_QUERY_UTENTE();
			default : throw new ArgumentOutOfRangeException();
			}
		}

		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		protected BaseDalCmp_TblComune()
		{
		}

	}
}
