/*
 * Describes, through attributes, how the Pratica component maps onto table COM_Pratiche, the view
 * v_Pratiche_Utenti and a manual search mode, together with its search keys, properties and six
 * child collections, and supplies the abstract data-access base class for it. The class overrides
 * hooks of BaseDalDbCmp. AddWhereClause receives a key index and a value, turns the index into
 * eKeys and passes the value to a typed helper; that helper appends a SQL condition string to the
 * list, or appends nothing when the value is null. Search mode 2 takes its count query, select
 * query and ORDER BY from abstract methods that derived classes build from the UserQuery key, and
 * a few key filters are also left abstract. Connection and remote-proxy settings are bound to
 * configuration names through attributes on setter-only overrides.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Data.SqlClient;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Exceptions;
	using DorroNor.Services;
	using DorroNor.Utils;
	using priraren.system.itfbl;

	#region --- CmpDalDbInfo_Pratica: Dichiarazione tipi di elementi

	// The component is named Pratica and mapped on COM_Pratiche, with insert, update and remove
	// allowed. dtAgg is declared as the last-change field and RECVER as the record-version field.
	// The find-mode descriptors number three modes: 0 reads COM_Pratiche, 1 reads
	// v_Pratiche_Utenti, and 2 is marked MANUAL. In the key descriptors, every key except
	// UserQuery lists modes 0 and 1. UserQuery lists only mode 2, the mode whose count, select and
	// ORDER BY text is built by the abstract methods below. Child collection 5 is linked through
	// AnnoPratica, PraticaPrenotazione and GlobalID (mapped to Anno, Procedura and GlobalID)
	// rather than IDPratica.
	[CmpComponentName("Pratica")]
	[CmpComponentMapOnTable("COM_Pratiche")]
	[CmpComponentInsAllowed()]
	[CmpComponentUpdAllowed()]
	[CmpComponentRmvAllowed()]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)] // Se true puo' rallentare (logga le query su file)
	[DalCmpFindModeDescriptors(
		0, "COM_Pratiche", false, "Chiave", false,
		1, "v_Pratiche_Utenti", false, "CognomeTitolare, NomeTitolare", false,
		2, "MANUAL", true, "MANUAL", true
	)]
	[DalCmpKeyDescriptors(
		"IDPratica", true, false, new int[] { 0, 1 }, true, "Chiave", false, false, 1,
		"IDAnagraficaTitolare", false, false, new int[] { 0, 1 }, true, "CFPersona", false, false, 4,
		"cFiscaleTitolare", false, false, new int[] { 0, 1 }, false, "NOMAP", true, false, 4,
		"CognomeTitolare", false, false, new int[] { 0, 1 }, false, "NOMAP", true, false, 4,
		"NomeTitolare", false, false, new int[] { 0, 1 }, false, "NOMAP", true, false, 4,
		"AttribcComprensorio", false, true, new int[] { 0, 1 }, true, "ComprensorioIns", false, false, 4,
		"AttribcZona", false, true, new int[] { 0, 1 }, true, "ZonaIns", false, false, 4,
		"AttribcPunto", false, true, new int[] { 0, 1 }, true, "PuntoIns", false, false, 4,
		"MaxRows", false, false, new int[] { 0, 1 }, true, "MAXROWS", false, true, 1,
		"cTipoPratica", false, false, new int[] { 0, 1 }, true, "Procedura", false, false, 4,
		"IDServizio", false, false, new int[] { 0, 1 }, true, "IDServizio", false, false, 12,
		"GlobalIDPraticaMigrata", false, false, new int[] { 0, 1 }, true, "GlobalIDPraticaMigrata", false, false, 12,
		"UserQuery", false, false, new int[] { 2 }, false, "NOMAP", true, false, 4,
		"FasePraticaMin", false, false, new int[] { 0, 1 }, true, "FasePratica", false, false, 1,
		"GlobalID", false, false, new int[] { 0, 1 }, true, "GlobalID", false, false, 12,
		"cTipologia", false, false, new int[] { 0, 1 }, true, "TipoProcedura", false, false, 1,
		"StatoControlloQualita", false, true, new int[] { 0, 1 }, true, "StatoControlloQualita", false, false, 6,
		"RuoloControlloQualita", false, true, new int[] { 0, 1 }, true, "RuoloControlloQualita", false, false, 4,
		"UtenteControlloQualita", false, true, new int[] { 0, 1 }, true, "UtenteControlloQualita", false, false, 4,
		"ComprensorioVer", false, true, new int[] { 0, 1 }, true, "ComprensorioVer", false, false, 4,
		"ZonaVer", false, true, new int[] { 0, 1 }, true, "ZonaVer", false, false, 4,
		"PuntoVer", false, true, new int[] { 0, 1 }, true, "PuntoVer", false, false, 4,
		"UtenteControlloQualitaAssegnato", false, false, new int[] { 0, 1 }, false, "NOMAP", true, false, 3
	)]
	[DalCmpPropertyDescriptors(
		"IDPratica", typeof(System.Int32), false, true, "Chiave", false, false, false,
		"IDAnagraficaTitolare", typeof(System.String), false, true, "CFPersona", true, false, true,
		"CognomeTitolare", typeof(System.String), false, false, "NOMAP", false, false, false,
		"NomeTitolare", typeof(System.String), false, false, "NOMAP", false, false, false,
		"cFiscaleTitolare", typeof(System.String), false, false, "NOMAP", false, false, false,
		"ProprietacStruttura", typeof(System.String), false, true, "ProprietaStruttura", false, false, true,
		"AttribcComprensorio", typeof(System.String), false, true, "ComprensorioIns", false, false, true,
		"AttribcZona", typeof(System.String), false, true, "ZonaIns", false, false, true,
		"AttribcPunto", typeof(System.String), false, true, "PuntoIns", false, false, true,
		"cComprensorioXProtocollare", typeof(System.String), false, false, "NOMAP", false, false, true,
		"AttribcRaccoglitore", typeof(System.Int32), false, true, "CodiceOperatoreRaccolta", false, false, true,
		"AttriblNuovaPratica", typeof(System.Boolean), false, true, "AttriblNuovaPratica", false, false, true,
		"BloccoIDStazione", typeof(System.Guid), false, false, "NOMAP", false, false, true,
		"BloccoIDUtente", typeof(System.Guid), false, false, "NOMAP", false, false, true,
		"ReplicaStatoTrasferimento", typeof(System.Byte), false, false, "NOMAP", false, false, true,
		"ReplicadtTrasferimento", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"ReplicadtRicezione", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"ReplicadtRicezioneCentro", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"DtBlocco", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"IDServizio", typeof(System.Guid), false, true, "IDServizio", false, false, true,
		"GlobalID", typeof(System.Guid), false, true, "GlobalID", true, false, false,
		"cTipoPratica", typeof(System.String), false, true, "Procedura", true, false, true,
		"FasePratica", typeof(System.Int32), false, true, "FasePratica", false, false, true,
		"FaseOperativa", typeof(System.Int32), false, true, "FaseOperativa", false, false, true,
		"StatoPratica", typeof(System.Int32), false, false, "NOMAP", false, false, true,
		"dtFasePraticaCreata", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"dtFasePraticaVerificata", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"dtFasePraticaArchiviata", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"dtFasePraticaVariazione", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"PraticaStampata", typeof(System.Int32), false, false, "NOMAP", false, false, true,
		"dtPraticaStampata", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"UtenteCreazione", typeof(System.String), false, false, "NOMAP", false, false, true,
		"UtenteVerifica", typeof(System.String), false, false, "NOMAP", false, false, true,
		"UtenteArchiviazione", typeof(System.String), false, false, "NOMAP", false, false, true,
		"UtenteStampa", typeof(System.String), false, false, "NOMAP", false, false, true,
		"UtenteMigrazione", typeof(System.String), false, false, "NOMAP", false, false, true,
		"UtenteAttivazione", typeof(System.String), false, false, "NOMAP", false, false, true,
		"dtFaseOperativaPraticaMigrata", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"dtFaseOperativaPraticaAttivata", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"IsCreata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"IsAnnullata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"IsVerificata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"IsArchiviata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"IsStampata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"IsMigrata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"IsAttivata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"CodicePratica", typeof(System.String), false, true, "CodicePratica", false, false, true,
		"BloccoNomeStazione", typeof(System.String), false, false, "NOMAP", false, false, true,
		"BloccoNomeUtente", typeof(System.String), false, false, "NOMAP", false, false, true,
		"UtenteCompilazione", typeof(System.String), false, false, "NOMAP", false, false, true,
		"IsCompilata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"IsDerivataDaAnnoPrecedente", typeof(System.Boolean), false, true, "FlagDerivataDaAnnoPrecedente", false, false, true,
		"StampaCud", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
		"StampaCudConiuge", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
		"StampaConsensoCud", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
		"StampaConsensoCudConiuge", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
		"BloccoAmministrativo", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
		"dtPraticaCompilata", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"UtentePrimaVerifica", typeof(System.String), false, false, "NOMAP", false, false, true,
		"UtenteSverifica", typeof(System.String), false, false, "NOMAP", false, false, true,
		"UtenteAnnullamento", typeof(System.String), false, false, "NOMAP", false, false, true,
		"dtPraticaPrimaVerifica", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"dtPraticaSverificata", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"dtPraticaAnnullata", typeof(System.DateTime), false, false, "NOMAP", false, false, true,
		"cComprensorioProprieta", typeof(System.String), false, true, "cComprensorioProprieta", false, false, true,
		"dComprensorioProprieta", typeof(System.String), false, false, "NOMAP", false, false, true,
		"HasProprietario", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"IsUtenteAbilitatoProprietario", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"TokenArchiviazioneSostitutiva", typeof(System.String), false, true, "TokenArchiviazioneSostitutiva", false, false, true,
		"CognomeNomeTitolare", typeof(System.String), false, false, "NOMAP", false, false, false,
		"TestoNota", typeof(System.String), false, false, "NOMAP", false, false, true,
		"ValoreAttributo1", typeof(System.String), false, true, "ClasseStat01", false, false, true,
		"ValoreAttributo2", typeof(System.String), false, true, "ClasseStat02", false, false, true,
		"ValoreAttributo3", typeof(System.String), false, true, "ClasseStat03", false, false, true,
		"ValoreAttributo4", typeof(System.String), false, true, "ClasseStat04", false, false, true,
		"ValoreAttributo5", typeof(System.String), false, true, "ClasseStat05", false, false, true,
		"ValoreAttributo6", typeof(System.String), false, true, "ClasseStat06", false, false, true,
		"ValoreAttributo7", typeof(System.String), false, true, "ClasseStat07", false, false, true,
		"ValoreAttributo8", typeof(System.String), false, true, "ClasseStat08", false, false, true,
		"ValoreAttributo9", typeof(System.String), false, true, "ClasseStat09", false, false, true,
		"ValoreAttributo10", typeof(System.String), false, true, "ClasseStat10", false, false, true,
		"cTipologia", typeof(System.Int32), false, true, "TipoProcedura", false, false, true,
		"cControlloDic", typeof(System.String), false, true, "cControlloDic", false, false, true,
		"VersioneSoftwareVerifica", typeof(System.String), false, true, "VersioneSoftwareVerifica", false, false, true,
		"ComprensorioVer", typeof(System.String), false, true, "ComprensorioVer", false, false, true,
		"ZonaVer", typeof(System.String), false, true, "ZonaVer", false, false, true,
		"PuntoVer", typeof(System.String), false, true, "PuntoVer", false, false, true,
		"GlobalIDPraticaMigrata", typeof(System.Guid), false, true, "GlobalIDPraticaMigrata", false, false, true,
		"Annotazioni", typeof(System.String), false, true, "Annotazioni", false, false, true,
		"CampoDiServizio", typeof(System.String), false, true, "CampoDiServizio", false, false, true,
		"dtScadenzaScarico", typeof(System.DateTime), false, true, "DataScadenzaScarico", false, false, true,
		"cSottoTipologia", typeof(System.Int32), false, true, "cSottoTipologia", false, false, true,
		"lSolaLettura", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
		"Barra1Stampato", typeof(System.Int32), false, false, "NOMAP", false, false, true,
		"cTipoPraticaOrigine", typeof(System.String), false, true, "cTipoPraticaOrigine", false, false, true,
		"FasePraticaAnnullamento", typeof(System.Int32), false, true, "FasePraticaAnnullamento", false, false, true,
		"MotivoAnnullamento", typeof(System.String), false, true, "MotivoAnnullamento", false, false, true,
		"IsRettificata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"IsSollecitata", typeof(System.Boolean), false, false, "NOMAP", false, false, false,
		"StatoControlloQualita", typeof(System.Byte), false, true, "StatoControlloQualita", false, false, true,
		"RuoloControlloQualita", typeof(System.String), false, true, "RuoloControlloQualita", false, false, true,
		"UtenteControlloQualita", typeof(System.String), false, true, "UtenteControlloQualita", false, false, true,
		"DataUltimoControlloOperatore", typeof(System.DateTime), false, true, "DataUltimoControlloOperatore", false, false, true,
		"DataVerificaHistoryControlloQualita", typeof(System.DateTime), false, true, "DataVerificaHistoryControlloQualita", false, false, true,
		"FasePraticaCorrezioneControlloQualita", typeof(System.Int32), false, true, "FasePraticaCorrezioneControlloQualita", false, false, true,
		"AttribdComprensorio", typeof(System.String), false, false, "NOMAP", false, false, true,
		"AttribdZona", typeof(System.String), false, false, "NOMAP", false, false, true,
		"AttribdPunto", typeof(System.String), false, false, "NOMAP", false, false, true,
		"PraticaConfermataSuControlliRuoloSuperioreQualita", typeof(System.Boolean), false, true, "PraticaConfermataSuControlliRuoloSuperioreQualita", false, false, true,
		"dTipoPratica", typeof(System.String), false, false, "NOMAP", false, false, true,
		"AzioneCorrettivaControlloQualita", typeof(System.Byte), false, true, "AzioneCorrettivaControlloQualita", false, false, true,
		"UltimoAnnoControlloQualita", typeof(System.Int32), false, true, "UltimoAnnoControlloQualita", false, false, true,
		"IsDerivataDaPortingMassivo", typeof(System.Boolean), false, true, "IsDerivataDaPortingMassivo", false, false, true,
		"PostPortingEseguito", typeof(System.Boolean), false, true, "PostPortingEseguito", false, false, true,
		"ProvenienzaCandidaturaControlloQualita", typeof(System.String), false, true, "ProvenienzaCandidaturaControlloQualita", false, false, true,
		"PrimoRuoloControlloQualita", typeof(System.String), false, true, "PrimoRuoloControlloQualita", false, false, true,
		"DataArchiviazioneSostitutiva", typeof(System.DateTime), false, true, "DataArchiviazioneSostitutiva", false, false, true,
		"UtenteArchiviazioneSostitutiva", typeof(System.String), false, true, "UtenteArchiviazioneSostitutiva", false, false, true,
		"MotivoCandidaturaControlloQualita", typeof(System.String), false, true, "MotivoCandidaturaControlloQualita", false, false, true,
		"UlterioriTokenArchiviazioneSostitutiva", typeof(System.String), false, true, "UlterioriTokenArchiviazioneSostitutiva", false, false, true,
		"VersioneSoftwareCreazione", typeof(System.String), false, true, "VersioneSoftwareCreazione", false, false, true,
		"NomeFilePdfArchiviazioneSostitutivaHub", typeof(System.String), false, true, "NomeFilePdfArchiviazioneSostitutivaHub", false, false, true,
		"NomeFileIndiceArchiviazioneSostitutivaHub", typeof(System.String), false, true, "NomeFileIndiceArchiviazioneSostitutivaHub", false, false, true,
		"FlagPraticaInRemoto", typeof(System.Boolean), false, true, "FlagPraticaInRemoto", false, false, true,
		"FlagAbilitaTrasmissione", typeof(System.Boolean), false, true, "FlagAbilitaTrasmissione", false, false, true,
		"IDNomeFilePdfArchiviazioneSostitutivaHub", typeof(System.String), false, true, "IDNomeFilePdfArchiviazioneSostitutivaHub", false, false, true,
		"IDNomeFileIndiceArchiviazioneSostitutivaHub", typeof(System.String), false, true, "IDNomeFileIndiceArchiviazioneSostitutivaHub", false, false, true,
		"FlagRicevutaEwitnessFilePDF", typeof(System.Boolean), false, true, "FlagRicevutaEwitnessFilePDF", false, false, true,
		"FlagRicevutaEwitnessFileIndice", typeof(System.Boolean), false, true, "FlagRicevutaEwitnessFileIndice", false, false, true,
		"AnnoPratica", typeof(System.String), false, false, "NOMAP", false, false, true,
		"PraticaPrenotazione", typeof(System.String), false, false, "NOMAP", false, false, true,
		"NomeFileEncArchiviazioneSostitutivaHub", typeof(System.String), false, true, "NomeFileEncArchiviazioneSostitutivaHub", false, false, true,
		"IDNomeFileEncArchiviazioneSostitutivaHub", typeof(System.String), false, true, "IDNomeFileEncArchiviazioneSostitutivaHub", false, false, true
	)]
	[DalCmpChildCollDescriptor(0, "NotePratiche", "NotaPratica")]
	[DalCmpChildCollDescriptor(1, "Stato", "PraticaStato")]
	[DalCmpChildCollDescriptor(2, "Protocolli", "ProtocolliPratica")]
	[DalCmpChildCollDescriptor(3, "SegnalazioniControlliQualita", "PraticaSegnalazioneControlliQualita")]
	[DalCmpChildCollDescriptor(4, "EventiControlliQualita", "PraticaEventoControlliQualita")]
	[DalCmpChildCollDescriptor(5, "AppuntamentoAnnoSuccessivo", "PraticaAppuntamentoAnnoSuccessivo")]
	[DalCmpChildCollKeyDescriptor(0, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(0, 1, "Progressivo", "Progressivo", false)]
	[DalCmpChildCollKeyDescriptor(1, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(2, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(3, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(3, 1, "Progressivo", "Progressivo", false)]
	[DalCmpChildCollKeyDescriptor(4, 0, "IDPratica", "IDPratica", true)]
	[DalCmpChildCollKeyDescriptor(4, 1, "Progressivo", "Progressivo", false)]
	[DalCmpChildCollKeyDescriptor(5, 0, "AnnoPratica", "Anno", true)]
	[DalCmpChildCollKeyDescriptor(5, 1, "PraticaPrenotazione", "Procedura", true)]
	[DalCmpChildCollKeyDescriptor(5, 2, "GlobalID", "GlobalID", true)]

	#endregion

	public abstract class BaseDalCmp_Pratica : BaseDalDbCmp
	{
		// Child collections, numbered 0 to 5 in the same order as the DalCmpChildCollDescriptor
		// attributes. Code casts an int to this enum and casts the enum back to an int, so this
		// order and the descriptor indices must stay in step.
		enum eCmpChildCmpColls
		{
			NotePratiche,
			Stato,
			Protocolli,
			SegnalazioniControlliQualita,
			EventiControlliQualita,
			AppuntamentoAnnoSuccessivo,
		}

		// Search keys, listed in the same order as the entries of DalCmpKeyDescriptors.
		// AddWhereClause casts its index straight to this enum, so reordering one list without the
		// other would send a value to the wrong column clause.
		enum eKeys
		{
			IDPratica,
			IDAnagraficaTitolare,
			cFiscaleTitolare,
			CognomeTitolare,
			NomeTitolare,
			AttribcComprensorio,
			AttribcZona,
			AttribcPunto,
			/// <summary>
			/// MaxRows has no case in AddWhereClause. If its index ever reaches that method, it
			/// falls to the default branch and throws ArgumentOutOfRangeException.
			/// </summary>
			MaxRows,
			cTipoPratica,
			IDServizio,
			GlobalIDPraticaMigrata,
			/// <summary>
			/// UserQuery is the only key whose descriptor lists find mode 2. Its text is what the
			/// abstract mode-2 query builders receive.
			/// </summary>
			UserQuery,
			FasePraticaMin,
			GlobalID,
			cTipologia,
			StatoControlloQualita,
			RuoloControlloQualita,
			UtenteControlloQualita,
			ComprensorioVer,
			ZonaVer,
			PuntoVer,
			UtenteControlloQualitaAssegnato
		}


		// Holds the CmpDalDbInfo_Pratica that the Db property creates on its first read. It stays
		// null until then.
		private CmpDalDbInfo_Pratica m_dalDbInfo;

		#region - Parametri del componente -

		///
		///	Parametri di default per la connessione DataSource
		/// 
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnuali")]
		public override IDataSource DataSource
		{
			// The setter only forwards to the base property. This override adds nothing except the
			// attribute that binds it to the $ConnSvcPraticheAnnuali configuration reference.
			set { base.DataSource = value; }
		}

		///
		///	Parametri di default per la connessione DataSourceImp
		/// 
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheImp")]
		public override IDataSource DataSourceImp
		{
			// The setter only forwards to the base. The attribute binds the import data source to
			// $ConnSvcPraticheImp.
			set { base.DataSourceImp = value; }
		}

		///
		///	Parametri di default per la connessione DataSourceExp
		/// 
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheExp")]
		public override IDataSource DataSourceExp
		{
			// The setter only forwards to the base. The attribute binds the export data source to
			// $ConnSvcPraticheExp.
			set { base.DataSourceExp = value; }
		}

		///
		/// <summary>
		///		Se false accede fisicamente al db, se true accede al database via WebService (SC_SA_PraticheAnnualiDALSoapService)
		/// </summary>
		/// 
		[SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
		public override bool RemoteProxyMode
		{
			set
			{
				// The value is passed through unchanged. The attribute supplies it from the
				// $RemoteProxyModePraticheAnnuali parameter.
				base.RemoteProxyMode = value;
			}
		}

		///
		/// <summary>
		///		Indirizzo del WebService SC_SA_PraticheAnnualiDALSoapService (solo se RemoteProxyMode = true)
		/// </summary>
		/// 
		[SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
		public override string RemoteSvcAddr
		{
			set
			{
				// The value is passed through unchanged. The attribute supplies it from the
				// $RemoteSvcAddrPraticheAnnuali parameter.
				base.RemoteSvcAddr = value;
			}
		}


		#endregion
		///
		/// <summary>
		///		Gestione FindMode per componenti figli
		/// </summary>
		/// 
		/// <remarks>
		///		<para>
		///			Di default nella Find i campi delle tabelle figli non puntati (da FindModeChildCmpCol)
		///			sono mappati su "Tabella".Campo. Se in questo modo il SQL non può essere eseguito (O non è ottimizzato)
		///			indicare il campo su cui eseguire la Select di caricamento dati nella FindModeDescriptor.
		///		</para>
		///		<para>In questa maniera i Campi indicati in FindModeDescriptor vengono sostituiti in FindModeChildCmpCol</para>
		///	</remarks>
		///
		/// <param name="idx">
		/// </param>
		///
		/// <returns>Parametro 1 di FindModeDescriptor[i]</returns>
		///
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// Every child collection currently resolves to find mode 0, the COM_Pratiche
			// descriptor. A different mode would be set in the matching case below.
			System.Int32 IdFindModeFromParam = 0;

			// The index is cast to eCmpChildCmpColls, so 0 to 5 select the six collections
			// declared in the attributes. For example, an index of 3 resolves to
			// SegnalazioniControlliQualita and returns 0.
			switch ((eCmpChildCmpColls)idx)
			{
				case eCmpChildCmpColls.NotePratiche:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.Stato:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.Protocolli:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.SegnalazioniControlliQualita:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.EventiControlliQualita:
					IdFindModeFromParam = 0;
					break;

				case eCmpChildCmpColls.AppuntamentoAnnoSuccessivo:
					IdFindModeFromParam = 0;
					break;

				// An index outside 0 to 5 has no matching collection, so the method throws instead
				// of returning a find mode.
				default:
					throw new ArgumentOutOfRangeException();
			}

			// The returned value is a find-mode number from DalCmpFindModeDescriptors. Here it is
			// always 0 for a valid index.
			return IdFindModeFromParam;
		}

		#region - Proprietà -

		// Builds the info object on first access, passing this component to its constructor. Every
		// later read returns that same instance.
		public CmpDalDbInfo_Pratica Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_Pratica(this);
				}

				return m_dalDbInfo;
			}
		}



		// The six RifNameDal setters are write-only. Each passes its child collection's enum
		// index, as an int, together with the given name to SetRifNameDalChildCmpColl, so each
		// name is stored against the matching collection.
		public string RifNameDalNotaPratica { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.NotePratiche, value); } }
		public string RifNameDalPraticaStato { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Stato, value); } }
		public string RifNameDalProtocolliPratica { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Protocolli, value); } }
		public string RifNameDalPraticaSegnalazioneControlliQualita { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.SegnalazioniControlliQualita, value); } }
		public string RifNameDalPraticaEventoControlliQualita { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.EventiControlliQualita, value); } }
		public string RifNameDalPraticaAppuntamentoAnnoSuccessivo { set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.AppuntamentoAnnoSuccessivo, value); } }

		#endregion

		#region - Find -

		// Only manual find mode 2 has a count query. It is built from the UserQuery entry of the
		// key table.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch (IdFindMode)
			{
				// The Hashtable indexer returns null for an absent key, so if UserQuery was not
				// supplied, the abstract builder receives null.
				case 2: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
				default:
					// Modes 0 and 1 are described by table and view descriptors, and mode 2 is
					// handled above. Any mode that reaches this switch without a case throws.
					throw new ArgumentOutOfRangeException();
			}
		}

		// Derived classes return the count SQL for a user-written query. The argument is the raw
		// UserQuery key value and may be null.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		///
		/// <summary>
		///		Genera la query di select dei dati a fronte dell'IdFindMode e delle chiavi di ricerca
		/// </summary>
		///
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			// Modes 0, 1 and 2 all fall through to the same builder. Whichever of them reaches
			// this method, the select text comes from the UserQuery key.
			switch (IdFindMode)
			{
				case 0:
				case 1:
				// For modes 0 and 1, the UserQuery key is not listed in their key descriptors, so
				// keys["UserQuery"] may be absent. In that case the builder is called with null.
				case 2: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Derived classes return the select SQL for a user-written query. It is used here for
		// modes 0, 1 and 2 alike.
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		// Dispatches one search key to its typed helper. The value is cast to the type that key
		// uses: int?, Guid?, byte?, bool? or string. A value of a different boxed type would fail
		// at the cast with an InvalidCastException before any clause is added.
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			switch ((eKeys)idx)
			{
				// The helpers below add at most one condition each, and none is added for a null
				// value. An unset key therefore leaves the query unfiltered on that column.
				case eKeys.IDPratica:
					AddWhereClauseIDPratica(cls, (System.Int32?)value);
					break;
				case eKeys.IDAnagraficaTitolare:
					AddWhereClauseIDAnagraficaTitolare(cls, (string)value);
					break;
				// cFiscaleTitolare, CognomeTitolare and NomeTitolare have NOMAP as their column in
				// the key descriptors. Their conditions come from the abstract methods that
				// derived classes implement.
				case eKeys.cFiscaleTitolare:
					AddWhereClausecFiscaleTitolare(cls, (string)value);
					break;
				case eKeys.CognomeTitolare:
					AddWhereClauseCognomeTitolare(cls, (string)value);
					break;
				case eKeys.NomeTitolare:
					AddWhereClauseNomeTitolare(cls, (string)value);
					break;
				case eKeys.AttribcComprensorio:
					AddWhereClauseAttribcComprensorio(cls, (string)value);
					break;
				case eKeys.AttribcZona:
					AddWhereClauseAttribcZona(cls, (string)value);
					break;
				case eKeys.AttribcPunto:
					AddWhereClauseAttribcPunto(cls, (string)value);
					break;
				case eKeys.cTipoPratica:
					AddWhereClausecTipoPratica(cls, (string)value);
					break;
				case eKeys.IDServizio:
					AddWhereClauseIDServizio(cls, (System.Guid?)value);
					break;
				case eKeys.GlobalIDPraticaMigrata:
					AddWhereClauseGlobalIDPraticaMigrata(cls, (System.Guid?)value);
					break;
				// UserQuery also goes through an abstract helper, so how its text affects the
				// WHERE list is decided by the derived class.
				case eKeys.UserQuery:
					AddWhereClauseUserQuery(cls, (string)value);
					break;
				case eKeys.FasePraticaMin:
					AddWhereClauseFasePraticaMin(cls, (System.Int32?)value);
					break;
				case eKeys.GlobalID:
					AddWhereClauseGlobalID(cls, (System.Guid?)value);
					break;
				case eKeys.cTipologia:
					AddWhereClausecTipologia(cls, (System.Int32?)value);
					break;
				case eKeys.StatoControlloQualita:
					AddWhereClauseStatoControlloQualita(cls, (System.Byte?)value);
					break;
				case eKeys.RuoloControlloQualita:
					AddWhereClauseRuoloControlloQualita(cls, (string)value);
					break;
				case eKeys.UtenteControlloQualita:
					AddWhereClauseUtenteControlloQualita(cls, (string)value);
					break;
				case eKeys.ComprensorioVer:
					AddWhereClauseComprensorioVer(cls, (string)value);
					break;
				case eKeys.ZonaVer:
					AddWhereClauseZonaVer(cls, (string)value);
					break;
				case eKeys.PuntoVer:
					AddWhereClausePuntoVer(cls, (string)value);
					break;
				// UtenteControlloQualitaAssegnato is a NOMAP boolean key. Its condition comes from
				// the derived class, which receives the value as bool?.
				case eKeys.UtenteControlloQualitaAssegnato:
					AddWhereClauseUtenteControlloQualitaAssegnato(cls, (System.Boolean?)value);
					break;
				// An index with no case here, such as MaxRows or one past the last key, throws
				// ArgumentOutOfRangeException.
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Maps the IDPratica key to the Chiave column as a numeric comparison.
		protected void AddWhereClauseIDPratica(ArrayList cls, System.Int32? kIDPratica)
		{
			if (kIDPratica != null)
			{
				// The number is written into the SQL text without quotes. For example, 42 produces
				// the condition Chiave = 42.
				cls.Add("Chiave = " + kIDPratica.ToString());
			}
		}

		// Maps the IDAnagraficaTitolare key to the CFPersona column as a quoted string.
		protected void AddWhereClauseIDAnagraficaTitolare(ArrayList cls, String kIDAnagraficaTitolare)
		{
			if (kIDAnagraficaTitolare != null)
			{
				// The value is passed through UtilsDB.NormalizeDBstr before it is wrapped in
				// single quotes. An empty string is not null, so it still adds the condition
				// CFPersona = ''.
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagraficaTitolare) + "'");
			}
		}

		// Derived classes filter by the holder's fiscal code. No column is mapped for this key in
		// the attributes.
		protected abstract void AddWhereClausecFiscaleTitolare(ArrayList cls, String kcFiscaleTitolare);

		// Derived classes filter by the holder's surname. The descriptor marks the key NOMAP.
		protected abstract void AddWhereClauseCognomeTitolare(ArrayList cls, String kCognomeTitolare);

		// Derived classes filter by the holder's first name. The descriptor marks the key NOMAP.
		protected abstract void AddWhereClauseNomeTitolare(ArrayList cls, String kNomeTitolare);

		// The insertion-side location keys, AttribcComprensorio, AttribcZona and AttribcPunto, map
		// to ComprensorioIns, ZonaIns and PuntoIns. Each is a normalized, single-quoted string
		// equality.
		protected void AddWhereClauseAttribcComprensorio(ArrayList cls, String kAttribcComprensorio)
		{
			if (kAttribcComprensorio != null)
			{
				cls.Add("ComprensorioIns = '" + UtilsDB.NormalizeDBstr(kAttribcComprensorio) + "'");
			}
		}

		protected void AddWhereClauseAttribcZona(ArrayList cls, String kAttribcZona)
		{
			if (kAttribcZona != null)
			{
				cls.Add("ZonaIns = '" + UtilsDB.NormalizeDBstr(kAttribcZona) + "'");
			}
		}

		protected void AddWhereClauseAttribcPunto(ArrayList cls, String kAttribcPunto)
		{
			if (kAttribcPunto != null)
			{
				cls.Add("PuntoIns = '" + UtilsDB.NormalizeDBstr(kAttribcPunto) + "'");
			}
		}

		// The cTipoPratica key is matched against the Procedura column, not a column of the same
		// name.
		protected void AddWhereClausecTipoPratica(ArrayList cls, String kcTipoPratica)
		{
			if (kcTipoPratica != null)
			{
				// For example, the value ABC becomes Procedura = 'ABC', after passing through
				// NormalizeDBstr.
				cls.Add("Procedura = '" + UtilsDB.NormalizeDBstr(kcTipoPratica) + "'");
			}
		}

		// Guid keys are compared as quoted text in the "D" format: 32 hex digits in hyphenated
		// groups, with no braces.
		protected void AddWhereClauseIDServizio(ArrayList cls, System.Guid? kIDServizio)
		{
			if (kIDServizio != null)
			{
				// .Value is safe here because the null check above guarantees the nullable has a
				// value.
				cls.Add("IDServizio = '" + kIDServizio.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseGlobalIDPraticaMigrata(ArrayList cls, System.Guid? kGlobalIDPraticaMigrata)
		{
			if (kGlobalIDPraticaMigrata != null)
			{
				cls.Add("GlobalIDPraticaMigrata = '" + kGlobalIDPraticaMigrata.Value.ToString("D") + "'");
			}
		}

		// Derived classes decide which condition, if any, the UserQuery text adds to the WHERE
		// list.
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, String kUserQuery);

		// Sets a lower bound on FasePratica rather than an exact match.
		protected void AddWhereClauseFasePraticaMin(ArrayList cls, System.Int32? kFasePraticaMin)
		{
			if (kFasePraticaMin != null)
			{
				// The comparison is inclusive. For example, 3 produces FasePratica >= 3, which
				// keeps rows in phase 3 and above.
				cls.Add("FasePratica >= " + kFasePraticaMin.ToString());
			}
		}

		// Matches the component's GlobalID column with the same "D"-format quoted Guid as
		// IDServizio.
		protected void AddWhereClauseGlobalID(ArrayList cls, System.Guid? kGlobalID)
		{
			if (kGlobalID != null)
			{
				cls.Add("GlobalID = '" + kGlobalID.Value.ToString("D") + "'");
			}
		}

		// The cTipologia key is compared numerically against the TipoProcedura column.
		protected void AddWhereClausecTipologia(ArrayList cls, System.Int32? kcTipologia)
		{
			if (kcTipologia != null)
			{
				// For example, 2 produces TipoProcedura = 2, with no quotes.
				cls.Add("TipoProcedura = " + kcTipologia.ToString());
			}
		}

		// The byte value is written as a plain number. For example, 1 gives StatoControlloQualita
		// = 1.
		protected void AddWhereClauseStatoControlloQualita(ArrayList cls, System.Byte? kStatoControlloQualita)
		{
			if (kStatoControlloQualita != null)
			{
				cls.Add("StatoControlloQualita = " + kStatoControlloQualita.ToString());
			}
		}

		// The quality-control role, quality-control user, and verification-side location keys
		// (ComprensorioVer, ZonaVer, PuntoVer) each produce a normalized, single-quoted equality
		// on the column of the same name.
		protected void AddWhereClauseRuoloControlloQualita(ArrayList cls, String kRuoloControlloQualita)
		{
			if (kRuoloControlloQualita != null)
			{
				cls.Add("RuoloControlloQualita = '" + UtilsDB.NormalizeDBstr(kRuoloControlloQualita) + "'");
			}
		}

		protected void AddWhereClauseUtenteControlloQualita(ArrayList cls, String kUtenteControlloQualita)
		{
			if (kUtenteControlloQualita != null)
			{
				cls.Add("UtenteControlloQualita = '" + UtilsDB.NormalizeDBstr(kUtenteControlloQualita) + "'");
			}
		}


		protected void AddWhereClauseComprensorioVer(ArrayList cls, String kComprensorioVer)
		{
			if (kComprensorioVer != null)
			{
				cls.Add("ComprensorioVer = '" + UtilsDB.NormalizeDBstr(kComprensorioVer) + "'");
			}
		}

		protected void AddWhereClauseZonaVer(ArrayList cls, String kZonaVer)
		{
			if (kZonaVer != null)
			{
				cls.Add("ZonaVer = '" + UtilsDB.NormalizeDBstr(kZonaVer) + "'");
			}
		}

		protected void AddWhereClausePuntoVer(ArrayList cls, String kPuntoVer)
		{
			if (kPuntoVer != null)
			{
				cls.Add("PuntoVer = '" + UtilsDB.NormalizeDBstr(kPuntoVer) + "'");
			}
		}

		// Derived classes turn the bool? flag into a condition. The descriptor marks this key
		// NOMAP, so no column is mapped for it here.
		protected abstract void AddWhereClauseUtenteControlloQualitaAssegnato(ArrayList cls, System.Boolean? kUtenteControlloQualitaAssegnato);

		// No manual security clause is defined for this component, so any call throws
		// ArgumentOutOfRangeException whatever the index.
		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list) { throw new ArgumentOutOfRangeException(); }
		// Supplies ORDER BY text only for manual mode 2. Any other mode reaching this method
		// throws.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch (IdFindMode)
			{
				case 2: return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Derived classes return the ORDER BY clause that goes with the user-written query of mode
		// 2.
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#endregion
	}
}
