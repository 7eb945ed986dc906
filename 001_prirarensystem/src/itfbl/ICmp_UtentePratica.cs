/*
 * Declares the data component contract for a person as recorded within a pratica: identity, birth,
 * residence, foreign and fiscal residence, banking and union membership data. GetNewCmpCopy takes
 * both IDPratica and IDAnagrafica. Related data come through lookup properties for birthplace,
 * convention, enrolment and union sector, and through UtenteCD, typed as the general ICmp_Utente.
 * Two InitFrom overloads fill it from an ICmp_Utente or an IUtentePratica with fields to skip, and
 * a group of change checks, paired with ResetSavePoint, report changes to residence and
 * civil-status fields. ICmp_UtenteF24, ICmp_UtenteICI and similar contracts extend it.
 */
namespace priraren.system.itfbl
{
	using System;
	using DorroNor.CmpModel;
	using DorroNor.DataAccess;
	using DorroNor.Utils;
	using ScrivaniaSettings.Utenti;
	using DatiPlur = ScrivaniaSerialization.DatiPlur;
	using DTObjects = ScrivaniaSerialization.DatiPlur.fnSystem;
	using priraren.system.core;

	public interface ICmp_UtentePratica : IDataCmp
		{
		/// <summary>
		/// IDPratica is nullable and sits beside IDAnagrafica; ICmp_Utente's copy method takes
		/// IDAnagrafica alone.
		/// </summary>
		int? IDPratica{get;set;}
		string IDAnagrafica{get;set;}
		string cFiscale{get;set;}
		string Cognome{get;set;}
		string Nome{get;set;}
		string Indirizzo{get;set;}
		string NumeroCivico{get;set;}
		string cLocalitaIrpefResidenza{get;set;}
		/// <summary>
		/// These two names have getters only, beside the settable cLocalitaIrpefResidenza, so
		/// through this contract callers can set only the code.
		/// </summary>
		string NomeComuneResidenza{get;}
		string cProvinciaComuneResidenza{get;}
		string Cap{get;set;}
		string Telefono{get;set;}
		string eMail{get;set;}
		DateTime? dtDecesso{get;set;}
		DateTime? dtNascita{get;set;}
		string cLocalitaIrpefNascita{get;set;}
		string NomeComuneNascita{get;}
		string cProvinciaComuneNascita{get;}
		string cSesso{get;set;}
		string cNazioneIrpef{get;set;}
		byte? cStatoCivile{get;set;}
		string dStatoCivile{get;}
		/// <summary>
		/// The Libero fields are declared out of numeric order; this has no effect on callers,
		/// since interface members are reached by name.
		/// </summary>
		string Libero1{get;set;}
		string Libero2{get;set;}
		string Libero7{get;set;}
		string Libero8{get;set;}
		string Libero4{get;set;}
		string Libero3{get;set;}
		string Libero5{get;set;}
		string Libero6{get;set;}
		string Libero9{get;set;}
		string Libero10{get;set;}
		int? cTipologiaStrada{get;set;}
		int? cFrazione{get;set;}
		string TipologiaStrada{get;}
		string Frazione{get;}
		string NumeroCellulare{get;set;}
		byte? cTipoAnagrafica{get;set;}
		string RagSociale{get;set;}
		string PIva{get;set;}
		byte? cIscritto{get;set;}
		string cConvenzione{get;set;}
		string cFonteIscrizione{get;set;}
		/// <summary>
		/// cSettoreProdSindacale is a short? here; ICmp_Utente also offers a byte? variant,
		/// cSettoreProdSindacaleAsByte, which this contract lacks.
		/// </summary>
		short? cSettoreProdSindacale{get;set;}
		string NomeNazioneNascita{get;}
		string CognomeNome{get;}
		string cTipoPratica{get;set;}
		bool? lPersonaGiuridica{get;set;}
		string Cittadinanza{get;set;}
		DateTime? dtVariazioneStatoCivile{get;set;}
		string NomeStatoEstero{get;}
		/// <summary>
		/// This contract uses lResidenzaEstero, while ICmp_Utente declares ResidenzaEstera instead.
		/// </summary>
		bool? lResidenzaEstero{get;set;}
		string cNazioneIrpefResidenza{get;set;}
		string NomeStatoEsteroResidenza{get;}
		string NomeComuneEsteroResidenza{get;set;}
		string cIrpefComuneResidenzaFiscale{get;set;}
		string NomeComuneResidenzaFiscale{get;}
		string cProvinciaResidenzaFiscale{get;}
		string cSiglaNazione{get;}
		DateTime? dtUltimaModificaDati{get;set;}
		string cSiglaNazioneResidenza{get;}
		string TipoPratica{get;}
		string StatoPratica{get;}
		string TipoGestione{get;}
		string TipoDichiarazione{get;}
		string TipoSoggetto{get;}
		/// <summary>
		/// IsTutelato is read-only and nullable, while IsStatoCivileTutelato below takes a
		/// non-nullable byte, so a null cStatoCivile must be handled before that call.
		/// </summary>
		bool? IsTutelato{get;}
		string cFiscaleNuovo{get;set;}
		bool? lVerificato{get;set;}
		int? ProgressivoResidenza{get;set;}
		string StatoQuadri{get;set;}
		string LinguaPreferenza{get;set;}
		bool? FlagTutore{get;set;}
		bool? FlagPorting{get;set;}
		/// <summary>
		/// GlobalID is a settable Guid?, whereas ICmp_Utente declares GuidOggetto for its Guid
		/// value.
		/// </summary>
		Guid? GlobalID{get;set;}
		string Annotazioni{get;set;}
		short? cTipoUtente{get;set;}
		string PEC{get;set;}
		string IBAN{get;set;}
		string BIC{get;set;}
		string dConvenzione{get;}
		string cComprensorio{get;}
		string dIscritto{get;}
		string Banca{get;set;}
		string Intestatario{get;set;}
		string BicUEM{get;set;}
		string IbanUEM{get;set;}
		string CoordinateBancarieExtraUEM{get;set;}
		string IndirizzoBanca{get;set;}
		byte? cStatoSoggetto{get;set;}
		string dStatoSoggetto{get;}
		string dCittadinanza{get;}
		string IdPaeseResidenza{get;}
		string CodiceDestinatario{get;set;}

		#region //=== [SLC-ITGEN] Automatic Implementation of Codegen Features

		/// <summary>Data di ultimo aggiornamento</summary>
		DateTime? dtAgg{get;}

		/// <summary>Numero di versioni del record</summary>
		int RecordVersion{get;}

		/// <summary>
		/// Collezione di componenti di tipo priraren.system.itfbl.ICmp_UtentePraticaResidenza, associata al componente.
		/// </summary>
		IChildCmpColl_UtentePratica_Residenze Residenze{get;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Parent-Child association definitions

		/// <summary>Collezione figlia della relazione LuogoNascita</summary>
		ICmp_TblComune LuogoNascita{get;set;}

		/// <summary>Collezione figlia della relazione UtenteCD</summary>
		ICmp_Utente UtenteCD{get;set;}

		/// <summary>Collezione figlia della relazione Convenzione</summary>
		ICmp_TblConvSind Convenzione{get;set;}

		/// <summary>Collezione figlia della relazione Iscritto</summary>
		ICmp_TblIscrizSind Iscritto{get;set;}

		/// <summary>Collezione figlia della relazione CatSindacale</summary>
		ICmp_TblSettProdSind CatSindacale{get;set;}

		#endregion

		#region //=== [SLC-ITGEN] Automatic Equals Methods

		/// <summary>
		/// Returns a new entity component, with the same values of this component data.
		/// </summary>
		ICmp_UtentePratica GetNewCmpCopy(int? IDPratica, string IDAnagrafica);
		ICmp_UtentePratica GetNonWritableCmpCopy();
		void CopyTo(ICmp_UtentePratica cmp);
		void CopyTo(ICmp_UtentePratica cmp, bool includeChildren);
		void InitFrom(ICmp_UtentePratica cmp);
		void InitFrom(ICmp_UtentePratica cmp, bool includeChildren);
		#endregion

		/// <summary>
		/// These checks return a plain bool and cover civil status, residence locality, Cap, street
		/// type, address, house number and province; no other field has such a check here.
		/// </summary>
		bool IscStatoCivileChangedFromLastSavePoint();
		bool IscLocalitaIrpefResidenzaChangedFromLastSavePoint();
		bool IsCapChangedFromLastSavePoint();
		bool IscTipologiaStradaChangedFromLastSavePoint();
		bool IsIndirizzoChangedFromLastSavePoint();
		bool IsNumeroCivicoChangedFromLastSavePoint();
		/// <summary>
		/// Returns the same type ICmp_Utente exposes through its settable UtenteElsaren property.
		/// </summary>
		ICmp_UtenteElsaren GetDettaglioElsaren();
		bool IscProvinciaComuneResidenzaChangedFromLastSavePoint();

		/// <summary>
		/// Because of params, callers may pass no field names at all, which gives an empty array.
		/// Passing an ICmp_UtentePratica still picks the InitFrom overload taking that type, since
		/// ICmp_Utente is a separate interface.
		/// </summary>
		void InitFrom(ICmp_Utente utente, params string[] fieldsToSkip);
		void InitFrom(ScrivaniaSettings.Utenti.IUtentePratica utente, params string[] fieldsToSkip);
		bool IsStatoCivileTutelato(byte cStatoCivile);
		/// <summary>
		/// ResetSavePoint returns a bool rather than void, giving callers a result to test.
		/// </summary>
		bool ResetSavePoint();
		DatiPlur.fnSystem.CmpData_UtentePratica SerializeToCmpData();

		string SerializeToCmpDataXml();
		IHomeCmp_UtentePratica GetHomeCmp();
		/// <summary>
		/// The enum here is DefsCmp_UtentePratica.eLookupsCmps, separate from the one ICmp_Utente's
		/// InvalidateLookup takes.
		/// </summary>
		void InvalidateLookup(DefsCmp_UtentePratica.eLookupsCmps lookup);
		}
	}
