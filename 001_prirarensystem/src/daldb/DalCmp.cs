/*
 * Declares three abstract data-access base classes. Attributes bind each class to one table and
 * list its keys, its properties with their columns, and its find modes. AddWhereClause turns a key
 * index and value into an SQL condition string appended to a caller-supplied ArrayList. A key
 * whose value is null adds no condition. Setter-only overrides hand configured data sources and
 * remote settings to BaseDalDbCmp, and Db lazily creates a per-instance info object. Only the
 * third class declares a MANUAL find mode; its count, select and order-by SQL comes from abstract
 * methods a subclass must implement.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Core;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Expr;
using DorroNor.Metadata;
using priraren.system.itfbl;
using priraren.commons;

namespace priraren.system.daldb
{
	// Maps the component to D730_EsitiPrecompilatiAgenzia. The single find mode 0 lists
	// AnnoReddito,CFPersona as its order columns. The IDAnagrafica key and property map to the
	// CFPersona column, not to a column of the same name; the other two keys map to columns with
	// their own names.
	[CmpComponentName("EsitoPrecompilatiAgenzia")]
	[CmpComponentMapOnTable("D730_EsitiPrecompilatiAgenzia")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(new object[] { 0, "D730_EsitiPrecompilatiAgenzia", false, "AnnoReddito,CFPersona", false })]
	[DalCmpKeyDescriptors(new object[] {
		"IDAnagrafica", true, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
		"AnnoReddito", true, false, new int[] { 0 }, true, "AnnoReddito", false, false, 1,
		"NomeFileRicevuta", true, false, new int[] { 0 }, true, "NomeFileRicevuta", false, false, 4 })]
	[DalCmpPropertyDescriptors(new object[] {
		"IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, false,
		"AnnoReddito", typeof(int), false, true, "AnnoReddito", false, false, false,
		"NomeFileRicevuta", typeof(string), false, true, "NomeFileRicevuta", false, false, false,
		"AE_CodiceEsito", typeof(string), false, true, "AE_CodiceEsito", false, false, true,
		"AE_Esito", typeof(string), false, true, "AE_Esito", false, false, true,
		"AE_DataElaborazione", typeof(DateTime), false, true, "AE_DataElaborazione", false, false, true,
		"AE_XML", typeof(string), false, true, "AE_XML", false, false, true,
		"DataOraImportazione", typeof(DateTime), false, true, "DataOraImportazione", false, false, true,
		"OperatoreImportazione", typeof(string), false, true, "OperatoreImportazione", false, false, true,
		"UtenteWindowsImportazione", typeof(string), false, true, "UtenteWindowsImportazione", false, false, true,
		"PostazioneImportazione", typeof(string), false, true, "PostazioneImportazione", false, false, true,
		"ComputerImportazione", typeof(string), false, true, "ComputerImportazione", false, false, true,
		"cComprensorio", typeof(string), false, true, "cComprensorio", false, false, true,
		"cZona", typeof(string), false, true, "cZona", false, false, true,
		"cPunto", typeof(string), false, true, "cPunto", false, false, true })]
	public abstract class BaseDalCmp_EsitoPrecompilatiAgenzia : BaseDalDbCmp
	{
		// Stays null until Db is first read, then holds the same info object for the rest of this
		// instance's life.
		private CmpDalDbInfo_EsitoPrecompilatiAgenzia m_dalDbInfo;

		#region CmpSupport Implementation

		// Lists the keys in the same order as the entries of DalCmpKeyDescriptors above.
		// AddWhereClause casts its index through this enum, so reordering one list without the
		// other sends an index to the wrong clause builder.
		enum eKeys { IDAnagrafica, AnnoReddito, NomeFileRicevuta }

		// Each of these overrides only passes the value to the base setter. Its attribute names
		// the configuration entry that supplies it, here the registro-deleghe connection, import
		// and export services and the remote-proxy settings.
		[SlcConfigObjRefSvc("$ConnSvcRegistroDeleghe")] public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }
		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheImp")] public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheExp")] public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
		[SlcConfigObjRefPrm("$RemoteProxyModeRegistroDeleghe")] public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		[SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDeleghe")] public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

		// No child collections are declared for this component, so every index is rejected with
		// ArgumentOutOfRangeException.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion

		#region CmpDal Implementation

		// Creates the info object on the first read and passes it this component. Later reads
		// return that same instance.
		public CmpDalDbInfo_EsitoPrecompilatiAgenzia Db
		{
			get
			{
				{
					if (m_dalDbInfo == null)
					{
						m_dalDbInfo = new CmpDalDbInfo_EsitoPrecompilatiAgenzia(this);
					}
					return m_dalDbInfo;
				}
			}
		}
		
		// The only find mode declared here is not marked MANUAL, so this method and
		// GetSelectFindQueryManual just throw ArgumentOutOfRangeException for any mode.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Each case casts value to the key's type before dispatching. A boxed value of another
		// type, such as a long for AnnoReddito, throws InvalidCastException. A null value casts to
		// null and so adds no clause.
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			switch ((eKeys)idx)
			{
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica(cls, (string)value);
					break;
				case eKeys.AnnoReddito:
					AddWhereClauseAnnoReddito(cls, (int?)value);
					break;
				case eKeys.NomeFileRicevuta:
					AddWhereClauseNomeFileRicevuta(cls, (string)value);
					break;
				default:
					// An index beyond the three enum members has no case and throws.
					throw new ArgumentOutOfRangeException();
			}
		}


		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			// The code is passed through UtilsDB.NormalizeDBstr and then wrapped in single quotes.
			// A null code leaves the list unchanged, so the query has no CFPersona filter.
			if (kIDAnagrafica != null)
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
		}

		protected void AddWhereClauseAnnoReddito(ArrayList cls, int? kAnnoReddito)
		{
			// The value is written as a plain number, so a year of 12 yields the text AnnoReddito
			// = 12. An empty int? adds nothing.
			if (kAnnoReddito.HasValue)
				cls.Add("AnnoReddito = " + kAnnoReddito);
		}

		protected void AddWhereClauseNomeFileRicevuta(ArrayList cls, string kNomeFileRicevuta)
		{
			// This key is quoted and normalized in the same way as CFPersona. Only a null value is
			// skipped; an empty string still adds the condition NomeFileRicevuta = ''.
			if (kNomeFileRicevuta != null)
				cls.Add("NomeFileRicevuta = '" + UtilsDB.NormalizeDBstr(kNomeFileRicevuta) + "'");
		}

		// No security clauses are defined for this component, so every index throws.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Ordering for mode 0 comes from the find-mode descriptor, so every call to this manual
		// hook throws.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion
	}
	// Maps the component to COM_FabbricatiPerOneri and orders find mode 0 by
	// CFPersona,Progressivo. GuidOggetto is a key, but its second flag is false, unlike
	// IDAnagrafica and Progressivo. cProvinciaComune is marked NOMAP with false in its fourth
	// slot, so it has no column. dtUltimaModificaDati reads the DataUltimaVariazione column.
	[CmpComponentName("FabbricatoPerOneri")]
	[CmpComponentMapOnTable("COM_FabbricatiPerOneri")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_FabbricatiPerOneri", false, "CFPersona,Progressivo", false })]
	[DalCmpKeyDescriptors(new object[] {
		"IDAnagrafica", true, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
		"Progressivo", true, false, new int[] { 0 }, true, "Progressivo", false, false, 1,
		"GuidOggetto", false, false, new int[] { 0 }, true, "GuidOggetto", false, false, 12 })]
	[DalCmpPropertyDescriptors(new object[] {
		"IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
		"Progressivo", typeof(int), false, true, "Progressivo", false, false, false,
		"GuidOggetto", typeof(Guid), false, true, "GuidOggetto", false, false, true,
		"cLocalitaIrpef", typeof(string), false, true, "cLocalitaIrpef", false, false, true,
		"Indirizzo", typeof(string), false, true, "Indirizzo", false, false, true,
		"Sezione", typeof(string), false, true, "Sezione", false, false, true,
		"Foglio", typeof(string), false, true, "Foglio", false, false, true,
		"NumMappa", typeof(string), false, true, "NumMappa", false, false, true,
		"AppendiceMappa", typeof(string), false, true, "AppendiceMappa", false, false, true,
		"Subalterno", typeof(string), false, true, "Subalterno", false, false, true,
		"NumProtocollo", typeof(string), false, true, "NumProtocollo", false, false, true,
		"DataProtocollo", typeof(DateTime), false, true, "DataProtocollo", false, false, true,
		"ProvinciaUfficio", typeof(string), false, true, "ProvinciaUfficio", false, false, true,
		"DataInizioPossesso", typeof(DateTime), false, true, "DataInizioPossesso", false, false, true,
		"DataFinePossesso", typeof(DateTime), false, true, "DataFinePossesso", false, false, true,
		"cProvinciaComune", typeof(string), false, false, "NOMAP", false, false, false,
		"DataAnnullamento", typeof(DateTime), false, true, "DataAnnullamento", false, false, true,
		"DataContratto", typeof(DateTime), false, true, "DataContratto", false, false, true,
		"SerieContratto", typeof(string), false, true, "SerieContratto", false, false, true,
		"NumeroContratto", typeof(string), false, true, "NumeroContratto", false, false, true,
		"SottonumeroContratto", typeof(string), false, true, "SottonumeroContratto", false, false, true,
		"CodiceUfficioContratto", typeof(string), false, true, "CodiceUfficioContratto", false, false, true,
		"CodiceIdentificativoContratto", typeof(string), false, true, "CodiceIdentificativoContratto", false, false, true,
		"FlagGeneratoDaPorting", typeof(bool), false, true, "FlagGeneratoDaPorting", false, false, true,
		"dtUltimaModificaDati", typeof(DateTime), false, true, "DataUltimaVariazione", false, false, true,
		"cCatastale", typeof(string), false, true, "cCatastale", false, false, true })]
	public abstract class BaseDalCmp_FabbricatoPerOneri : BaseDalDbCmp
	{
		// Null until the Db getter first runs, after which it holds one cached
		// CmpDalDbInfo_FabbricatoPerOneri.
		private CmpDalDbInfo_FabbricatoPerOneri m_dalDbInfo;

		#region CmpSupport Implementation

		// This order must match the key descriptor entries: IDAnagrafica, Progressivo,
		// GuidOggetto.
		enum eKeys { IDAnagrafica, Progressivo, GuidOggetto }

		// The main source comes from the anagrafica-generale connection, while the import and
		// export sources come from the oggetti-pluriennali connections. The remote settings also
		// use the anagrafica-generale entries.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")] public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")] public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")] public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")] public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")] public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

		// No child collection is declared for this component, so any index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion

		#region CmpDal Implementation

		public CmpDalDbInfo_FabbricatoPerOneri Db
		{
			get
			{
				{
					if (m_dalDbInfo == null)
					{
						m_dalDbInfo = new CmpDalDbInfo_FabbricatoPerOneri(this);
					}
					return m_dalDbInfo;
				}
			}
		}
		
		// Only mode 0 is declared and it is not manual, so both manual query builders always
		// throw.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Index 0 goes to the CFPersona clause, 1 to Progressivo and 2 to GuidOggetto. The
		// GuidOggetto value must be a boxed Guid or null, because the (Guid?) cast rejects
		// strings.
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			switch ((eKeys)idx)
			{
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica(cls, (string)value);
					break;
				case eKeys.Progressivo:
					AddWhereClauseProgressivo(cls, (int?)value);
					break;
				case eKeys.GuidOggetto:
					AddWhereClauseGuidOggetto(cls, (Guid?)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}


		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			// Produces CFPersona = '<normalized code>'. A null code produces nothing.
			if (kIDAnagrafica != null)
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
		}

		protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
		{
			// Progressivo 5 gives Progressivo = 5. A value of 0 is still added, because only a
			// missing value is skipped.
			if (kProgressivo.HasValue)
				cls.Add("Progressivo = " + kProgressivo);
		}

		protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto)
		{
			// Format D writes 32 hex digits in groups of 8-4-4-4-12, separated by hyphens and
			// without braces. The result is quoted as a string literal.
			if (kGuidOggetto.HasValue)
				cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
		}

		// No manual security filtering is provided, so every index throws.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}

		// No manual ordering exists for this component, so every mode throws.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion
	}
	// Maps the component to COM_FabbricatiPersoneDettagli. Find mode 0 is table-driven and ordered
	// by Chiave. Mode 1 is marked MANUAL, and its SQL comes from the abstract methods below. The
	// UserQuery key belongs only to mode 1 and maps to NOMAP. The property cTipoUtilizzo reads
	// column cTipoUtilizzo2020, while cTipoUtilizzo2012 reads the column named cTipoUtilizzo, and
	// the same split applies to cTipoUtilizzoDettaglio. Properties marked NOMAP, such as Cognome,
	// Nome or Rendita, have no column of their own.
	[CmpComponentName("FabbricatoPersonaDettaglio")]
	[CmpComponentMapOnTable("COM_FabbricatiPersoneDettagli")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(new object[] {
		0, "COM_FabbricatiPersoneDettagli", false, "Chiave", false,
		1, "MANUAL", true, "MANUAL", true })]
	[DalCmpKeyDescriptors(new object[] {
		"Progressivo", true, false, new int[] { 0 }, true, "Progressivo", false, false, 1,
		"Chiave", true, false, new int[] { 0 }, true, "Chiave", false, false, 1,
		"IDAnagrafica", true, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
		"GuidOggettoPertinenza", false, false, new int[] { 0 }, true, "GuidOggettoPertinenza", false, false, 12,
		"GuidOggetto", false, false, new int[] { 0 }, true, "GuidOggetto", false, false, 12,
		"UserQuery", false, false, new int[] { 1 }, false, "NOMAP", true, false, 4 })]
	[DalCmpPropertyDescriptors(new object[] {
		"Chiave", typeof(int), false, true, "Chiave", false, false, false,
		"IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
		"Progressivo", typeof(int), false, true, "Progressivo", false, false, false,
		"GuidOggetto", typeof(Guid), false, true, "GuidOggetto", false, false, true,
		"Cognome", typeof(string), false, false, "NOMAP", false, false, false,
		"Nome", typeof(string), false, false, "NOMAP", false, false, false,
		"dtInizioVariazione", typeof(DateTime), false, true, "dtInizioVariazione", false, false, true,
		"dtTermineVariazione", typeof(DateTime), false, true, "dtTermineVariazione", false, false, true,
		"PercentualePossesso", typeof(decimal), false, true, "PercentualePossesso", false, false, true,
		"NumeratorePossesso", typeof(short), false, true, "NumeratorePossesso", false, false, true,
		"DenominatorePossesso", typeof(short), false, true, "DenominatorePossesso", false, false, true,
		"cTipoUtilizzo", typeof(byte), false, true, "cTipoUtilizzo2020", false, false, true,
		"cTipoUtilizzoDettaglio", typeof(string), false, true, "cTipoUtilizzoDettaglio2020", false, false, true,
		"cTitolarita", typeof(byte), false, true, "cTitolarita", false, false, true,
		"Note", typeof(string), false, true, "Note", false, false, true,
		"ValoreAcquisto", typeof(decimal), false, true, "ValoreAcquisto", false, false, true,
		"ValoreAffitto", typeof(decimal), false, true, "ValoreAffitto", false, false, true,
		"Inagibile", typeof(bool), false, true, "Inagibile", false, false, true,
		"AltroTitolo", typeof(string), false, true, "AltroTitolo", false, false, true,
		"dTitolarita", typeof(string), false, false, "NOMAP", false, false, false,
		"dTipoUtilizzo", typeof(string), false, false, "NOMAP", false, false, false,
		"ChiaveContratto", typeof(int), false, true, "ChiaveContratto", false, false, true,
		"lVerificato", typeof(bool), false, true, "lVerificato", false, false, true,
		"GuidOggettoPertinenza", typeof(Guid), false, true, "GuidOggettoPertinenza", false, false, true,
		"CategoriaCatastale", typeof(string), false, false, "NOMAP", false, false, false,
		"Rendita", typeof(decimal), false, false, "NOMAP", false, false, true,
		"DataInizioRiferimento", typeof(DateTime), false, false, "NOMAP", false, false, true,
		"DataFineRiferimento", typeof(DateTime), false, false, "NOMAP", false, false, true,
		"IsAssegnatoGiudice", typeof(bool), false, false, "NOMAP", false, false, true,
		"dtUltimaModificaDati", typeof(DateTime), false, true, "DataUltimaVariazione", false, false, true,
		"cTipoUtilizzo2012", typeof(byte), false, true, "cTipoUtilizzo", false, false, false,
		"cTipoUtilizzoDettaglio2012", typeof(string), false, true, "cTipoUtilizzoDettaglio", false, false, false,
		"IsDettaglioUtilizzoRichiesto", typeof(bool), false, false, "NOMAP", false, false, false,
		"lEsenzioneIMU2012", typeof(bool), false, true, "lEsenzioneIMU2012", false, false, true,
		"lEsenzioneIMU2013", typeof(bool), false, true, "lEsenzioneIMU2013", false, false, true,
		"lEsenzioneIMU2014", typeof(bool), false, true, "lEsenzioneIMU2014", false, false, true,
		"dTipoUtilizzoDettaglio", typeof(string), false, false, "NOMAP", false, false, false,
		"lEsenzioneIMUPrecedente", typeof(bool), false, false, "NOMAP", false, false, true,
		"lEsenzioneIMUCorrente", typeof(bool), false, false, "NOMAP", false, false, true,
		"cCasiParticolariIMU2013", typeof(byte), false, true, "cCasiParticolariIMU2013", false, false, true,
		"cCasiParticolariIMU2014", typeof(byte), false, true, "cCasiParticolariIMU2014", false, false, true,
		"cCasiParticolariIMUPrecedente", typeof(byte), false, false, "NOMAP", false, false, true,
		"cCasiParticolariIMUCorrente", typeof(byte), false, false, "NOMAP", false, false, true,
		"cLocalitaIrpef", typeof(string), false, false, "NOMAP", false, false, true,
		"lEsenzioneIMU2015", typeof(bool), false, true, "lEsenzioneIMU2015", false, false, true,
		"cCasiParticolariIMU2015", typeof(byte), false, true, "cCasiParticolariIMU2015", false, false, true,
		"lEsenzioneIMU2016", typeof(bool), false, true, "lEsenzioneIMU2016", false, false, true,
		"cCasiParticolariIMU2016", typeof(byte), false, true, "cCasiParticolariIMU2016", false, false, true,
		"lEsenzioneIMU2017", typeof(bool), false, true, "lEsenzioneIMU2017", false, false, true,
		"cCasiParticolariIMU2017", typeof(byte), false, true, "cCasiParticolariIMU2017", false, false, true,
		"lEsenzioneIMU2018", typeof(bool), false, true, "lEsenzioneIMU2018", false, false, true,
		"cCasiParticolariIMU2018", typeof(byte), false, true, "cCasiParticolariIMU2018", false, false, true,
		"lEsenzioneIMU2019", typeof(bool), false, true, "lEsenzioneIMU2019", false, false, true,
		"cCasiParticolariIMU2019", typeof(byte), false, true, "cCasiParticolariIMU2019", false, false, true,
		"lEsenzioneIMU2020", typeof(bool), false, true, "lEsenzioneIMU2020", false, false, true,
		"cCasiParticolariIMU2020", typeof(byte), false, true, "cCasiParticolariIMU2020", false, false, true,
		"FlagInRistrutturazione", typeof(bool), false, true, "FlagInRistrutturazione", false, false, true,
		"ValoreRistrutturazione", typeof(decimal), false, true, "ValoreRistrutturazione", false, false, true,
		"DataInizioLavori", typeof(DateTime), false, true, "DataInizioLavori", false, false, true,
		"DataFineLavori", typeof(DateTime), false, true, "DataFineLavori", false, false, true,
		"cTipoUtilizzo2013", typeof(byte), false, true, "cTipoUtilizzo2013", false, false, true,
		"cTipoUtilizzoDettaglio2013", typeof(string), false, true, "cTipoUtilizzoDettaglio2013", false, false, true,
		"lEsenzioneIMU2021", typeof(bool), false, true, "lEsenzioneIMU2021", false, false, true,
		"cCasiParticolariIMU2021", typeof(byte), false, true, "cCasiParticolariIMU2021", false, false, true })]
	public abstract class BaseDalCmp_FabbricatoPersonaDettaglio : BaseDalDbCmp
	{
		// Cached info object, created on the first Db read and reused on every read after that.
		private CmpDalDbInfo_FabbricatoPersonaDettaglio m_dalDbInfo;

		#region CmpSupport Implementation

		// Mirrors the six key descriptors in order. UserQuery comes last, at index 5.
		enum eKeys { Progressivo, Chiave, IDAnagrafica, GuidOggettoPertinenza, GuidOggetto, UserQuery }

		// Uses the same configuration entries as the FabbricatoPerOneri component. Each setter
		// only forwards to the base class.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")] public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")] public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		[SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")] public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")] public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")] public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

		// This component declares no child collections, so any index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion

		#region CmpDal Implementation

		// Lazily creates the info object and then returns the cached instance on later reads.
		public CmpDalDbInfo_FabbricatoPersonaDettaglio Db
		{
			get
			{
				{
					if (m_dalDbInfo == null)
					{
						m_dalDbInfo = new CmpDalDbInfo_FabbricatoPersonaDettaglio(this);
					}
					return m_dalDbInfo;
				}
			}
		}
		
		// Only mode 1 has a manual count query. It passes the UserQuery entry of Keys, cast to
		// string, to the subclass. A missing entry arrives as null, and a non-string entry throws
		// InvalidCastException. Any other mode throws ArgumentOutOfRangeException.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch (IdFindMode)
			{
				case 1:
					return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Modes 0 and 1 both return the subclass's user-query select, using the UserQuery entry of
		// keys. Any other mode throws.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch (IdFindMode)
			{
				case 0:
				case 1:
					return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Must return the count SQL for the manual mode, built from the UserQuery text.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		// Must return the select SQL for the manual mode. GetSelectFindQueryManual also calls it
		// for mode 0.
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		// Indexes 0 to 4 build conditions on mapped columns. Index 5, UserQuery, is passed to the
		// subclass through AddWhereClauseUserQuery because it has no column.
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			switch ((eKeys)idx)
			{
				case eKeys.Progressivo:
					AddWhereClauseProgressivo(cls, (int?)value);
					break;
				case eKeys.Chiave:
					AddWhereClauseChiave(cls, (int?)value);
					break;
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica(cls, (string)value);
					break;
				case eKeys.GuidOggettoPertinenza:
					AddWhereClauseGuidOggettoPertinenza(cls, (Guid?)value);
					break;
				case eKeys.GuidOggetto:
					AddWhereClauseGuidOggetto(cls, (Guid?)value);
					break;
				case eKeys.UserQuery:
					AddWhereClauseUserQuery(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// The subclass decides which condition text, if any, a UserQuery value adds to cls.
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);

		// A value of 3 gives Progressivo = 3. An empty int? is skipped.
		protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
		{
			if (kProgressivo.HasValue)
				cls.Add("Progressivo = " + kProgressivo);
		}

		// The value is written unquoted, so Chiave 42 gives Chiave = 42. Null is skipped.
		protected void AddWhereClauseChiave(ArrayList cls, int? kChiave)
		{
			if (kChiave.HasValue)
				cls.Add("Chiave = " + kChiave);
		}

		// The value is quoted after UtilsDB.NormalizeDBstr, as in the other two components. Null
		// is skipped.
		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			if (kIDAnagrafica != null)
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
		}

		protected void AddWhereClauseGuidOggettoPertinenza(ArrayList cls, Guid? kGuidOggettoPertinenza)
		{
			// The value is written in the hyphenated D format between single quotes. Null leaves
			// cls unchanged.
			if (kGuidOggettoPertinenza.HasValue)
				cls.Add("GuidOggettoPertinenza = '" + kGuidOggettoPertinenza.Value.ToString("D") + "'");
		}

		protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto)
		{
			// Builds the same form of condition as GuidOggettoPertinenza but on the GuidOggetto
			// column.
			if (kGuidOggetto.HasValue)
				cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
		}

		// No security clauses are defined for this component, so every index throws.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Only the manual mode 1 has a custom ORDER BY, which comes from the subclass. Any other
		// mode throws.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch (IdFindMode)
			{
				case 1:
					return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Must return the ordering text for the manual user-query mode. It takes no arguments, so
		// the ordering cannot depend on the query itself.
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#endregion
	}
}
