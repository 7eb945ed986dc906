using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using System.Collections.Generic;namespace priraren.system.itfbl {
	/// <summary>
	/// The DefsCmp_Pratica is an equivalent of CmpEntity please read more information from the file describing the entity
	/// </summary>
	public class DefsCmp_Pratica
	{
		/// <summary>
		/// The ChildCmpCollections of the defined entity
		/// </summary>
		public enum eChildCmpColls {
			/// <summary>
			/// Rappresenta il child CmpCollection NotePratiche;
			/// </summary>
			NotePratiche, 
			/// <summary>
			/// Rappresenta il child CmpCollection Stato;
			/// </summary>
			Stato, 
			/// <summary>
			/// Rappresenta il child CmpCollection Protocolli;
			/// </summary>
			Protocolli, 
			/// <summary>
			/// Rappresenta il child CmpCollection SegnalazioniControlliQualita;
			/// </summary>
			SegnalazioniControlliQualita, 
			/// <summary>
			/// Rappresenta il child CmpCollection EventiControlliQualita;
			/// </summary>
			EventiControlliQualita, 
			/// <summary>
			/// Rappresenta il child CmpCollection AppuntamentoAnnoSuccessivo;
			/// </summary>
			AppuntamentoAnnoSuccessivo		}
		
		/// <summary>
		/// The Constants of the defined entity
		/// </summary>
		public enum eProperties	{
			/// <summary>
			/// Rappresenta la costante IDPratica;
			/// </summary>
			IDPratica,
			/// <summary>
			/// Rappresenta la costante IDAnagraficaTitolare;
			/// </summary>
			IDAnagraficaTitolare,
			/// <summary>
			/// Rappresenta la costante CognomeTitolare;
			/// </summary>
			CognomeTitolare,
			/// <summary>
			/// Rappresenta la costante NomeTitolare;
			/// </summary>
			NomeTitolare,
			/// <summary>
			/// Rappresenta la costante cFiscaleTitolare;
			/// </summary>
			cFiscaleTitolare,
			/// <summary>
			/// Rappresenta la costante ProprietacStruttura;
			/// </summary>
			ProprietacStruttura,
			/// <summary>
			/// Rappresenta la costante AttribcComprensorio;
			/// </summary>
			AttribcComprensorio,
			/// <summary>
			/// Rappresenta la costante AttribcZona;
			/// </summary>
			AttribcZona,
			/// <summary>
			/// Rappresenta la costante AttribcPunto;
			/// </summary>
			AttribcPunto,
			/// <summary>
			/// Rappresenta la costante cComprensorioXProtocollare;
			/// </summary>
			cComprensorioXProtocollare,
			/// <summary>
			/// Rappresenta la costante AttribcRaccoglitore;
			/// </summary>
			AttribcRaccoglitore,
			/// <summary>
			/// Rappresenta la costante AttriblNuovaPratica;
			/// </summary>
			AttriblNuovaPratica,
			/// <summary>
			/// Rappresenta la costante BloccoIDStazione;
			/// </summary>
			BloccoIDStazione,
			/// <summary>
			/// Rappresenta la costante BloccoIDUtente;
			/// </summary>
			BloccoIDUtente,
			/// <summary>
			/// Rappresenta la costante ReplicaStatoTrasferimento;
			/// </summary>
			ReplicaStatoTrasferimento,
			/// <summary>
			/// Rappresenta la costante ReplicadtTrasferimento;
			/// </summary>
			ReplicadtTrasferimento,
			/// <summary>
			/// Rappresenta la costante ReplicadtRicezione;
			/// </summary>
			ReplicadtRicezione,
			/// <summary>
			/// Rappresenta la costante ReplicadtRicezioneCentro;
			/// </summary>
			ReplicadtRicezioneCentro,
			/// <summary>
			/// Rappresenta la costante DtBlocco;
			/// </summary>
			DtBlocco,
			/// <summary>
			/// Rappresenta la costante IDServizio;
			/// </summary>
			IDServizio,
			/// <summary>
			/// Rappresenta la costante GlobalID;
			/// </summary>
			GlobalID,
			/// <summary>
			/// Rappresenta la costante cTipoPratica;
			/// </summary>
			cTipoPratica,
			/// <summary>
			/// Rappresenta la costante FasePratica;
			/// </summary>
			FasePratica,
			/// <summary>
			/// Rappresenta la costante FaseOperativa;
			/// </summary>
			FaseOperativa,
			/// <summary>
			/// Rappresenta la costante StatoPratica;
			/// </summary>
			StatoPratica,
			/// <summary>
			/// Rappresenta la costante dtFasePraticaCreata;
			/// </summary>
			dtFasePraticaCreata,
			/// <summary>
			/// Rappresenta la costante dtFasePraticaVerificata;
			/// </summary>
			dtFasePraticaVerificata,
			/// <summary>
			/// Rappresenta la costante dtFasePraticaArchiviata;
			/// </summary>
			dtFasePraticaArchiviata,
			/// <summary>
			/// Rappresenta la costante dtFasePraticaVariazione;
			/// </summary>
			dtFasePraticaVariazione,
			/// <summary>
			/// Rappresenta la costante PraticaStampata;
			/// </summary>
			PraticaStampata,
			/// <summary>
			/// Rappresenta la costante dtPraticaStampata;
			/// </summary>
			dtPraticaStampata,
			/// <summary>
			/// Rappresenta la costante UtenteCreazione;
			/// </summary>
			UtenteCreazione,
			/// <summary>
			/// Rappresenta la costante UtenteVerifica;
			/// </summary>
			UtenteVerifica,
			/// <summary>
			/// Rappresenta la costante UtenteArchiviazione;
			/// </summary>
			UtenteArchiviazione,
			/// <summary>
			/// Rappresenta la costante UtenteStampa;
			/// </summary>
			UtenteStampa,
			/// <summary>
			/// Rappresenta la costante UtenteMigrazione;
			/// </summary>
			UtenteMigrazione,
			/// <summary>
			/// Rappresenta la costante UtenteAttivazione;
			/// </summary>
			UtenteAttivazione,
			/// <summary>
			/// Rappresenta la costante dtFaseOperativaPraticaMigrata;
			/// </summary>
			dtFaseOperativaPraticaMigrata,
			/// <summary>
			/// Rappresenta la costante dtFaseOperativaPraticaAttivata;
			/// </summary>
			dtFaseOperativaPraticaAttivata,
			/// <summary>
			/// Rappresenta la costante IsCreata;
			/// </summary>
			IsCreata,
			/// <summary>
			/// Rappresenta la costante IsAnnullata;
			/// </summary>
			IsAnnullata,
			/// <summary>
			/// Rappresenta la costante IsVerificata;
			/// </summary>
			IsVerificata,
			/// <summary>
			/// Rappresenta la costante IsArchiviata;
			/// </summary>
			IsArchiviata,
			/// <summary>
			/// Rappresenta la costante IsStampata;
			/// </summary>
			IsStampata,
			/// <summary>
			/// Rappresenta la costante IsMigrata;
			/// </summary>
			IsMigrata,
			/// <summary>
			/// Rappresenta la costante IsAttivata;
			/// </summary>
			IsAttivata,
			/// <summary>
			/// Rappresenta la costante CodicePratica;
			/// </summary>
			CodicePratica,
			/// <summary>
			/// Rappresenta la costante BloccoNomeStazione;
			/// </summary>
			BloccoNomeStazione,
			/// <summary>
			/// Rappresenta la costante BloccoNomeUtente;
			/// </summary>
			BloccoNomeUtente,
			/// <summary>
			/// Rappresenta la costante UtenteCompilazione;
			/// </summary>
			UtenteCompilazione,
			/// <summary>
			/// Rappresenta la costante IsCompilata;
			/// </summary>
			IsCompilata,
			/// <summary>
			/// Rappresenta la costante IsDerivataDaAnnoPrecedente;
			/// </summary>
			IsDerivataDaAnnoPrecedente,
			/// <summary>
			/// Rappresenta la costante StampaCud;
			/// </summary>
			StampaCud,
			/// <summary>
			/// Rappresenta la costante StampaCudConiuge;
			/// </summary>
			StampaCudConiuge,
			/// <summary>
			/// Rappresenta la costante StampaConsensoCud;
			/// </summary>
			StampaConsensoCud,
			/// <summary>
			/// Rappresenta la costante StampaConsensoCudConiuge;
			/// </summary>
			StampaConsensoCudConiuge,
			/// <summary>
			/// Rappresenta la costante BloccoAmministrativo;
			/// </summary>
			BloccoAmministrativo,
			/// <summary>
			/// Rappresenta la costante dtPraticaCompilata;
			/// </summary>
			dtPraticaCompilata,
			/// <summary>
			/// Rappresenta la costante UtentePrimaVerifica;
			/// </summary>
			UtentePrimaVerifica,
			/// <summary>
			/// Rappresenta la costante UtenteSverifica;
			/// </summary>
			UtenteSverifica,
			/// <summary>
			/// Rappresenta la costante UtenteAnnullamento;
			/// </summary>
			UtenteAnnullamento,
			/// <summary>
			/// Rappresenta la costante dtPraticaPrimaVerifica;
			/// </summary>
			dtPraticaPrimaVerifica,
			/// <summary>
			/// Rappresenta la costante dtPraticaSverificata;
			/// </summary>
			dtPraticaSverificata,
			/// <summary>
			/// Rappresenta la costante dtPraticaAnnullata;
			/// </summary>
			dtPraticaAnnullata,
			/// <summary>
			/// Rappresenta la costante cComprensorioProprieta;
			/// </summary>
			cComprensorioProprieta,
			/// <summary>
			/// Rappresenta la costante dComprensorioProprieta;
			/// </summary>
			dComprensorioProprieta,
			/// <summary>
			/// Rappresenta la costante HasProprietario;
			/// </summary>
			HasProprietario,
			/// <summary>
			/// Rappresenta la costante IsUtenteAbilitatoProprietario;
			/// </summary>
			IsUtenteAbilitatoProprietario,
			/// <summary>
			/// Rappresenta la costante TokenArchiviazioneSostitutiva;
			/// </summary>
			TokenArchiviazioneSostitutiva,
			/// <summary>
			/// Rappresenta la costante CognomeNomeTitolare;
			/// </summary>
			CognomeNomeTitolare,
			/// <summary>
			/// Rappresenta la costante TestoNota;
			/// </summary>
			TestoNota,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo1;
			/// </summary>
			ValoreAttributo1,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo2;
			/// </summary>
			ValoreAttributo2,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo3;
			/// </summary>
			ValoreAttributo3,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo4;
			/// </summary>
			ValoreAttributo4,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo5;
			/// </summary>
			ValoreAttributo5,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo6;
			/// </summary>
			ValoreAttributo6,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo7;
			/// </summary>
			ValoreAttributo7,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo8;
			/// </summary>
			ValoreAttributo8,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo9;
			/// </summary>
			ValoreAttributo9,
			/// <summary>
			/// Rappresenta la costante ValoreAttributo10;
			/// </summary>
			ValoreAttributo10,
			/// <summary>
			/// Rappresenta la costante cTipologia;
			/// </summary>
			cTipologia,
			/// <summary>
			/// Rappresenta la costante cControlloDic;
			/// </summary>
			cControlloDic,
			/// <summary>
			/// Rappresenta la costante VersioneSoftwareVerifica;
			/// </summary>
			VersioneSoftwareVerifica,
			/// <summary>
			/// Rappresenta la costante ComprensorioVer;
			/// </summary>
			ComprensorioVer,
			/// <summary>
			/// Rappresenta la costante ZonaVer;
			/// </summary>
			ZonaVer,
			/// <summary>
			/// Rappresenta la costante PuntoVer;
			/// </summary>
			PuntoVer,
			/// <summary>
			/// Rappresenta la costante GlobalIDPraticaMigrata;
			/// </summary>
			GlobalIDPraticaMigrata,
			/// <summary>
			/// Rappresenta la costante Annotazioni;
			/// </summary>
			Annotazioni,
			/// <summary>
			/// Rappresenta la costante CampoDiServizio;
			/// </summary>
			CampoDiServizio,
			/// <summary>
			/// Rappresenta la costante dtScadenzaScarico;
			/// </summary>
			dtScadenzaScarico,
			/// <summary>
			/// Rappresenta la costante cSottoTipologia;
			/// </summary>
			cSottoTipologia,
			/// <summary>
			/// Rappresenta la costante lSolaLettura;
			/// </summary>
			lSolaLettura,
			/// <summary>
			/// Rappresenta la costante Barra1Stampato;
			/// </summary>
			Barra1Stampato,
			/// <summary>
			/// Rappresenta la costante cTipoPraticaOrigine;
			/// </summary>
			cTipoPraticaOrigine,
			/// <summary>
			/// Rappresenta la costante FasePraticaAnnullamento;
			/// </summary>
			FasePraticaAnnullamento,
			/// <summary>
			/// Rappresenta la costante MotivoAnnullamento;
			/// </summary>
			MotivoAnnullamento,
			/// <summary>
			/// Rappresenta la costante IsRettificata;
			/// </summary>
			IsRettificata,
			/// <summary>
			/// Rappresenta la costante IsSollecitata;
			/// </summary>
			IsSollecitata,
			/// <summary>
			/// Rappresenta la costante StatoControlloQualita;
			/// </summary>
			StatoControlloQualita,
			/// <summary>
			/// Rappresenta la costante RuoloControlloQualita;
			/// </summary>
			RuoloControlloQualita,
			/// <summary>
			/// Rappresenta la costante UtenteControlloQualita;
			/// </summary>
			UtenteControlloQualita,
			/// <summary>
			/// Rappresenta la costante DataUltimoControlloOperatore;
			/// </summary>
			DataUltimoControlloOperatore,
			/// <summary>
			/// Rappresenta la costante DataVerificaHistoryControlloQualita;
			/// </summary>
			DataVerificaHistoryControlloQualita,
			/// <summary>
			/// Rappresenta la costante FasePraticaCorrezioneControlloQualita;
			/// </summary>
			FasePraticaCorrezioneControlloQualita,
			/// <summary>
			/// Rappresenta la costante AttribdComprensorio;
			/// </summary>
			AttribdComprensorio,
			/// <summary>
			/// Rappresenta la costante AttribdZona;
			/// </summary>
			AttribdZona,
			/// <summary>
			/// Rappresenta la costante AttribdPunto;
			/// </summary>
			AttribdPunto,
			/// <summary>
			/// Rappresenta la costante PraticaConfermataSuControlliRuoloSuperioreQualita;
			/// </summary>
			PraticaConfermataSuControlliRuoloSuperioreQualita,
			/// <summary>
			/// Rappresenta la costante dTipoPratica;
			/// </summary>
			dTipoPratica,
			/// <summary>
			/// Rappresenta la costante AzioneCorrettivaControlloQualita;
			/// </summary>
			AzioneCorrettivaControlloQualita,
			/// <summary>
			/// Rappresenta la costante UltimoAnnoControlloQualita;
			/// </summary>
			UltimoAnnoControlloQualita,
			/// <summary>
			/// Rappresenta la costante IsDerivataDaPortingMassivo;
			/// </summary>
			IsDerivataDaPortingMassivo,
			/// <summary>
			/// Rappresenta la costante PostPortingEseguito;
			/// </summary>
			PostPortingEseguito,
			/// <summary>
			/// Rappresenta la costante ProvenienzaCandidaturaControlloQualita;
			/// </summary>
			ProvenienzaCandidaturaControlloQualita,
			/// <summary>
			/// Rappresenta la costante PrimoRuoloControlloQualita;
			/// </summary>
			PrimoRuoloControlloQualita,
			/// <summary>
			/// Rappresenta la costante DataArchiviazioneSostitutiva;
			/// </summary>
			DataArchiviazioneSostitutiva,
			/// <summary>
			/// Rappresenta la costante UtenteArchiviazioneSostitutiva;
			/// </summary>
			UtenteArchiviazioneSostitutiva,
			/// <summary>
			/// Rappresenta la costante MotivoCandidaturaControlloQualita;
			/// </summary>
			MotivoCandidaturaControlloQualita,
			/// <summary>
			/// Rappresenta la costante UlterioriTokenArchiviazioneSostitutiva;
			/// </summary>
			UlterioriTokenArchiviazioneSostitutiva,
			/// <summary>
			/// Rappresenta la costante VersioneSoftwareCreazione;
			/// </summary>
			VersioneSoftwareCreazione,
			/// <summary>
			/// Rappresenta la costante NomeFilePdfArchiviazioneSostitutivaHub;
			/// </summary>
			NomeFilePdfArchiviazioneSostitutivaHub,
			/// <summary>
			/// Rappresenta la costante NomeFileIndiceArchiviazioneSostitutivaHub;
			/// </summary>
			NomeFileIndiceArchiviazioneSostitutivaHub,
			/// <summary>
			/// Rappresenta la costante FlagPraticaInRemoto;
			/// </summary>
			FlagPraticaInRemoto,
			/// <summary>
			/// Rappresenta la costante FlagAbilitaTrasmissione;
			/// </summary>
			FlagAbilitaTrasmissione,
			/// <summary>
			/// Rappresenta la costante IDNomeFilePdfArchiviazioneSostitutivaHub;
			/// </summary>
			IDNomeFilePdfArchiviazioneSostitutivaHub,
			/// <summary>
			/// Rappresenta la costante IDNomeFileIndiceArchiviazioneSostitutivaHub;
			/// </summary>
			IDNomeFileIndiceArchiviazioneSostitutivaHub,
			/// <summary>
			/// Rappresenta la costante FlagRicevutaEwitnessFilePDF;
			/// </summary>
			FlagRicevutaEwitnessFilePDF,
			/// <summary>
			/// Rappresenta la costante FlagRicevutaEwitnessFileIndice;
			/// </summary>
			FlagRicevutaEwitnessFileIndice,
			/// <summary>
			/// Rappresenta la costante AnnoPratica;
			/// </summary>
			AnnoPratica,
			/// <summary>
			/// Rappresenta la costante PraticaPrenotazione;
			/// </summary>
			PraticaPrenotazione,
			/// <summary>
			/// Rappresenta la costante NomeFileEncArchiviazioneSostitutivaHub;
			/// </summary>
			NomeFileEncArchiviazioneSostitutivaHub,
			/// <summary>
			/// Rappresenta la costante IDNomeFileEncArchiviazioneSostitutivaHub;
			/// </summary>
			IDNomeFileEncArchiviazioneSostitutivaHub		}
		/// <summary>
		/// Rappresenta la costante EXCPERR_CONSTS_NAME con il suo valore di 
		/// EXCPERR
		/// </summary>
		public const String EXCPERR_CONSTS_NAME = "EXCPERR";
		/// <summary>
		/// Rappresenta la costante EXCPERR_CONSTS_DESCRIPTION con il suo valore di 
		/// Errori nell'ambito dell'eccezione CmpMethodException
		/// </summary>
		public const String EXCPERR_CONSTS_DESCRIPTION = "Errori nell'ambito dell'eccezione CmpMethodException";
		/// <summary>
		/// Rappresenta la costante EXCPERR_STATO_INATTESO con il suo valore di
		/// 0
		/// </summary>
		public const System.Int32 EXCPERR_STATO_INATTESO = 0;
		/// <summary>
		/// Rappresenta la costante EXCPERR_STATO_NON_TROVATO con il suo valore di
		/// 1
		/// </summary>
		public const System.Int32 EXCPERR_STATO_NON_TROVATO = 1;
	
		/// <summary>
		/// Definisce l'enumerator eEXCPERR
		/// </summary>
		public enum eEXCPERR{
			/// <summary>
			/// La pratica non è bloccata
			/// </summary>
			[System.ComponentModel.Description("La pratica non è bloccata")] 			STATO_INATTESO,
			/// <summary>
			/// Lo stato della pratica, non è stato trovato
			/// </summary>
			[System.ComponentModel.Description("Lo stato della pratica, non è stato trovato")] 			STATO_NON_TROVATO		}
		/// <summary>
		/// I valori definiti per l'enumerator eEXCPERR
		/// </summary>
		public static readonly CmpConstantTuple<System.Int32>[] EXCPERR_VALUES = new CmpConstantTuple<System.Int32>[] {
			 new CmpConstantTuple<System.Int32>(0, "STATO_INATTESO", "La pratica non è bloccata", 0),  new CmpConstantTuple<System.Int32>(1, "STATO_NON_TROVATO", "Lo stato della pratica, non è stato trovato", 1)		};
		/// <summary>
		/// Rappresenta la costante STATIPROCESSO_CONSTS_NAME con il suo valore di 
		/// STATIPROCESSO
		/// </summary>
		public const String STATIPROCESSO_CONSTS_NAME = "STATIPROCESSO";
		/// <summary>
		/// Rappresenta la costante STATIPROCESSO_CONSTS_DESCRIPTION con il suo valore di 
		/// Stati di elaborazione per i processi standard fiscali
		/// </summary>
		public const String STATIPROCESSO_CONSTS_DESCRIPTION = "Stati di elaborazione per i processi standard fiscali";
		/// <summary>
		/// Rappresenta la costante STATIPROCESSO_STATO_NON_ELABORATO con il suo valore di
		/// 0
		/// </summary>
		public const System.Byte STATIPROCESSO_STATO_NON_ELABORATO = 0;
		/// <summary>
		/// Rappresenta la costante STATIPROCESSO_STATO_ELABORATO con il suo valore di
		/// 1
		/// </summary>
		public const System.Byte STATIPROCESSO_STATO_ELABORATO = 1;
		/// <summary>
		/// Rappresenta la costante STATIPROCESSO_STATO_MOD_RIELABORARE con il suo valore di
		/// 2
		/// </summary>
		public const System.Byte STATIPROCESSO_STATO_MOD_RIELABORARE = 2;
	
		/// <summary>
		/// Definisce l'enumerator eSTATIPROCESSO
		/// </summary>
		public enum eSTATIPROCESSO{
			/// <summary>
			/// La pratica non è stata processata
			/// </summary>
			[System.ComponentModel.Description("La pratica non è stata processata")] 			STATO_NON_ELABORATO,
			/// <summary>
			/// La pratica è stata processata
			/// </summary>
			[System.ComponentModel.Description("La pratica è stata processata")] 			STATO_ELABORATO,
			/// <summary>
			/// La pratica è stata modificata dopo il processo, va riprocessata
			/// </summary>
			[System.ComponentModel.Description("La pratica è stata modificata dopo il processo, va riprocessata")] 			STATO_MOD_RIELABORARE		}
		/// <summary>
		/// I valori definiti per l'enumerator eSTATIPROCESSO
		/// </summary>
		public static readonly CmpConstantTuple<System.Byte>[] STATIPROCESSO_VALUES = new CmpConstantTuple<System.Byte>[] {
			 new CmpConstantTuple<System.Byte>(0, "STATO_NON_ELABORATO", "La pratica non è stata processata", 0),  new CmpConstantTuple<System.Byte>(1, "STATO_ELABORATO", "La pratica è stata processata", 1),  new CmpConstantTuple<System.Byte>(2, "STATO_MOD_RIELABORARE", "La pratica è stata modificata dopo il processo, va riprocessata", 2)		};
		/// <summary>
		/// Rappresenta la costante FasiPratica_CONSTS_NAME con il suo valore di 
		/// FasiPratica
		/// </summary>
		public const String FasiPratica_CONSTS_NAME = "FasiPratica";
		/// <summary>
		/// Rappresenta la costante FasiPratica_CONSTS_DESCRIPTION con il suo valore di 
		/// Fasi della pratica
		/// </summary>
		public const String FasiPratica_CONSTS_DESCRIPTION = "Fasi della pratica";
		/// <summary>
		/// Rappresenta la costante FasiPratica_FasePratica_Iniziale con il suo valore di
		/// 0
		/// </summary>
		public const System.Int32 FasiPratica_FasePratica_Iniziale = 0;
		/// <summary>
		/// Rappresenta la costante FasiPratica_FasePratica_Creata con il suo valore di
		/// 1
		/// </summary>
		public const System.Int32 FasiPratica_FasePratica_Creata = 1;
		/// <summary>
		/// Rappresenta la costante FasiPratica_FasePratica_Verificata con il suo valore di
		/// 2
		/// </summary>
		public const System.Int32 FasiPratica_FasePratica_Verificata = 2;
		/// <summary>
		/// Rappresenta la costante FasiPratica_FasePratica_Archiviata con il suo valore di
		/// 3
		/// </summary>
		public const System.Int32 FasiPratica_FasePratica_Archiviata = 3;
		/// <summary>
		/// Rappresenta la costante FasiPratica_FasePratica_Annullata con il suo valore di
		/// -1
		/// </summary>
		public const System.Int32 FasiPratica_FasePratica_Annullata = -1;
	
		/// <summary>
		/// Definisce l'enumerator eFasiPratica
		/// </summary>
		public enum eFasiPratica{
			/// <summary>
			/// La pratica si trova in uno stato iniziale
			/// </summary>
			[System.ComponentModel.Description("La pratica si trova in uno stato iniziale")] 			FasePratica_Iniziale = 0,
			/// <summary>
			/// La pratica è stata creata
			/// </summary>
			[System.ComponentModel.Description("La pratica è stata creata")] 			FasePratica_Creata = 1,
			/// <summary>
			/// La pratica è stata verificata
			/// </summary>
			[System.ComponentModel.Description("La pratica è stata verificata")] 			FasePratica_Verificata = 2,
			/// <summary>
			/// La pratica è stata archiviata
			/// </summary>
			[System.ComponentModel.Description("La pratica è stata archiviata")] 			FasePratica_Archiviata = 3,
			/// <summary>
			/// La pratica è stata annullata
			/// </summary>
			[System.ComponentModel.Description("La pratica è stata annullata")] 			FasePratica_Annullata = -1		}
		/// <summary>
		/// I valori definiti per l'enumerator eFasiPratica
		/// </summary>
		public static readonly CmpConstantTuple<System.Int32>[] FasiPratica_VALUES = new CmpConstantTuple<System.Int32>[] {
			 new CmpConstantTuple<System.Int32>(0, "FasePratica_Iniziale", "La pratica si trova in uno stato iniziale", 0),  new CmpConstantTuple<System.Int32>(1, "FasePratica_Creata", "La pratica è stata creata", 1),  new CmpConstantTuple<System.Int32>(2, "FasePratica_Verificata", "La pratica è stata verificata", 2),  new CmpConstantTuple<System.Int32>(3, "FasePratica_Archiviata", "La pratica è stata archiviata", 3),  new CmpConstantTuple<System.Int32>(4, "FasePratica_Annullata", "La pratica è stata annullata", -1)		};
		/// <summary>
		/// Rappresenta la costante Stampa_CONSTS_NAME con il suo valore di 
		/// Stampa
		/// </summary>
		public const String Stampa_CONSTS_NAME = "Stampa";
		/// <summary>
		/// Rappresenta la costante Stampa_CONSTS_DESCRIPTION con il suo valore di 
		/// Stato della stampa
		/// </summary>
		public const String Stampa_CONSTS_DESCRIPTION = "Stato della stampa";
		/// <summary>
		/// Rappresenta la costante Stampa_DaStampare con il suo valore di
		/// 0
		/// </summary>
		public const System.Int32 Stampa_DaStampare = 0;
		/// <summary>
		/// Rappresenta la costante Stampa_Stampata con il suo valore di
		/// 1
		/// </summary>
		public const System.Int32 Stampa_Stampata = 1;
	
		/// <summary>
		/// Definisce l'enumerator eStampa
		/// </summary>
		public enum eStampa{
			/// <summary>
			/// Pratica da stampare
			/// </summary>
			[System.ComponentModel.Description("Pratica da stampare")] 			DaStampare,
			/// <summary>
			/// Pratica stampata
			/// </summary>
			[System.ComponentModel.Description("Pratica stampata")] 			Stampata		}
		/// <summary>
		/// I valori definiti per l'enumerator eStampa
		/// </summary>
		public static readonly CmpConstantTuple<System.Int32>[] Stampa_VALUES = new CmpConstantTuple<System.Int32>[] {
			 new CmpConstantTuple<System.Int32>(0, "DaStampare", "Pratica da stampare", 0),  new CmpConstantTuple<System.Int32>(1, "Stampata", "Pratica stampata", 1)		};
		/// <summary>
		/// Rappresenta la costante FasiOperativePratica_CONSTS_NAME con il suo valore di 
		/// FasiOperativePratica
		/// </summary>
		public const String FasiOperativePratica_CONSTS_NAME = "FasiOperativePratica";
		/// <summary>
		/// Rappresenta la costante FasiOperativePratica_CONSTS_DESCRIPTION con il suo valore di 
		/// Fasi operative della pratica
		/// </summary>
		public const String FasiOperativePratica_CONSTS_DESCRIPTION = "Fasi operative della pratica";
		/// <summary>
		/// Rappresenta la costante FasiOperativePratica_Migrata con il suo valore di
		/// 1
		/// </summary>
		public const System.Int32 FasiOperativePratica_Migrata = 1;
		/// <summary>
		/// Rappresenta la costante FasiOperativePratica_Attivata con il suo valore di
		/// 2
		/// </summary>
		public const System.Int32 FasiOperativePratica_Attivata = 2;
		/// <summary>
		/// Rappresenta la costante FasiOperativePratica_TrasmSostituto con il suo valore di
		/// 16
		/// </summary>
		public const System.Int32 FasiOperativePratica_TrasmSostituto = 16;
	
		/// <summary>
		/// Definisce l'enumerator eFasiOperativePratica
		/// </summary>
		public enum eFasiOperativePratica{
			/// <summary>
			/// Pratica migrata
			/// </summary>
			[System.ComponentModel.Description("Pratica migrata")] 			Migrata = 1,
			/// <summary>
			/// Pratica attivata
			/// </summary>
			[System.ComponentModel.Description("Pratica attivata")] 			Attivata = 2,
			/// <summary>
			/// Archived for the invitations. Cmp_Pratica sets and tests this bit; no file gives its number, so it
			/// takes the first free bit.
			/// </summary>
			ArchiviataInviti = 4,
			/// <summary>
			/// Pratica trasmessa al sostituto
			/// </summary>
			[System.ComponentModel.Description("Pratica trasmessa al sostituto")] 			TrasmSostituto = 16		}
		/// <summary>
		/// I valori definiti per l'enumerator eFasiOperativePratica
		/// </summary>
		public static readonly CmpConstantTuple<System.Int32>[] FasiOperativePratica_VALUES = new CmpConstantTuple<System.Int32>[] {
			 new CmpConstantTuple<System.Int32>(0, "Migrata", "Pratica migrata", 1),  new CmpConstantTuple<System.Int32>(1, "Attivata", "Pratica attivata", 2),  new CmpConstantTuple<System.Int32>(2, "TrasmSostituto", "Pratica trasmessa al sostituto", 16)		};
		/// <summary>
		/// Rappresenta la costante StrStato_CONSTS_NAME con il suo valore di 
		/// StrStato
		/// </summary>
		public const String StrStato_CONSTS_NAME = "StrStato";
		/// <summary>
		/// Rappresenta la costante StrStato_CONSTS_DESCRIPTION con il suo valore di 
		/// descrizione degli stati
		/// </summary>
		public const String StrStato_CONSTS_DESCRIPTION = "descrizione degli stati";
		/// <summary>
		/// Rappresenta la costante StrStato_ARCHIVIATA con il suo valore di 
		/// ARC
		/// </summary>
		public const String StrStato_ARCHIVIATA = "ARC";
		/// <summary>
		/// Rappresenta la costante StrStato_ATTIVATA con il suo valore di 
		/// ATT
		/// </summary>
		public const String StrStato_ATTIVATA = "ATT";
		/// <summary>
		/// Rappresenta la costante StrStato_CREATA con il suo valore di 
		/// CRE
		/// </summary>
		public const String StrStato_CREATA = "CRE";
		/// <summary>
		/// Rappresenta la costante StrStato_STAMPATA con il suo valore di 
		/// STA
		/// </summary>
		public const String StrStato_STAMPATA = "STA";
		/// <summary>
		/// Rappresenta la costante StrStato_VERIFICATA con il suo valore di 
		/// VER
		/// </summary>
		public const String StrStato_VERIFICATA = "VER";
		/// <summary>
		/// Rappresenta la costante StrStato_MIGRATA con il suo valore di 
		/// MIG
		/// </summary>
		public const String StrStato_MIGRATA = "MIG";
		/// <summary>
		/// Rappresenta la costante StrStato_ANNULLATA con il suo valore di 
		/// ANN
		/// </summary>
		public const String StrStato_ANNULLATA = "ANN";
		/// <summary>
		/// Rappresenta la costante StrStato_CAMBIO_PROPRIETARIO con il suo valore di 
		/// CPROP
		/// </summary>
		public const String StrStato_CAMBIO_PROPRIETARIO = "CPROP";
	
		/// <summary>
		/// I valori definiti per l'enumerator eStrStato
		/// </summary>
		public static readonly CmpConstantTuple<System.String>[] StrStato_VALUES = new CmpConstantTuple<System.String>[] {
			 new CmpConstantTuple<System.String>(0, "ARCHIVIATA", "Pratica archiviata", "ARC"),  new CmpConstantTuple<System.String>(1, "ATTIVATA", "Pratica attivata", "ATT"),  new CmpConstantTuple<System.String>(2, "CREATA", "Pratica creata", "CRE"),  new CmpConstantTuple<System.String>(3, "STAMPATA", "Pratica stampata", "STA"),  new CmpConstantTuple<System.String>(4, "VERIFICATA", "Pratica verificata", "VER"),  new CmpConstantTuple<System.String>(5, "MIGRATA", "Pratica migrata", "MIG"),  new CmpConstantTuple<System.String>(6, "ANNULLATA", "Pratica annullata", "ANN"),  new CmpConstantTuple<System.String>(7, "CAMBIO_PROPRIETARIO", "Cambio comprensorio Proprietario", "CPROP")		};
		/// <summary>
		/// Rappresenta la costante StatoTrasferimento_CONSTS_NAME con il suo valore di 
		/// StatoTrasferimento
		/// </summary>
		public const String StatoTrasferimento_CONSTS_NAME = "StatoTrasferimento";
		/// <summary>
		/// Rappresenta la costante StatoTrasferimento_CONSTS_DESCRIPTION con il suo valore di 
		/// Stato trasferimento
		/// </summary>
		public const String StatoTrasferimento_CONSTS_DESCRIPTION = "Stato trasferimento";
		/// <summary>
		/// Rappresenta la costante StatoTrasferimento_NonTrasferita con il suo valore di
		/// 0
		/// </summary>
		public const System.Int32 StatoTrasferimento_NonTrasferita = 0;
		/// <summary>
		/// Rappresenta la costante StatoTrasferimento_Trasferita con il suo valore di
		/// 1
		/// </summary>
		public const System.Int32 StatoTrasferimento_Trasferita = 1;
		/// <summary>
		/// Rappresenta la costante StatoTrasferimento_Trasferita_Deverificata con il suo valore di
		/// 2
		/// </summary>
		public const System.Int32 StatoTrasferimento_Trasferita_Deverificata = 2;
	
		/// <summary>
		/// Definisce l'enumerator eStatoTrasferimento
		/// </summary>
		public enum eStatoTrasferimento{
			/// <summary>
			/// Pratica Non Trasferita
			/// </summary>
			[System.ComponentModel.Description("Pratica Non Trasferita")] 			NonTrasferita,
			/// <summary>
			/// Pratica Trasferita
			/// </summary>
			[System.ComponentModel.Description("Pratica Trasferita")] 			Trasferita,
			/// <summary>
			/// Pratica Trasferita e Deverificata
			/// </summary>
			[System.ComponentModel.Description("Pratica Trasferita e Deverificata")] 			Trasferita_Deverificata		}
		/// <summary>
		/// I valori definiti per l'enumerator eStatoTrasferimento
		/// </summary>
		public static readonly CmpConstantTuple<System.Int32>[] StatoTrasferimento_VALUES = new CmpConstantTuple<System.Int32>[] {
			 new CmpConstantTuple<System.Int32>(0, "NonTrasferita", "Pratica Non Trasferita", 0),  new CmpConstantTuple<System.Int32>(1, "Trasferita", "Pratica Trasferita", 1),  new CmpConstantTuple<System.Int32>(2, "Trasferita_Deverificata", "Pratica Trasferita e Deverificata", 2)		};
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_CONSTS_NAME con il suo valore di 
		/// SOTTOTIPO
		/// </summary>
		public const String SOTTOTIPO_CONSTS_NAME = "SOTTOTIPO";
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_CONSTS_DESCRIPTION con il suo valore di 
		/// Sotto tipologia della pratica
		/// </summary>
		public const String SOTTOTIPO_CONSTS_DESCRIPTION = "Sotto tipologia della pratica";
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_CF_DICHIARANTE_1 con il suo valore di
		/// 1
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_CF_DICHIARANTE_1 = 1;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_CF_CONIUGE_1 con il suo valore di
		/// 2
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_CF_CONIUGE_1 = 2;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_CF_TUTORE_1 con il suo valore di
		/// 4
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_CF_TUTORE_1 = 4;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_CF_DICHIARANTE_2 con il suo valore di
		/// 8
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_CF_DICHIARANTE_2 = 8;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_CF_DICHIARANTE_3 con il suo valore di
		/// 16
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_CF_DICHIARANTE_3 = 16;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_CF_CONIUGE_2 con il suo valore di
		/// 32
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_CF_CONIUGE_2 = 32;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_CF_CONIUGE_3 con il suo valore di
		/// 64
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_CF_CONIUGE_3 = 64;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_CF_TUTORE_2 con il suo valore di
		/// 128
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_CF_TUTORE_2 = 128;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_INTEGRORETT_3 con il suo valore di
		/// 1024
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_INTEGRORETT_3 = 1024;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_INTEGRORETT_4 con il suo valore di
		/// 2048
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_INTEGRORETT_4 = 2048;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_INTEGRORETT_1 con il suo valore di
		/// 256
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_INTEGRORETT_1 = 256;
		/// <summary>
		/// Rappresenta la costante SOTTOTIPO_MIGRAZIONE_INTEGRORETT_2 con il suo valore di
		/// 512
		/// </summary>
		public const System.Int32 SOTTOTIPO_MIGRAZIONE_INTEGRORETT_2 = 512;
	
		/// <summary>
		/// Definisce l'enumerator eSOTTOTIPO
		/// </summary>
		public enum eSOTTOTIPO{
			/// <summary>
			/// Migrazione dichiarante: 1a
			/// </summary>
			[System.ComponentModel.Description("Migrazione dichiarante: 1a")] 			MIGRAZIONE_CF_DICHIARANTE_1 = 1,
			/// <summary>
			/// Migrazione coniuge: 1a
			/// </summary>
			[System.ComponentModel.Description("Migrazione coniuge: 1a")] 			MIGRAZIONE_CF_CONIUGE_1 = 2,
			/// <summary>
			/// Migrazione tutore: 1a
			/// </summary>
			[System.ComponentModel.Description("Migrazione tutore: 1a")] 			MIGRAZIONE_CF_TUTORE_1 = 4,
			/// <summary>
			/// Migrazione dichiarante: 2a
			/// </summary>
			[System.ComponentModel.Description("Migrazione dichiarante: 2a")] 			MIGRAZIONE_CF_DICHIARANTE_2 = 8,
			/// <summary>
			/// Migrazione dichiarante: 3a
			/// </summary>
			[System.ComponentModel.Description("Migrazione dichiarante: 3a")] 			MIGRAZIONE_CF_DICHIARANTE_3 = 16,
			/// <summary>
			/// Migrazione coniuge: 2a
			/// </summary>
			[System.ComponentModel.Description("Migrazione coniuge: 2a")] 			MIGRAZIONE_CF_CONIUGE_2 = 32,
			/// <summary>
			/// Migrazione coniuge: 3a
			/// </summary>
			[System.ComponentModel.Description("Migrazione coniuge: 3a")] 			MIGRAZIONE_CF_CONIUGE_3 = 64,
			/// <summary>
			/// Migrazione tutore: 2a
			/// </summary>
			[System.ComponentModel.Description("Migrazione tutore: 2a")] 			MIGRAZIONE_CF_TUTORE_2 = 128,
			/// <summary>
			/// Migrazione per integrativo/rettificativo 3a
			/// </summary>
			[System.ComponentModel.Description("Migrazione per integrativo/rettificativo 3a")] 			MIGRAZIONE_INTEGRORETT_3 = 1024,
			/// <summary>
			/// Migrazione per integrativo/rettificativo 4a
			/// </summary>
			[System.ComponentModel.Description("Migrazione per integrativo/rettificativo 4a")] 			MIGRAZIONE_INTEGRORETT_4 = 2048,
			/// <summary>
			/// Migrazione per integrativo/rettificativo 1a
			/// </summary>
			[System.ComponentModel.Description("Migrazione per integrativo/rettificativo 1a")] 			MIGRAZIONE_INTEGRORETT_1 = 256,
			/// <summary>
			/// Migrazione per integrativo/rettificativo 2a
			/// </summary>
			[System.ComponentModel.Description("Migrazione per integrativo/rettificativo 2a")] 			MIGRAZIONE_INTEGRORETT_2 = 512		}
		/// <summary>
		/// I valori definiti per l'enumerator eSOTTOTIPO
		/// </summary>
		public static readonly CmpConstantTuple<System.Int32>[] SOTTOTIPO_VALUES = new CmpConstantTuple<System.Int32>[] {
			 new CmpConstantTuple<System.Int32>(0, "MIGRAZIONE_CF_DICHIARANTE_1", "Migrazione dichiarante: 1a", 1),  new CmpConstantTuple<System.Int32>(1, "MIGRAZIONE_CF_CONIUGE_1", "Migrazione coniuge: 1a", 2),  new CmpConstantTuple<System.Int32>(2, "MIGRAZIONE_CF_TUTORE_1", "Migrazione tutore: 1a", 4),  new CmpConstantTuple<System.Int32>(3, "MIGRAZIONE_CF_DICHIARANTE_2", "Migrazione dichiarante: 2a", 8),  new CmpConstantTuple<System.Int32>(4, "MIGRAZIONE_CF_DICHIARANTE_3", "Migrazione dichiarante: 3a", 16),  new CmpConstantTuple<System.Int32>(5, "MIGRAZIONE_CF_CONIUGE_2", "Migrazione coniuge: 2a", 32),  new CmpConstantTuple<System.Int32>(6, "MIGRAZIONE_CF_CONIUGE_3", "Migrazione coniuge: 3a", 64),  new CmpConstantTuple<System.Int32>(7, "MIGRAZIONE_CF_TUTORE_2", "Migrazione tutore: 2a", 128),  new CmpConstantTuple<System.Int32>(8, "MIGRAZIONE_INTEGRORETT_3", "Migrazione per integrativo/rettificativo 3a", 1024),  new CmpConstantTuple<System.Int32>(9, "MIGRAZIONE_INTEGRORETT_4", "Migrazione per integrativo/rettificativo 4a", 2048),  new CmpConstantTuple<System.Int32>(10, "MIGRAZIONE_INTEGRORETT_1", "Migrazione per integrativo/rettificativo 1a", 256),  new CmpConstantTuple<System.Int32>(11, "MIGRAZIONE_INTEGRORETT_2", "Migrazione per integrativo/rettificativo 2a", 512)		};
		/// <summary>
		/// Rappresenta la costante StrAnnullamenti_CONSTS_NAME con il suo valore di 
		/// StrAnnullamenti
		/// </summary>
		public const String StrAnnullamenti_CONSTS_NAME = "StrAnnullamenti";
		/// <summary>
		/// Rappresenta la costante StrAnnullamenti_CONSTS_DESCRIPTION con il suo valore di 
		/// descrizione dei motivi di annullamento
		/// </summary>
		public const String StrAnnullamenti_CONSTS_DESCRIPTION = "descrizione dei motivi di annullamento";
		/// <summary>
		/// Rappresenta la costante StrAnnullamenti_DA_CASSETTO con il suo valore di 
		/// Annullata Da Cassetto
		/// </summary>
		public const String StrAnnullamenti_DA_CASSETTO = "Annullata Da Cassetto";
		/// <summary>
		/// Rappresenta la costante StrAnnullamenti_DA_RICEVUTA_ENTRATEL con il suo valore di 
		/// Annullata Da Ricevuta ENTRATEL
		/// </summary>
		public const String StrAnnullamenti_DA_RICEVUTA_ENTRATEL = "Annullata Da Ricevuta ENTRATEL";
		/// <summary>
		/// Rappresenta la costante StrAnnullamenti_DA_CREAZIONE_UNICO con il suo valore di 
		/// Annullata Da Creazione Pratica UNICO
		/// </summary>
		public const String StrAnnullamenti_DA_CREAZIONE_UNICO = "Annullata Da Creazione Pratica UNICO";
		/// <summary>
		/// Rappresenta la costante StrAnnullamenti_DA_CREAZIONE_730_SP con il suo valore di 
		/// Annullata Da Creazione Pratica 730 Situazioni Particolari
		/// </summary>
		public const String StrAnnullamenti_DA_CREAZIONE_730_SP = "Annullata Da Creazione Pratica 730 Situazioni Particolari";
	
		/// <summary>
		/// I valori definiti per l'enumerator eStrAnnullamenti
		/// </summary>
		public static readonly CmpConstantTuple<System.String>[] StrAnnullamenti_VALUES = new CmpConstantTuple<System.String>[] {
			 new CmpConstantTuple<System.String>(0, "DA_CASSETTO", "Pratica annullata da cassetto fiscale", "Annullata Da Cassetto"),  new CmpConstantTuple<System.String>(1, "DA_RICEVUTA_ENTRATEL", "Pratica annullata da una ricevuta dell'agenzia delle entrate", "Annullata Da Ricevuta ENTRATEL"),  new CmpConstantTuple<System.String>(2, "DA_CREAZIONE_UNICO", "Pratica annullata per la creazione di una pratica unico", "Annullata Da Creazione Pratica UNICO"),  new CmpConstantTuple<System.String>(3, "DA_CREAZIONE_730_SP", "Pratica annullata per la creazione di una pratica 730 situazioni particolari", "Annullata Da Creazione Pratica 730 Situazioni Particolari")		};
		/// <summary>
		/// Rappresenta la costante TIPO_730_CONSTS_NAME con il suo valore di 
		/// TIPO_730
		/// </summary>
		public const String TIPO_730_CONSTS_NAME = "TIPO_730";
		/// <summary>
		/// Rappresenta la costante TIPO_730_CONSTS_DESCRIPTION con il suo valore di 
		/// Tipologia pratica 730
		/// </summary>
		public const String TIPO_730_CONSTS_DESCRIPTION = "Tipologia pratica 730";
		/// <summary>
		/// Rappresenta la costante TIPO_730_NORMALE con il suo valore di
		/// 0
		/// </summary>
		public const System.Byte TIPO_730_NORMALE = 0;
		/// <summary>
		/// Rappresenta la costante TIPO_730_ITG_NORMALE con il suo valore di
		/// 1
		/// </summary>
		public const System.Byte TIPO_730_ITG_NORMALE = 1;
		/// <summary>
		/// Rappresenta la costante TIPO_730_ITG_NEUTRO con il suo valore di
		/// 2
		/// </summary>
		public const System.Byte TIPO_730_ITG_NEUTRO = 2;
		/// <summary>
		/// Rappresenta la costante TIPO_730_ITG_MISTO con il suo valore di
		/// 3
		/// </summary>
		public const System.Byte TIPO_730_ITG_MISTO = 3;
		/// <summary>
		/// Rappresenta la costante TIPO_730_RETTIFICATIVO con il suo valore di
		/// 4
		/// </summary>
		public const System.Byte TIPO_730_RETTIFICATIVO = 4;
		/// <summary>
		/// Rappresenta la costante TIPO_730_SIT_PARTICOLARI con il suo valore di
		/// 8
		/// </summary>
		public const System.Byte TIPO_730_SIT_PARTICOLARI = 8;
		/// <summary>
		/// Rappresenta la costante TIPO_730_ANNO_SUCCESSIVO con il suo valore di
		/// 9
		/// </summary>
		public const System.Byte TIPO_730_ANNO_SUCCESSIVO = 9;
	
		/// <summary>
		/// Definisce l'enumerator eTIPO_730
		/// </summary>
		public enum eTIPO_730{
			/// <summary>
			/// Normale
			/// </summary>
			[System.ComponentModel.Description("Normale")] 			NORMALE,
			/// <summary>
			/// Integrativa normale
			/// </summary>
			[System.ComponentModel.Description("Integrativa normale")] 			ITG_NORMALE,
			/// <summary>
			/// Integrativa neutra
			/// </summary>
			[System.ComponentModel.Description("Integrativa neutra")] 			ITG_NEUTRO,
			/// <summary>
			/// Integrativa mista
			/// </summary>
			[System.ComponentModel.Description("Integrativa mista")] 			ITG_MISTO,
			/// <summary>
			/// Rettificativa
			/// </summary>
			[System.ComponentModel.Description("Rettificativa")] 			RETTIFICATIVO,
			/// <summary>
			/// Situazioni particolari
			/// </summary>
			[System.ComponentModel.Description("Situazioni particolari")] 			SIT_PARTICOLARI = 8,
			/// <summary>
			/// Anno Successivo
			/// </summary>
			[System.ComponentModel.Description("Anno Successivo")] 			ANNO_SUCCESSIVO = 9		}
		/// <summary>
		/// I valori definiti per l'enumerator eTIPO_730
		/// </summary>
		public static readonly CmpConstantTuple<System.Byte>[] TIPO_730_VALUES = new CmpConstantTuple<System.Byte>[] {
			 new CmpConstantTuple<System.Byte>(0, "NORMALE", "Normale", 0),  new CmpConstantTuple<System.Byte>(1, "ITG_NORMALE", "Integrativa normale", 1),  new CmpConstantTuple<System.Byte>(2, "ITG_NEUTRO", "Integrativa neutra", 2),  new CmpConstantTuple<System.Byte>(3, "ITG_MISTO", "Integrativa mista", 3),  new CmpConstantTuple<System.Byte>(4, "RETTIFICATIVO", "Rettificativa", 4),  new CmpConstantTuple<System.Byte>(5, "SIT_PARTICOLARI", "Situazioni particolari", 8),  new CmpConstantTuple<System.Byte>(6, "ANNO_SUCCESSIVO", "Anno Successivo", 9)		};
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_CONSTS_NAME con il suo valore di 
		/// TIPO_UNICO
		/// </summary>
		public const String TIPO_UNICO_CONSTS_NAME = "TIPO_UNICO";
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_CONSTS_DESCRIPTION con il suo valore di 
		/// Tipologia pratica UNICO
		/// </summary>
		public const String TIPO_UNICO_CONSTS_DESCRIPTION = "Tipologia pratica UNICO";
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_ORDINARIA con il suo valore di
		/// 0
		/// </summary>
		public const System.Byte TIPO_UNICO_ORDINARIA = 0;
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_CORRETTIVA con il suo valore di
		/// 1
		/// </summary>
		public const System.Byte TIPO_UNICO_CORRETTIVA = 1;
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_ITEGRATIVA_A_FAVORE con il suo valore di
		/// 2
		/// </summary>
		public const System.Byte TIPO_UNICO_ITEGRATIVA_A_FAVORE = 2;
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_ITEGRATIVA con il suo valore di
		/// 3
		/// </summary>
		public const System.Byte TIPO_UNICO_ITEGRATIVA = 3;
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_ITEGRATIVA_ART_2 con il suo valore di
		/// 4
		/// </summary>
		public const System.Byte TIPO_UNICO_ITEGRATIVA_ART_2 = 4;
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_ITEGRATIVA_ART_2_TER con il suo valore di
		/// 5
		/// </summary>
		public const System.Byte TIPO_UNICO_ITEGRATIVA_ART_2_TER = 5;
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_ORDINARIA_SOLO_RM con il suo valore di
		/// 6
		/// </summary>
		public const System.Byte TIPO_UNICO_ORDINARIA_SOLO_RM = 6;
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_ORDINARIA_SOLO_RM_TARDIVO con il suo valore di
		/// 7
		/// </summary>
		public const System.Byte TIPO_UNICO_ORDINARIA_SOLO_RM_TARDIVO = 7;
		/// <summary>
		/// Rappresenta la costante TIPO_UNICO_ORDINARIA_TARDIVA con il suo valore di
		/// 8
		/// </summary>
		public const System.Byte TIPO_UNICO_ORDINARIA_TARDIVA = 8;
	
		/// <summary>
		/// Definisce l'enumerator eTIPO_UNICO
		/// </summary>
		public enum eTIPO_UNICO{
			/// <summary>
			/// Ordinaria
			/// </summary>
			[System.ComponentModel.Description("Ordinaria")] 			ORDINARIA,
			/// <summary>
			/// Correttiva
			/// </summary>
			[System.ComponentModel.Description("Correttiva")] 			CORRETTIVA,
			/// <summary>
			/// Integrativa a favore
			/// </summary>
			[System.ComponentModel.Description("Integrativa a favore")] 			ITEGRATIVA_A_FAVORE,
			/// <summary>
			/// Integrativa
			/// </summary>
			[System.ComponentModel.Description("Integrativa")] 			ITEGRATIVA,
			/// <summary>
			/// Integrativa (Art. 2 DPR 98)
			/// </summary>
			[System.ComponentModel.Description("Integrativa (Art. 2 DPR 98)")] 			ITEGRATIVA_ART_2,
			/// <summary>
			/// Integrativa (Art. 2, co. 8 ter.)
			/// </summary>
			[System.ComponentModel.Description("Integrativa (Art. 2, co. 8 ter.)")] 			ITEGRATIVA_ART_2_TER,
			/// <summary>
			/// Ordinaria solo RM-RT-RW-AC
			/// </summary>
			[System.ComponentModel.Description("Ordinaria solo RM-RT-RW-AC")] 			ORDINARIA_SOLO_RM,
			/// <summary>
			/// Ordinaria solo RM-RT-RW-AC tardivo
			/// </summary>
			[System.ComponentModel.Description("Ordinaria solo RM-RT-RW-AC tardivo")] 			ORDINARIA_SOLO_RM_TARDIVO,
			/// <summary>
			/// Ordinaria tardiva
			/// </summary>
			[System.ComponentModel.Description("Ordinaria tardiva")] 			ORDINARIA_TARDIVA		}
		/// <summary>
		/// I valori definiti per l'enumerator eTIPO_UNICO
		/// </summary>
		public static readonly CmpConstantTuple<System.Byte>[] TIPO_UNICO_VALUES = new CmpConstantTuple<System.Byte>[] {
			 new CmpConstantTuple<System.Byte>(0, "ORDINARIA", "Ordinaria", 0),  new CmpConstantTuple<System.Byte>(1, "CORRETTIVA", "Correttiva", 1),  new CmpConstantTuple<System.Byte>(2, "ITEGRATIVA_A_FAVORE", "Integrativa a favore", 2),  new CmpConstantTuple<System.Byte>(3, "ITEGRATIVA", "Integrativa", 3),  new CmpConstantTuple<System.Byte>(4, "ITEGRATIVA_ART_2", "Integrativa (Art. 2 DPR 98)", 4),  new CmpConstantTuple<System.Byte>(5, "ITEGRATIVA_ART_2_TER", "Integrativa (Art. 2, co. 8 ter.)", 5),  new CmpConstantTuple<System.Byte>(6, "ORDINARIA_SOLO_RM", "Ordinaria solo RM-RT-RW-AC", 6),  new CmpConstantTuple<System.Byte>(7, "ORDINARIA_SOLO_RM_TARDIVO", "Ordinaria solo RM-RT-RW-AC tardivo", 7),  new CmpConstantTuple<System.Byte>(8, "ORDINARIA_TARDIVA", "Ordinaria tardiva", 8)		};
		/// <summary>
		/// Rappresenta la costante TIPO_AZIONE_CORRETTIVA_CONSTS_NAME con il suo valore di 
		/// TIPO_AZIONE_CORRETTIVA
		/// </summary>
		public const String TIPO_AZIONE_CORRETTIVA_CONSTS_NAME = "TIPO_AZIONE_CORRETTIVA";
		/// <summary>
		/// Rappresenta la costante TIPO_AZIONE_CORRETTIVA_CONSTS_DESCRIPTION con il suo valore di 
		/// Azione correttiva da intraprendere per le pratiche da correggere
		/// </summary>
		public const String TIPO_AZIONE_CORRETTIVA_CONSTS_DESCRIPTION = "Azione correttiva da intraprendere per le pratiche da correggere";
		/// <summary>
		/// Rappresenta la costante TIPO_AZIONE_CORRETTIVA_NESSUNA con il suo valore di
		/// 0
		/// </summary>
		public const System.Byte TIPO_AZIONE_CORRETTIVA_NESSUNA = 0;
		/// <summary>
		/// Rappresenta la costante TIPO_AZIONE_CORRETTIVA_UNICO_CORR_NEI_TERMINI con il suo valore di
		/// 1
		/// </summary>
		public const System.Byte TIPO_AZIONE_CORRETTIVA_UNICO_CORR_NEI_TERMINI = 1;
		/// <summary>
		/// Rappresenta la costante TIPO_AZIONE_CORRETTIVA_UNICO_INTEGRATIVO con il suo valore di
		/// 2
		/// </summary>
		public const System.Byte TIPO_AZIONE_CORRETTIVA_UNICO_INTEGRATIVO = 2;
		/// <summary>
		/// Rappresenta la costante TIPO_AZIONE_CORRETTIVA_730_INTEGRATIVO con il suo valore di
		/// 3
		/// </summary>
		public const System.Byte TIPO_AZIONE_CORRETTIVA_730_INTEGRATIVO = 3;
		/// <summary>
		/// Rappresenta la costante TIPO_AZIONE_CORRETTIVA_730_RETTIFICATIVO con il suo valore di
		/// 4
		/// </summary>
		public const System.Byte TIPO_AZIONE_CORRETTIVA_730_RETTIFICATIVO = 4;
		/// <summary>
		/// Rappresenta la costante TIPO_AZIONE_CORRETTIVA_COMUNICAZIONE_RETTIFICA con il suo valore di
		/// 5
		/// </summary>
		public const System.Byte TIPO_AZIONE_CORRETTIVA_COMUNICAZIONE_RETTIFICA = 5;
		/// <summary>
		/// Rappresenta la costante TIPO_AZIONE_CORRETTIVA_CONFERMA_CORRETTEZZA con il suo valore di
		/// 6
		/// </summary>
		public const System.Byte TIPO_AZIONE_CORRETTIVA_CONFERMA_CORRETTEZZA = 6;
	
		/// <summary>
		/// Definisce l'enumerator eTIPO_AZIONE_CORRETTIVA
		/// </summary>
		public enum eTIPO_AZIONE_CORRETTIVA{
			/// <summary>
			/// Nessuna azione
			/// </summary>
			[System.ComponentModel.Description("Nessuna azione")] 			NESSUNA,
			/// <summary>
			/// Unico correttivo nei termini
			/// </summary>
			[System.ComponentModel.Description("Unico correttivo nei termini")] 			UNICO_CORR_NEI_TERMINI,
			/// <summary>
			/// Unico integrativo
			/// </summary>
			[System.ComponentModel.Description("Unico integrativo")] 			UNICO_INTEGRATIVO,
			/// <summary>
			/// 730 integrativo
			/// </summary>
			[System.ComponentModel.Description("730 integrativo")] 			_730_INTEGRATIVO,
			/// <summary>
			/// 730 rettificativo
			/// </summary>
			[System.ComponentModel.Description("730 rettificativo")] 			_730_RETTIFICATIVO,
			/// <summary>
			/// Comunicazione rettifica
			/// </summary>
			[System.ComponentModel.Description("Comunicazione rettifica")] 			COMUNICAZIONE_RETTIFICA,
			/// <summary>
			/// Da confermare come corretta
			/// </summary>
			[System.ComponentModel.Description("Da confermare come corretta")] 			CONFERMA_CORRETTEZZA		}
		/// <summary>
		/// I valori definiti per l'enumerator eTIPO_AZIONE_CORRETTIVA
		/// </summary>
		public static readonly CmpConstantTuple<System.Byte>[] TIPO_AZIONE_CORRETTIVA_VALUES = new CmpConstantTuple<System.Byte>[] {
			 new CmpConstantTuple<System.Byte>(0, "NESSUNA", "Nessuna azione", 0),  new CmpConstantTuple<System.Byte>(1, "UNICO_CORR_NEI_TERMINI", "Unico correttivo nei termini", 1),  new CmpConstantTuple<System.Byte>(2, "UNICO_INTEGRATIVO", "Unico integrativo", 2),  new CmpConstantTuple<System.Byte>(3, "730_INTEGRATIVO", "730 integrativo", 3),  new CmpConstantTuple<System.Byte>(4, "730_RETTIFICATIVO", "730 rettificativo", 4),  new CmpConstantTuple<System.Byte>(5, "COMUNICAZIONE_RETTIFICA", "Comunicazione rettifica", 5),  new CmpConstantTuple<System.Byte>(6, "CONFERMA_CORRETTEZZA", "Da confermare come corretta", 6)		};
		/// <summary>
		/// Rappresenta la costante TIPO_ENTE_CONSTS_NAME con il suo valore di 
		/// TIPO_ENTE
		/// </summary>
		public const String TIPO_ENTE_CONSTS_NAME = "TIPO_ENTE";
		/// <summary>
		/// Rappresenta la costante TIPO_ENTE_CONSTS_DESCRIPTION con il suo valore di 
		/// Descrizione tipo ente
		/// </summary>
		public const String TIPO_ENTE_CONSTS_DESCRIPTION = "Descrizione tipo ente";
		/// <summary>
		/// Rappresenta la costante TIPO_ENTE_AGENZIA_ENTRATE con il suo valore di 
		/// Agenzia Entrate
		/// </summary>
		public const String TIPO_ENTE_AGENZIA_ENTRATE = "Agenzia Entrate";
	
		/// <summary>
		/// I valori definiti per l'enumerator eTIPO_ENTE
		/// </summary>
		public static readonly CmpConstantTuple<System.String>[] TIPO_ENTE_VALUES = new CmpConstantTuple<System.String>[] {
			 new CmpConstantTuple<System.String>(0, "AGENZIA_ENTRATE", "Agenzia delle Entrate", "Agenzia Entrate")		};
		/// <summary>
		/// Rappresenta la costante TIPO_RED_CONSTS_NAME con il suo valore di 
		/// TIPO_RED
		/// </summary>
		public const String TIPO_RED_CONSTS_NAME = "TIPO_RED";
		/// <summary>
		/// Rappresenta la costante TIPO_RED_CONSTS_DESCRIPTION con il suo valore di 
		/// Tipologia pratica RED
		/// </summary>
		public const String TIPO_RED_CONSTS_DESCRIPTION = "Tipologia pratica RED";
		/// <summary>
		/// Rappresenta la costante TIPO_RED_ORDINARIO_NORMALE con il suo valore di
		/// 0
		/// </summary>
		public const System.Byte TIPO_RED_ORDINARIO_NORMALE = 0;
		/// <summary>
		/// Rappresenta la costante TIPO_RED_SOLLECITO_NORMALE con il suo valore di
		/// 1
		/// </summary>
		public const System.Byte TIPO_RED_SOLLECITO_NORMALE = 1;
		/// <summary>
		/// Rappresenta la costante TIPO_RED_ORDINARIO_RETTIFICA con il suo valore di
		/// 2
		/// </summary>
		public const System.Byte TIPO_RED_ORDINARIO_RETTIFICA = 2;
		/// <summary>
		/// Rappresenta la costante TIPO_RED_SOLLECITO_RETTIFICA con il suo valore di
		/// 3
		/// </summary>
		public const System.Byte TIPO_RED_SOLLECITO_RETTIFICA = 3;
		/// <summary>
		/// Rappresenta la costante TIPO_RED_ORDINARIO_ANNULLAMENTO_PER_INPS con il suo valore di
		/// 4
		/// </summary>
		public const System.Byte TIPO_RED_ORDINARIO_ANNULLAMENTO_PER_INPS = 4;
		/// <summary>
		/// Rappresenta la costante TIPO_RED_SOLLECITO_ANNULLAMENTO_PER_INPS con il suo valore di
		/// 5
		/// </summary>
		public const System.Byte TIPO_RED_SOLLECITO_ANNULLAMENTO_PER_INPS = 5;
	
		/// <summary>
		/// Definisce l'enumerator eTIPO_RED
		/// </summary>
		public enum eTIPO_RED{
			/// <summary>
			/// Red Ordinario
			/// </summary>
			[System.ComponentModel.Description("Red Ordinario")] 			ORDINARIO_NORMALE,
			/// <summary>
			/// Red Sollecito
			/// </summary>
			[System.ComponentModel.Description("Red Sollecito")] 			SOLLECITO_NORMALE,
			/// <summary>
			/// Red Ordinario Rettifica
			/// </summary>
			[System.ComponentModel.Description("Red Ordinario Rettifica")] 			ORDINARIO_RETTIFICA,
			/// <summary>
			/// Red Sollecito Rettifica
			/// </summary>
			[System.ComponentModel.Description("Red Sollecito Rettifica")] 			SOLLECITO_RETTIFICA,
			/// <summary>
			/// Red Ordinario Annullamento Inps
			/// </summary>
			[System.ComponentModel.Description("Red Ordinario Annullamento Inps")] 			ORDINARIO_ANNULLAMENTO_PER_INPS,
			/// <summary>
			/// Red Sollecito Annullamento Inps
			/// </summary>
			[System.ComponentModel.Description("Red Sollecito Annullamento Inps")] 			SOLLECITO_ANNULLAMENTO_PER_INPS		}
		/// <summary>
		/// I valori definiti per l'enumerator eTIPO_RED
		/// </summary>
		public static readonly CmpConstantTuple<System.Byte>[] TIPO_RED_VALUES = new CmpConstantTuple<System.Byte>[] {
			 new CmpConstantTuple<System.Byte>(0, "ORDINARIO_NORMALE", "Red Ordinario", 0),  new CmpConstantTuple<System.Byte>(1, "SOLLECITO_NORMALE", "Red Sollecito", 1),  new CmpConstantTuple<System.Byte>(2, "ORDINARIO_RETTIFICA", "Red Ordinario Rettifica", 2),  new CmpConstantTuple<System.Byte>(3, "SOLLECITO_RETTIFICA", "Red Sollecito Rettifica", 3),  new CmpConstantTuple<System.Byte>(4, "ORDINARIO_ANNULLAMENTO_PER_INPS", "Red Ordinario Annullamento Inps", 4),  new CmpConstantTuple<System.Byte>(5, "SOLLECITO_ANNULLAMENTO_PER_INPS", "Red Sollecito Annullamento Inps", 5)		};
		/// <summary>
		/// Rappresenta la costante TIPO_RICEVUTA_F24_CONSTS_NAME con il suo valore di 
		/// TIPO_RICEVUTA_F24
		/// </summary>
		public const String TIPO_RICEVUTA_F24_CONSTS_NAME = "TIPO_RICEVUTA_F24";
		/// <summary>
		/// Rappresenta la costante TIPO_RICEVUTA_F24_CONSTS_DESCRIPTION con il suo valore di 
		/// Tipologia del tipo ricevuta PDF F24
		/// </summary>
		public const String TIPO_RICEVUTA_F24_CONSTS_DESCRIPTION = "Tipologia del tipo ricevuta PDF F24";
		/// <summary>
		/// Rappresenta la costante TIPO_RICEVUTA_F24_RICEVUTA_INVIO con il suo valore di 
		/// INVIO
		/// </summary>
		public const String TIPO_RICEVUTA_F24_RICEVUTA_INVIO = "INVIO";
		/// <summary>
		/// Rappresenta la costante TIPO_RICEVUTA_F24_RICEVUTA_PAGAMENTO con il suo valore di 
		/// PAGAMENTO
		/// </summary>
		public const String TIPO_RICEVUTA_F24_RICEVUTA_PAGAMENTO = "PAGAMENTO";
	
		/// <summary>
		/// I valori definiti per l'enumerator eTIPO_RICEVUTA_F24
		/// </summary>
		public static readonly CmpConstantTuple<System.String>[] TIPO_RICEVUTA_F24_VALUES = new CmpConstantTuple<System.String>[] {
			 new CmpConstantTuple<System.String>(0, "RICEVUTA_INVIO", "Ricevuta PDF F24 Invio", "INVIO"),  new CmpConstantTuple<System.String>(1, "RICEVUTA_PAGAMENTO", "Ricevuta PDF F24 Pagamento", "PAGAMENTO")		};
	
		/// <summary>
		/// Definisce l'enumerator eLookupsCmps
		/// </summary>	
		public enum eLookupsCmps{
			/// <summary>
			/// Rappresenta il lookup CmpUtenteCD;
			/// </summary>
			UtenteCD, 
			/// <summary>
			/// Rappresenta il lookup Comprensorio;
			/// </summary>
			Comprensorio, 
			/// <summary>
			/// Rappresenta il lookup Zona;
			/// </summary>
			Zona, 
			/// <summary>
			/// Rappresenta il lookup Punto;
			/// </summary>
			Punto		}
	}
}
