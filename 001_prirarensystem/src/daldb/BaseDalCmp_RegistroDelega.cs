/*
 * An abstract data-access component that maps the delegation register entity onto the
 * COM_RegistroDeleghe table. The mapping is declared through attributes listing its keys,
 * properties and find-mode settings. The component's own code turns find requests into SQL text.
 * Count, select and order-by requests arrive as a find-mode id and are routed to abstract methods,
 * which a concrete subclass must implement to supply the user-query SQL. Each key value is turned
 * into a WHERE fragment appended to a shared ArrayList, and null values are skipped. The Db info
 * object is created lazily on first access and reused afterwards.
 */
using System;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Constraints;
using DorroNor.Engine;
using DorroNor.EntityTools;
using DorroNor.ExceptionsTools;
using DorroNor.Utils;
using DorroNor.Services;

namespace priraren.system.daldb
{
	// ************************************************************
	// BaseDalCmp_RegistroDelega
	// ************************************************************
	[CmpComponentNameAttribute("RegistroDelega")]
	[CmpComponentMapOnTableAttribute("COM_RegistroDeleghe")]
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]
	[CmpComponentLastChangeFieldAttribute("dtAgg")]
	[CmpComponentRecVerFieldAttribute("RECVER")]
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpFindModeDescriptorsAttribute(new object[] {
		0,  /* id corrente */
		"COM_RegistroDeleghe",  /* nome tabella */ 
		false,  /* distinct */ 
		"AnnoReddito,CFPersona,SceltaDelega,Progressivo", /* order by */ 
		false,  /* view db mode (mode 2 se true, mode 1 se false) */ 
		1,  /* max rows foreseen */
		"MANUAL",  /* formato campo chiave max rows */ 
		true,  /* supporta valori alti chiave */
		"MANUAL",  /* parametri di sicurezza */ 
		true   /* supporta valori chiave multipli */
		})]
	[DalCmpKeyDescriptorsAttribute(new object[] {
		"IDAnagrafica",			true,  /* IS PK */ false,  /* virtual */ new int[] { 0 }, true,  /* is db-null*/ "CFPersona",  /* db field */ false, /* isparent */ false, /* ischild */ 4,  /* max length foreseen */
		"AnnoReddito",			true,  /* IS PK */ false,  /* virtual */ new int[] { 0 }, true,  /* is db-null*/ "AnnoReddito",  /* db field */ false, /* isparent */ false, /* ischild */ 1,  /* max length foreseen */
		"SceltaDelega",			true,  /* IS PK */ false,  /* virtual */ new int[] { 0 }, true,  /* is db-null*/ "SceltaDelega",  /* db field */ false, /* isparent */ false, /* ischild */ 4,  /* max length foreseen */
		"Progressivo",			true,  /* IS PK */ false,  /* virtual */ new int[] { 0 }, true,  /* is db-null*/ "Progressivo",  /* db field */ false, /* isparent */ false, /* ischild */ 1,  /* max length foreseen */
		"IDDelega",				false, /* IS PK */ false,  /* virtual */ new int[] { 0 }, true,  /* is db-null*/ "IDDelega",  /* db field */ false, /* isparent */ false, /* ischild */ 12,  /* max length foreseen */
		"UserQuery",			false, /* IS PK */ false,  /* virtual */ new int[] { 1 }, false,  /* is db-null*/ "NOMAP",  /* db field */ true, /* isparent */ false, /* ischild */ 4,  /* max length foreseen */
	})]
	[DalCmpPropertyDescriptorsAttribute(new object[] {
		"IDAnagrafica",  typeof(string),  false, true,  "CFPersona",  false,  false, false,
		"AnnoReddito",  typeof(int),  false, true,  "AnnoReddito",  false,  false, false,
		"SceltaDelega",  typeof(string),  false, true,  "SceltaDelega",  false,  false, false,
		"ProtocolloDelega",  typeof(string),  false, true,  "ProtocolloDelega",  true,  false, true,
		"DataInserimentoNelRegistro",  typeof(DateTime),  false, true,  "DataInserimentoNelRegistro",  true,  false, true,
		"cComprensorio",  typeof(string),  false, true,  "cComprensorio",  false,  false, true,
		"cZona",  typeof(string),  false, true,  "cZona",  false,  false, true,
		"cPunto",  typeof(string),  false, true,  "cPunto",  false,  false, true,
		"IDDelega",  typeof(Guid),  false, true,  "IDDelega",  true,  false, true,
		"Old_DocumentoIdentita_PDF",  typeof(byte[]),  true, true,  "DocumentoIdentita_PDF",  false,  false, true,
		"DocumentoIdentita_Dimensione",  typeof(int),  false, true,  "DocumentoIdentita_Dimensione",  false,  false, true,
		"DocumentoIdentita_Progressivo",  typeof(int),  false, true,  "DocumentoIdentita_Progressivo",  false,  false, true,
		"DocumentoIdentita_TipoDocumento",  typeof(string),  false, true,  "DocumentoIdentita_TipoDocumento",  false,  false, true,
		"DocumentoIdentita_NumeroDocumento",  typeof(string),  false, true,  "DocumentoIdentita_NumeroDocumento",  false,  false, true,
		"DocumentoIdentita_EnteDocumento",  typeof(string),  false, true,  "DocumentoIdentita_EnteDocumento",  false,  false, true,
		"DocumentoIdentita_DataRilascio",  typeof(DateTime),  false, true,  "DocumentoIdentita_DataRilascio",  false,  false, true,
		"DocumentoIdentita_DataScadenza",  typeof(DateTime),  false, true,  "DocumentoIdentita_DataScadenza",  false,  false, true,
		"DocumentoIdentita_GuidOggetto",  typeof(Guid),  false, true,  "DocumentoIdentita_GuidOggetto",  false,  false, true,
		"DocumentoIdentita_IDDocumento",  typeof(Guid),  false, true,  "DocumentoIdentita_IDDocumento",  false,  false, true,
		"Old_DocumentoIdentita_Dati_PDF",  typeof(byte[]),  true, true,  "DocumentoIdentita_Dati_PDF",  false,  false, true,
		"DocumentoIdentita_DataScansione",  typeof(DateTime),  false, true,  "DocumentoIdentita_DataScansione",  false,  false, true,
		"RedditoComplessivo",  typeof(decimal),  false, true,  "RedditoComplessivo",  false,  false, true,
		"RigoDifferenza",  typeof(decimal),  false, true,  "RigoDifferenza",  false,  false, true,
		"Operatore",  typeof(string),  false, true,  "Operatore",  false,  false, true,
		"Postazione",  typeof(string),  false, true,  "Postazione",  false,  false, true,
		"UtenteWindows",  typeof(string),  false, true,  "UtenteWindows",  false,  false, true,
		"ComputerWindows",  typeof(string),  false, true,  "ComputerWindows",  false,  false, true,
		"IDLotto_Registrazione",  typeof(Guid),  false, true,  "IDLotto_Registrazione",  false,  false, true,
		"IDLotto_FlussoDiRichiesta",  typeof(Guid),  false, true,  "IDLotto_FlussoDiRichiesta",  false,  false, true,
		"StatoFlusso",  typeof(int),  false, true,  "StatoFlusso",  false,  false, true,
		"DataOraScarico",  typeof(DateTime),  false, true,  "DataOraScarico",  false,  false, true,
		"OperatoreScarico",  typeof(string),  false, true,  "OperatoreScarico",  false,  false, true,
		"PostazioneScarico",  typeof(string),  false, true,  "PostazioneScarico",  false,  false, true,
		"ComputerScarico",  typeof(string),  false, true,  "ComputerScarico",  false,  false, true,
		"CodiceEsitoAgenzia",  typeof(string),  false, true,  "CodiceEsitoAgenzia",  false,  false, true,
		"Note",  typeof(string),  false, true,  "Note",  false,  false, true,
		"VersioneSoftware",  typeof(string),  false, true,  "VersioneSoftware",  false,  false, true,
		"FlagAssenzaDichiarazione",  typeof(bool),  false, true,  "FlagAssenzaDichiarazione",  false,  false, true,
		"FlagEscludiDaInvio",  typeof(bool),  false, true,  "FlagEscludiDaInvio",  false,  false, true,
		"MotivoEsclusione",  typeof(string),  false, true,  "MotivoEsclusione",  false,  false, true,
		"Old_IncaricoDelega_PDF",  typeof(byte[]),  true, true,  "IncaricoDelega_PDF",  false,  false, true,
		"IncaricoDelega_Dimensione",  typeof(int),  false, true,  "IncaricoDelega_Dimensione",  false,  false, true,
		"IncaricoDelega_IDDocumento",  typeof(Guid),  false, true,  "IncaricoDelega_IDDocumento",  false,  false, true,
		"IncaricoDelega_DataScansione",  typeof(DateTime),  false, true,  "IncaricoDelega_DataScansione",  false,  false, true,
		"IncaricoDelega_BarCode",  typeof(string),  false, true,  "IncaricoDelega_BarCode",  false,  false, true,
		"IncaricoDelega_FirmatoConSmartSign",  typeof(bool),  false, true,  "IncaricoDelega_FirmatoConSmartSign",  false,  false, true,
		"HashGenerata",  typeof(string),  false, true,  "HASH",  false,  false, true,
		"Progressivo",  typeof(int),  false, true,  "Progressivo",  false,  false, false,
		"DocumentoIdentita_Dati_Dimensione",  typeof(int),  false, true,  "DocumentoIdentita_Dati_Dimensione",  false,  false, true,
		"DocumentoIdentita_RECVER",  typeof(int),  false, true,  "DocumentoIdentita_RECVER",  false,  false, true,
		"ServizioDiProvenienza",  typeof(string),  false, true,  "ServizioDiProvenienza",  false,  false, true,
		"PathIstanza",  typeof(string),  false, true,  "PathIstanza",  false,  false, true,
		"PathIstanzaProtocollazione",  typeof(string),  false, true,  "PathIstanzaProtocollazione",  false,  false, true,
		"VersioneSoftwareProtocollazione",  typeof(string),  false, true,  "VersioneSoftwareProtocollazione",  false,  false, true,
		"ComputerWindowsProtocollazione",  typeof(string),  false, true,  "ComputerWindowsProtocollazione",  false,  false, true,
		"DocumentoIdentita_ChiaveMD5",  typeof(string),  false, true,  "DocumentoIdentita_ChiaveMD5",  false,  false, true,
		"DocumentoIdentita_Dati_ChiaveMD5",  typeof(string),  false, true,  "DocumentoIdentita_Dati_ChiaveMD5",  false,  false, true,
		"IncaricoDelega_ChiaveMD5",  typeof(string),  false, true,  "IncaricoDelega_ChiaveMD5",  false,  false, true,
		"DocumentoIdentita_PDF",  typeof(byte[]),  true, false,  "NOMAP",  false,  false, true,
		"IncaricoDelega_PDF",  typeof(byte[]),  true, false,  "NOMAP",  false,  false, true,
		"DocumentoIdentita_Dati_PDF",  typeof(byte[]),  true, false,  "NOMAP",  false,  false, true,
		"DocumentoIdentitaTutore_Dati_Dimensione",  typeof(int),  false, true,  "DocumentoIdentitaTutore_Dati_Dimensione",  false,  false, true,
		"DocumentoIdentitaTutore_Dimensione",  typeof(int),  false, true,  "DocumentoIdentitaTutore_Dimensione",  false,  false, true,
		"DocumentoIdentitaTutore_DataScansione",  typeof(DateTime),  false, true,  "DocumentoIdentitaTutore_DataScansione",  false,  false, true,
		"DocumentoIdentitaTutore_NumeroDocumento",  typeof(string),  false, true,  "DocumentoIdentitaTutore_NumeroDocumento",  false,  false, true,
		"DocumentoIdentitaTutore_EnteDocumento",  typeof(string),  false, true,  "DocumentoIdentitaTutore_EnteDocumento",  false,  false, true,
		"DocumentoIdentitaTutore_DataRilascio",  typeof(DateTime),  false, true,  "DocumentoIdentitaTutore_DataRilascio",  false,  false, true,
		"DocumentoIdentitaTutore_DataScadenza",  typeof(DateTime),  false, true,  "DocumentoIdentitaTutore_DataScadenza",  false,  false, true,
		"DocumentoIdentitaTutore_TipoDocumento",  typeof(string),  false, true,  "DocumentoIdentitaTutore_TipoDocumento",  false,  false, true,
		"DocumentoIdentitaTutore_GuidOggetto",  typeof(Guid),  false, true,  "DocumentoIdentitaTutore_GuidOggetto",  false,  false, true,
		"DocumentoIdentitaTutore_PDF",  typeof(byte[]),  true, false,  "NOMAP",  false,  false, true,
		"DocumentoIdentitaTutore_Dati_PDF",  typeof(byte[]),  true, false,  "NOMAP",  false,  false, true,
		"DocumentoIdentitaTutore_ChiaveMD5",  typeof(string),  false, true,  "DocumentoIdentitaTutore_ChiaveMD5",  false,  false, true,
		"DocumentoIdentitaTutore_Dati_ChiaveMD5",  typeof(string),  false, true,  "DocumentoIdentitaTutore_Dati_ChiaveMD5",  false,  false, true,
		"DocumentoIdentitaTutore_RECVER",  typeof(int),  false, true,  "DocumentoIdentitaTutore_RECVER",  false,  false, true,
		"DocumentoIdentitaTutore_IDDocumento",  typeof(Guid),  false, true,  "DocumentoIdentitaTutore_IDDocumento",  false,  false, true,
		"DocumentoIdentitaTutore_Progressivo",  typeof(int),  false, true,  "DocumentoIdentitaTutore_Progressivo",  false,  false, true,
		"DocumentoIdentitaTutore_IDAnagrafica",  typeof(string),  false, true,  "DocumentoIdentitaTutore_IDAnagrafica",  false,  false, true,
		"OldHashGenerata",  typeof(string),  false, true,  "HashGenerata",  false,  false, true,
		"DataCreazione",  typeof(DateTime),  false, true,  "DataCreazione",  false,  false, true,
		"DataConferimentoDelega",  typeof(DateTime),  false, false,  "NOMAP",  false,  false, true,
		"DataVerificaPresenzaFirme",  typeof(DateTime),  false, true,  "DataVerificaPresenzaFirme",  false,  false, true,
		"OperatoreVerificaPresenzaFirme",  typeof(string),  false, true,  "OperatoreVerificaPresenzaFirme",  false,  false, true,
		"HaFirmePresentiVerificateDaOperatore",  typeof(bool),  false, true,  "HaFirmePresentiVerificateDaOperatore",  false,  false, true,
		"DelegaConDataOdierna",  typeof(bool),  false, true,  "DelegaConDataOdierna",  false,  false, true,
		"DataStampaDelega",  typeof(DateTime),  false, false,  "NOMAP",  false,  false, true,
		"MessaggioValidazione",  typeof(string),  false, false,  "NOMAP",  false,  false, true,
		"dStatoFlusso",  typeof(string),  false, false,  "NOMAP",  false,  false, true,
		"HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore",  typeof(bool),  false, true,  "HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore",  false,  false, true,
		"HaDelegaConDataOdierna",  typeof(string),  false, false,  "NOMAP",  false,  false, true,
	})]
	public abstract class BaseDalCmp_RegistroDelega : BaseDalDbCmp
	{
		// ============================
		// Private Fields
		private priraren.system.itfbl.CmpDalDbInfo_RegistroDelega m_dalDbInfo = null;


		// ============================

		// le seguenti tre per sanity
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		// Supplies the full SELECT text for the user-query find mode. GetSelectFindQueryManual
		// calls it for both mode 0 and mode 1, passing whatever the Keys table holds under
		// "UserQuery", which may be null.
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		// Builds the WHERE fragment for the UserQuery key and is reached from AddWhereClause.
		// Unlike the concrete key builders below, the null check and quoting are left to the
		// subclass, so an implementation must decide itself what to add to cls when kUserQuery is
		// null.
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);


		// ============================

		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		// These members are listed in the same order as the entries of
		// DalCmpKeyDescriptorsAttribute. AddWhereClause casts its integer index straight to this
		// enum, so index 0 selects IDAnagrafica and index 5 selects UserQuery. Inserting or
		// reordering a member without updating the descriptor list would route a key value to the
		// wrong builder or to the wrong cast.
		enum eKeys {
			IDAnagrafica,
			AnnoReddito,
			SceltaDelega,
			Progressivo,
			IDDelega,
			UserQuery,
		};

		// ============================
		// COMPONENT's SERVICES

		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDeleghe")] 
		public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }
		// Like DataSource above, this override is setter-only and just forwards the assigned value
		// to the base class. The attribute string is what distinguishes it from the other two data
		// source properties.
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheImp")] 
		public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		// Setter-only forwarding to the base class; only its attribute string differs from the two
		// data source overrides above.
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheExp")] 
		public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

		// RemoteProxyMode and RemoteSvcAddr follow the same pattern as the data source properties.
		// They store the value in the base class and add no logic of their own.
		[DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDeleghe")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		[DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDeleghe")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

		// ============================
		// Child Colls 

		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// No case is declared, so every index, including 0, throws. This component exposes no
			// child collections, and adding one requires a case here that returns its find mode.
			switch (idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}


		// ============================
		// Properties
		public priraren.system.itfbl.CmpDalDbInfo_RegistroDelega Db
		{
			// The info object is built on the first read of Db, passing this component to its
			// constructor, and stored in m_dalDbInfo. Every later read returns that same instance
			// rather than a new one.
			get
			{
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_RegistroDelega(this);
				}
				return m_dalDbInfo;
			}
		}

		// ============================
		// Find & Security
		// ============================

		// COUNT ROWS ===========================================
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {

			// Only find mode 1 is handled when counting. Any other id, including mode 0 (the
			// descriptor's current id), throws ArgumentOutOfRangeException, so a count request
			// must use mode 1.
			switch (IdFindMode)
			{
				case 1: {
						// A Hashtable indexer returns null for a missing key, so an absent
						// "UserQuery" entry reaches the abstract method as null. A value stored
						// under that key that is not a string throws InvalidCastException at this
						// cast.
						var key_UserQuery = (string)Keys["UserQuery"];
						return GetCountFindQuery_idFM_QUERY_UTENTE(key_UserQuery);
					}
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// SELECT MULTIPLE ROWS ===========================================
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			// For selects, mode 0 and mode 1 both produce the same user-query SELECT; any other id
			// throws.
			switch (IdFindMode)
			{
				// Mode 0 has no body and falls through to the mode 1 case, so both ids read the
				// same key and call the same abstract method.
				case 0:
				case 1: {
						// As in the count path, a missing "UserQuery" key yields null here, and a
						// non-string value fails the cast.
						var key_UserQuery = (string)keys["UserQuery"];
						return GetSelectFindQuery_idFM_QUERY_UTENTE(key_UserQuery);
					}
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// FIND WHERE CLAUSE ===========================================
		protected override void AddWhereClause(int idx, ArrayList cls, object value) {

			// The index is cast to eKeys without a range check. A number outside 0 to 5 has no
			// named member and lands in the default branch, which throws. Each case casts the
			// boxed value to the key's declared type before calling its builder.
			switch ((eKeys)idx)
			{
				// IDAnagrafica is a string key, but its builder filters on the CFPersona column,
				// matching the db field named for it in the key descriptors.
				case eKeys.IDAnagrafica: {
						var typedValue = (string)value;
						AddWhereClauseIDAnagrafica(cls, typedValue);
						break;
					}
				case eKeys.AnnoReddito: {
						// Unboxing to Nullable<int> accepts either a boxed int or null, and null
						// becomes a value with no content. A boxed value of another numeric type,
						// such as long, throws InvalidCastException here.
						var typedValue = (Nullable<int>)value;
						AddWhereClauseAnnoReddito(cls, typedValue);
						break;
					}
				case eKeys.SceltaDelega: {
						var typedValue = (string)value;
						AddWhereClauseSceltaDelega(cls, typedValue);
						break;
					}
				case eKeys.Progressivo: {
						// Same unboxing rule as AnnoReddito: only a boxed int or null is accepted.
						var typedValue = (Nullable<int>)value;
						AddWhereClauseProgressivo(cls, typedValue);
						break;
					}
				case eKeys.IDDelega: {
						// Accepts a boxed Guid or null; a Guid held as a string would throw
						// InvalidCastException at this cast.
						var typedValue = (Nullable<Guid>)value;
						AddWhereClauseIDDelega(cls, typedValue);
						break;
					}
				// Delegates to the subclass's AddWhereClauseUserQuery, so this is the only key
				// whose fragment text is not defined in this class.
				case eKeys.UserQuery: {
						var typedValue = (string)value;
						AddWhereClauseUserQuery(cls, typedValue);
						break;
					}
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// FIND WHERE SINGLE CLAUSES ===========================================
		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) {
			// A null key adds nothing, so that key does not restrict the query. An empty string is
			// not null and still adds a fragment comparing CFPersona with an empty quoted literal.
			if (kIDAnagrafica!=null) {
				// The value is passed through UtilsDB.NormalizeDBstr and then wrapped in single
				// quotes. The fragment always uses the column name CFPersona, not the property
				// name IDAnagrafica.
				cls.Add("CFPersona = '"+UtilsDB.NormalizeDBstr(kIDAnagrafica)+"'");
			}
		}
		protected void AddWhereClauseAnnoReddito(ArrayList cls, Nullable<int> kAnnoReddito) {
			// A Nullable<int> without a value compares equal to null, so such a key adds no
			// fragment.
			if (kAnnoReddito!=null) {
				// The number is written unquoted. For example, kAnnoReddito holding 2021 appends
				// the fragment AnnoReddito = 2021.
				cls.Add("AnnoReddito = "+kAnnoReddito.ToString());
			}
		}
		protected void AddWhereClauseSceltaDelega(ArrayList cls, string kSceltaDelega) {
			// Same rules as IDAnagrafica: null adds nothing, and any other string is normalized
			// and single-quoted against the SceltaDelega column.
			if (kSceltaDelega!=null) {
				cls.Add("SceltaDelega = '"+UtilsDB.NormalizeDBstr(kSceltaDelega)+"'");
			}
		}
		protected void AddWhereClauseProgressivo(ArrayList cls, Nullable<int> kProgressivo) {
			if (kProgressivo!=null) {
				// Written unquoted like AnnoReddito. For example, a value of 3 appends Progressivo
				// = 3.
				cls.Add("Progressivo = "+kProgressivo.ToString());
			}
		}
		protected void AddWhereClauseIDDelega(ArrayList cls, Nullable<Guid> kIDDelega) {
			// Skipped when no Guid is present, so a null IDDelega leaves the query unrestricted on
			// that column.
			if (kIDDelega!=null) {
				// Format "D" writes the Guid as 32 hex digits in 8-4-4-4-12 groups separated by
				// hyphens, without braces. That text is then single-quoted and compared with the
				// IDDelega column.
				cls.Add("IDDelega = '"+kIDDelega.Value.ToString("D")+"'");
			}
		}


		// FIND SECURITY ===========================================
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {

			// No manual security clauses are defined, so every index throws. A find that requests
			// a manual security clause from this component fails with ArgumentOutOfRangeException.
			switch (idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}

		}

		/* ORDER BY CLAUSES ===========================================*/
		protected override string GetFindOrderByClauseManual(int IdFindMode) {

			// Only mode 1 gets an order-by clause, and it comes from the subclass. Mode 0, which
			// the select path accepts, throws here.
			switch (IdFindMode)
			{
				case 1: {
						// The returned text is whatever GetFindOrderByClause_idFM_QUERY_UTENTE
						// produces. This class does not combine it with the column list given in
						// DalCmpFindModeDescriptorsAttribute.
						return GetFindOrderByClause_idFM_QUERY_UTENTE();
					}
				default:
					// Any find mode other than 1 reaches this branch.
					throw new ArgumentOutOfRangeException();
			}
		}
	}
}
