/*
 * Declares plain data-holder classes. Each is a set of public auto-properties with no logic, and
 * each derives from BaseCmpData<T> with itself as T. CmpData_Pratica730 is the widest type:
 * besides its own scalar fields it holds arrays of several record types.
 * CmpData_Pratica730CreditiRX and CmpData_Pratica730DatiCondominio each nest one more array. Every
 * value-typed member is nullable and no class sets defaults, so every member of a new instance
 * starts null, and readers must treat null as not supplied rather than as zero or false. No member
 * calls another, so there is no required call order; the only shared state is the object graph
 * reached through the array properties.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	/// <summary>
	/// Holds only the four identifying fields, and any of them may be null.
	/// ProgressivoCertificazione is Int16?, so it holds a value from -32,768 to 32,767 or nothing.
	/// </summary>
	public class CmpData_DatiCUR : BaseCmpData<CmpData_DatiCUR> {
		public String cFiscaleFornitore {get; set;}
		public String cFiscaleSostituto {get; set;}
		public String cFiscalePercipiente {get; set;}
		public Int16? ProgressivoCertificazione {get; set;}
	}

	/// <summary>
	/// Repeats the four fields of CmpData_DatiCUR by declaring them again, not by inheriting them.
	/// Adding or retyping a field in one class leaves the other unchanged, so both must be edited
	/// together to stay aligned.
	/// </summary>
	public class CmpData_DatiCURRecord : BaseCmpData<CmpData_DatiCURRecord> {
		public String cFiscaleFornitore {get; set;}
		public String cFiscaleSostituto {get; set;}
		public String cFiscalePercipiente {get; set;}
		public Int16? ProgressivoCertificazione {get; set;}
		/// <summary>
		/// string and String name the same System.String type, so the mixed spelling used across
		/// these classes changes nothing.
		/// </summary>
		public string TipoRecord {get; set;}
		/// <summary>
		/// TipoRecord, ProgressivoModulo, ProgressivoRecord and DatiRecord are the members this
		/// class adds over CmpData_DatiCUR, and each can be null independently of the others.
		/// </summary>
		public Int16? ProgressivoModulo {get; set;}
		public Int16? ProgressivoRecord {get; set;}
		public String DatiRecord {get; set;}
	}

	/// <summary>
	/// None of the array properties is created by this class, so on a new instance each is null
	/// rather than empty, and code walking them must check for null first. PraticaCD and Utenti are
	/// typed by full name from the ScrivaniaSerialization.DatiPlur.fnSystem namespace.
	/// </summary>
	public class CmpData_Pratica730 : BaseCmpData<CmpData_Pratica730> {
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD {get; set;}
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePratica[] Utenti {get; set;}
		/// <summary>
		/// Uses the same Int32? type as the IDPratica property of the record classes below that
		/// have one, so values can be compared or copied between them without conversion.
		/// </summary>
		public Int32? IDPratica {get; set;}
		public Guid? GlobalIDPraticaDerivata {get; set;}
		public CmpData_Pratica730Soggetto[] Soggetti {get; set;}
		public CmpData_Pratica730RiepilogoRedditi[] RiepilogoRedditi {get; set;}
		public CmpData_Pratica730Documento730[] DocumentiBarra2 {get; set;}
		public CmpData_Pratica730DatiDocumenti[] DatiDocumenti {get; set;}
		public CmpData_Pratica730RiepilogoRedditiRitenute[] RiepilogoRedditiRitenute {get; set;}
		public CmpData_Pratica730RiepilogoAccontiRavvedimentoAP[] RiepilogoAccontiRavvedimentoAP {get; set;}
		public CmpData_Pratica730RiepilogoQuadroRBCedolareSecca[] RiepilogoQuadroRBCedolareSecca {get; set;}
		public CmpData_Pratica730RiepilogoCreditiDebiti[] RiepilogoCreditiDebiti {get; set;}
		public CmpData_Pratica730StoricoRiepilogoRedditi[] StoricoRiepilogoRedditi {get; set;}
		public CmpData_Pratica730DichAnnoCorrente_Ordinaria[] DichAnnoCorrente_Ordinaria {get; set;}
		public CmpData_Pratica730DatiQualita[] DatiQualita {get; set;}
		public CmpData_Pratica730PannelloDatiPraticaPrecedente[] PannelloDatiPraticaPrecedente {get; set;}
		public String IDAnagraficaTitolare {get; set;}
		public DateTime? dtVariazioneResidenzaTutore {get; set;}
		public bool? lResidenzaVarMeno60ggTutore {get; set;}
		/// <summary>
		/// Being bool?, TipoDichiarazione can hold only true, false or null; a further kind of
		/// value would need a type change.
		/// </summary>
		public bool? TipoDichiarazione {get; set;}
		public Int16? TipoGestione {get; set;}
		public Int16? QBarra3 {get; set;}
		public Int16? QInfoDich {get; set;}
		public Int16? QOnorari {get; set;}
		public Int16? QDoc730_2 {get; set;}
		public Int16? QErrori {get; set;}
		/// <summary>
		/// byte? members such as this one hold 0 to 255. Assigning an int needs an explicit cast,
		/// and in an unchecked context (byte)300 wraps to 44 instead of failing.
		/// </summary>
		public byte? InvioModuliUtente {get; set;}
		public String MinisterocProtocollo {get; set;}
		public Guid? GlobalID {get; set;}
		public bool? lPrecompilato {get; set;}
		public DateTime? dtConsegnaBarra2 {get; set;}
		public bool? cGestioneDocumenti {get; set;}
		public byte? ArchiviazioneBarra2Ottico {get; set;}
		public bool? lVerificaPraticaCD {get; set;}
		public bool? lVerificaNoteCD {get; set;}
		public bool? lDomiciliazione {get; set;}
		public byte? cStatoInvioMOD {get; set;}
		public DateTime? dtInvioMOD {get; set;}
		public byte? cStatoInvioPostel {get; set;}
		public DateTime? dtInvioPostel {get; set;}
		public byte? cStatoStampa730 {get; set;}
		public DateTime? dtStampa730 {get; set;}
		public bool? UsaPostScansione {get; set;}
		public String cControlloDic {get; set;}
		public String VersioneSoftwareVerifica {get; set;}
		public DateTime? dtTrasmissioneSostituto {get; set;}
		public bool? lSolaLettura {get; set;}
		public DateTime? dtArchiviazioneSostitutiva {get; set;}
		public bool? lPraticaDifferita {get; set;}
		public byte? cStatoControlloSOGEI {get; set;}
		public bool? lRicalcolata {get; set;}
		public DateTime? dtRicalcolo {get; set;}
		public DateTime? DataCaricaTutore {get; set;}
		public bool? lVerificaDocumenti {get; set;}
		/// <summary>
		/// lBarra3Stampato and lBarra4Stampato are byte?, not bool? like the other l-prefixed
		/// members. They therefore hold a number from 0 to 255, and comparing them with true does
		/// not compile.
		/// </summary>
		public byte? lBarra3Stampato {get; set;}
		public DateTime? dtStampaBarra3 {get; set;}
		public byte? lBarra4Stampato {get; set;}
		public DateTime? dtStampaBarra4 {get; set;}
		public DateTime? dtControlloSOGEI {get; set;}
		public byte? cTipoPresentazionePratica {get; set;}
		public String VersioneSoftwareRicalcolo {get; set;}
		public String OperatoreRicalcolo {get; set;}
		public String DifferenzaCompilazioneQuadriUnico {get; set;}
		public bool? lVerificaDiffCompilazioneQuadri {get; set;}
		public string SottoTipoUnicoIntegrativo {get; set;}
		public bool? UnicoPresentatoDaEredeDeceduto {get; set;}
		public bool? UnicoNoSanareViolazioniDeceduto {get; set;}
		public bool? UnicoConPropagazione {get; set;}
		/// <summary>
		/// cSostitutoBarra4 is Int32?, while CmpData_Pratica730Barra4Entratel.cSostituto is a
		/// string, so matching the two needs a conversion in one direction or the other.
		/// </summary>
		public Int32? cSostitutoBarra4 {get; set;}
		public Int16? ProgInvioBarra4 {get; set;}
		public String Procedura {get; set;}
		public Int32? IdFlussoDifferito {get; set;}
		public bool? PraticaRaccoltaInDifferita {get; set;}
		public byte? StatoPagamentoF24 {get; set;}
		public bool? CAFNonDelegato {get; set;}
		public bool? PrecompilatoNonPresente {get; set;}
		public bool? PrecompilatoAccettato {get; set;}
		public bool? PrecompilatoModificato {get; set;}
		public bool? lPraticaProvvisoria {get; set;}
		public String IDAnagraficaDelegato {get; set;}
		public byte? cStatoControlloConPrecompilato {get; set;}
		public String dStatoControlloConPrecompilato {get; set;}
		public DateTime? dtControlloConPrecompilato {get; set;}
		public string UtenteControlloConPrecompilato {get; set;}
		public DateTime? dtDefinitiva {get; set;}
		public byte? cTipologiaRettificativo {get; set;}
		public byte? StatoConsensoUtentePerRettificativo {get; set;}
		public DateTime? dtStampaModuloRettificaComunicazioneCAAF {get; set;}
		public DateTime? dtStampaModuloRettificaRifiutoUtente {get; set;}
		public DateTime? dtStampaModuloRettificaConsensoUtente {get; set;}
		public String TipologiaCompensoMinistero {get; set;}
		public DateTime? dtArchiviazioneSostitutivaBarra1 {get; set;}
		public String OperatoreArchiviazioneSostitutivaBarra1 {get; set;}
		public string TipoSanzioneUnicoIntegrativo {get; set;}
		public string TipoSanzioneMonitoraggioUnicoIntegrativo {get; set;}
		public bool? SanzioneUnicoIntegrativoDeterminata {get; set;}
		public string ProduzioneRedditoEsteroUnicoIntegrativo {get; set;}
		public Int32? CodStatoEsteroPrivilegiatoRedditiItg {get; set;}
		public string MacroSanzioneUnicoIntegrativo {get; set;}
		public bool? CondizioniComuniNonVerificateBCDE {get; set;}
		public bool? ContribuenteFrontaliereRedditiItg {get; set;}
		public bool? PresenzaTipoSanzioneH {get; set;}
		public bool? SanzioneTipoHDeterminata {get; set;}
		public bool? ForzaSanzioneUnicoIntegrativo {get; set;}
		public bool? EscludiSanzioniEdInteressi {get; set;}
		public bool? IsOrdinarioOmesso {get; set;}
		public DateTime? DataCalcoloTipoCompenso {get; set;}
		public string OperatoreCalcoloTipoCompenso {get; set;}
		public bool? ForzaSanzioneHUnicoIntegrativo {get; set;}
		/// <summary>
		/// A null here means no value is set; nothing in this class resolves the Guid to another
		/// object.
		/// </summary>
		public Guid? IDF24_RettificativoSanzioneCAAF {get; set;}
		public bool? RettificativoRimborsato {get; set;}
	}

	/// <summary>
	/// Holds Giorni alongside the dates dtInizio and dtFine, but derives neither from the other.
	/// They can disagree unless whoever fills the object keeps them consistent.
	/// </summary>
	public class CmpData_Pratica730AltraDetrazione : BaseCmpData<CmpData_Pratica730AltraDetrazione> {
		public String IDAnagrafica {get; set;}
		public Int32? IDPratica {get; set;}
		public String TipoDetrazione {get; set;}
		public Int16? Progressivo {get; set;}
		public Int16? Giorni {get; set;}
		public Decimal? Percentuale {get; set;}
		public Decimal? CanoneLocazione {get; set;}
		public DateTime? dataStipula {get; set;}
		public DateTime? dataTrasferimentoResidenza {get; set;}
		public DateTime? dtInizio {get; set;}
		public DateTime? dtFine {get; set;}
	}

	/// <summary>
	/// Element type of the DettaglioAltreImposteCreditiRX array in CmpData_Pratica730CreditiRX. Its
	/// amounts are Int32?, so only whole numbers up to 2,147,483,647 fit.
	/// </summary>
	public class CmpData_Pratica730AltreImposteCreditiRX : BaseCmpData<CmpData_Pratica730AltreImposteCreditiRX> {
		public String IDAnagrafica {get; set;}
		public Int32? IDPratica {get; set;}
		public Int16? Progressivo {get; set;}
		public Int32? CodiceTributo {get; set;}
		public Int32? ImportoResiduo {get; set;}
	}

	/// <summary>
	/// These amounts are Decimal?, unlike the Int32? amounts of the RX classes, so fractions are
	/// kept. Copying one into an Int32 needs an explicit cast that truncates, for example 10.75m
	/// becomes 10.
	/// </summary>
	public class CmpData_Pratica730AltriCreditiImposta : BaseCmpData<CmpData_Pratica730AltriCreditiImposta> {
		public String IDAnagrafica {get; set;}
		public Int32? IDPratica {get; set;}
		public Int16? Progressivo {get; set;}
		public Int32? Codice {get; set;}
		public Decimal? ResiduoPrecDich {get; set;}
		public Decimal? Credito {get; set;}
		public Decimal? diCuiCompensF24 {get; set;}
		public Decimal? CreditoResiduo {get; set;}
	}

	/// <summary>
	/// Has the same amount fields as CmpData_Pratica730AltroOnereDeducibile, but adds IDExtra and
	/// declares IDAnagrafica before IDPratica. The two are unrelated types, so an instance of one
	/// cannot be assigned to the other.
	/// </summary>
	public class CmpData_Pratica730AltroOnere : BaseCmpData<CmpData_Pratica730AltroOnere> {
		public String IDAnagrafica {get; set;}
		public Int32? IDPratica {get; set;}
		public Int16? Progressivo {get; set;}
		public Int16? TipoOnere {get; set;}
		public Decimal? ImportoDic {get; set;}
		public Decimal? ImportoCUD {get; set;}
		public Decimal? ImportoAbb {get; set;}
		public String IDExtra {get; set;}
	}

	public class CmpData_Pratica730AltroOnereDeducibile : BaseCmpData<CmpData_Pratica730AltroOnereDeducibile> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public Int16? Progressivo {get; set;}
		public Int16? TipoOnere {get; set;}
		public Decimal? ImportoDic {get; set;}
		public Decimal? ImportoCUD {get; set;}
		public Decimal? ImportoAbb {get; set;}
	}

	/// <summary>
	/// The Ante and Post amounts come in pairs of separate nullable Decimal fields, so a null in
	/// one member of a pair says nothing about the other.
	/// </summary>
	public class CmpData_Pratica730AltroRedditoDettaglio : BaseCmpData<CmpData_Pratica730AltroRedditoDettaglio> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public byte? Rigo {get; set;}
		public Int16? Progressivo {get; set;}
		public byte? cTipoReddito {get; set;}
		public Decimal? SommePercepite {get; set;}
		public Decimal? SpeseDic {get; set;}
		public Decimal? SpeseAbb {get; set;}
		public Decimal? RitenuteAcconto {get; set;}
		public Decimal? Deduzioni {get; set;}
		public Decimal? CreditiImposta {get; set;}
		public Int16? cStatoPrivilegiato {get; set;}
		public String SocietaEmittente {get; set;}
		public Decimal? DividendoComplessivoDaUtiliAnte {get; set;}
		public Decimal? DividendoComplessivoDaUtiliPost {get; set;}
		public Decimal? StrumentiFinanziariDaUtiliAnte {get; set;}
		public Decimal? StrumentiFinanziariDaUtiliPost {get; set;}
		public Decimal? AssociazioneInPartecipazioneDaUtiliAnte {get; set;}
		public Decimal? AssociazioneInPartecipazioneDaUtiliPost {get; set;}
		public Decimal? InteressiRiqualificatiDividendi {get; set;}
		public Decimal? ImpostaEstera {get; set;}
		public Decimal? AddizionaleRegionale {get; set;}
		public Decimal? AddizionaleComunale {get; set;}
		/// <summary>
		/// ChiavePropagazione also appears on CmpData_Pratica730AltroRedditoDiverso with the same
		/// String type, so values can be matched across the two classes directly.
		/// </summary>
		public String ChiavePropagazione {get; set;}
	}

	/// <summary>
	/// SommePercepite2 and SommePercepite3 are separate nullable fields next to SommePercepite. No
	/// member adds them up, so any total is left to the caller, who must also decide how to treat
	/// nulls.
	/// </summary>
	public class CmpData_Pratica730AltroRedditoDiverso : BaseCmpData<CmpData_Pratica730AltroRedditoDiverso> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public byte? cTipoReddito {get; set;}
		public Int16? Progressivo {get; set;}
		public Decimal? SommePercepite {get; set;}
		public Decimal? SpeseDic {get; set;}
		public Decimal? SpeseAbb {get; set;}
		public Decimal? RitenuteAcconto {get; set;}
		public Decimal? SommePercepite2 {get; set;}
		public Decimal? SommePercepite3 {get; set;}
		public Decimal? AddizionaleRegionale {get; set;}
		public Decimal? AddizionaleComunale {get; set;}
		public String ChiavePropagazione {get; set;}
	}

	/// <summary>
	/// Has neither IDPratica nor IDAnagrafica. Its only identifiers are Protocollo with
	/// Progressivo, the strings cFiscaleDichiarante and cSostituto, and GlobalID.
	/// </summary>
	public class CmpData_Pratica730Barra4Entratel : BaseCmpData<CmpData_Pratica730Barra4Entratel> {
		public string Protocollo {get; set;}
		public Int16? Progressivo {get; set;}
		public string cFiscaleDichiarante {get; set;}
		public string cSostituto {get; set;}
		public string Sede {get; set;}
		/// <summary>
		/// Disponibile is bool?, so null is a third state distinct from false.
		/// </summary>
		public bool? Disponibile {get; set;}
		public DateTime? DataRicezione {get; set;}
		public string Esito {get; set;}
		public string TipoFlusso {get; set;}
		public string NomeFileRicevuta {get; set;}
		public Guid? GlobalID {get; set;}
	}

	/// <summary>
	/// Links an IDPratica and IDAnagrafica pair to a single cLocalitaIrpef string; any of the three
	/// may be null.
	/// </summary>
	public class CmpData_Pratica730ComunePratica : BaseCmpData<CmpData_Pratica730ComunePratica> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public String cLocalitaIrpef {get; set;}
	}

	/// <summary>
	/// Progressivo is Int32? here, while the other classes in this file declare Progressivo as
	/// Int16?. Copying this value into one of those needs an explicit cast, which overflows above
	/// 32,767.
	/// </summary>
	public class CmpData_Pratica730ConfrontoQuadro : BaseCmpData<CmpData_Pratica730ConfrontoQuadro> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public Int32? Progressivo {get; set;}
		public string NomeQuadro {get; set;}
		public string OperatoreConfronto {get; set;}
		public DateTime? dtConfronto {get; set;}
		public string Esito {get; set;}
		public string DatoAttendibile {get; set;}
	}

	/// <summary>
	/// EsclusiDalSostituto, EsclusiDalSostituto2 and EsclusiDalSostituto3 are independent Decimal?
	/// fields, not declared next to each other. Nothing in the class ties the AbilitaImportoDiCui
	/// flag to ImportoDiCui.
	/// </summary>
	public class CmpData_Pratica730ContributoPrevidenzaComplementare : BaseCmpData<CmpData_Pratica730ContributoPrevidenzaComplementare> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public string TipoContributo {get; set;}
		public Decimal? QuotaTFR {get; set;}
		public Decimal? EsclusiDalSostituto {get; set;}
		public Decimal? ImportoDiCui {get; set;}
		public Decimal? Abbattuto {get; set;}
		public Decimal? EsclusiDalSostituto2 {get; set;}
		public bool? AbilitaImportoDiCui {get; set;}
		public Decimal? EsclusiDalSostituto3 {get; set;}
	}

	/// <summary>
	/// NumeroRate and NumeroRata differ by one letter and are both byte?, each holding 0 to 255, so
	/// take care to set the intended one.
	/// </summary>
	public class CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo : BaseCmpData<CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public byte? Rigo {get; set;}
		public Int16? Progressivo {get; set;}
		public bool? CasiParticolari {get; set;}
		public string cFiscale {get; set;}
		public byte? NumeroRate {get; set;}
		public Decimal? CreditoImposta {get; set;}
		public Decimal? CreditoSpettante {get; set;}
		public byte? NumeroRata {get; set;}
		public Decimal? ResiduoDichiarazionePrecedente {get; set;}
		public Decimal? UnicoRataAnnuale {get; set;}
	}

	/// <summary>
	/// Each RX value is a separate Int32? property rather than an indexed collection. They are not
	/// declared in numeric order (RX0404 and RX2004 follow RX2205), so code that lists them should
	/// sort by name rather than rely on declaration order.
	/// </summary>
	public class CmpData_Pratica730CreditiRX : BaseCmpData<CmpData_Pratica730CreditiRX> {
		public CmpData_Pratica730AltreImposteCreditiRX[] DettaglioAltreImposteCreditiRX {get; set;}
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public Int32? RX0104 {get; set;}
		public Int32? RX0204 {get; set;}
		public Int32? RX0304 {get; set;}
		public Int32? RX0504 {get; set;}
		public Int32? RX0604 {get; set;}
		public Int32? RX0704 {get; set;}
		public Int32? RX0804 {get; set;}
		public Int32? RX0904 {get; set;}
		public Int32? RX1004 {get; set;}
		public Int32? RX1104 {get; set;}
		public Int32? RX1204 {get; set;}
		public Int32? RX1304 {get; set;}
		public Int32? RX1404 {get; set;}
		public Int32? RX1504 {get; set;}
		public Int32? RX1604 {get; set;}
		public Int32? RX1704 {get; set;}
		public Int32? RX1804 {get; set;}
		public Int32? RX1904 {get; set;}
		public Int32? RX2005 {get; set;}
		public Int32? RX2105 {get; set;}
		public Int32? RX2205 {get; set;}
		public Int32? RX0404 {get; set;}
		public Int32? RX2004 {get; set;}
		public Int32? RX3104 {get; set;}
		public Int32? RX3204 {get; set;}
		public Int32? RX3304 {get; set;}
		public Int32? RX3404 {get; set;}
		public Int32? RX3504 {get; set;}
		public Int32? RX3604 {get; set;}
		public Int32? RX3704 {get; set;}
		public Int32? RX3804 {get; set;}
		/// <summary>
		/// RN33 sits among the RX members and has the same Int32? type.
		/// </summary>
		public Int32? RN33 {get; set;}
		public Int32? RX5105 {get; set;}
		public Int32? RX5205 {get; set;}
		public Int32? RX5305 {get; set;}
	}

	/// <summary>
	/// The Contratto fields, the Accatastamento fields and the Foglio and Mappa identifiers are all
	/// strings or nullable values, so any subset of them can be filled. The class checks none of
	/// them for completeness.
	/// </summary>
	public class CmpData_Pratica730DatiCatastaliRecuperoEdilizio : BaseCmpData<CmpData_Pratica730DatiCatastaliRecuperoEdilizio> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public String TipoDettaglio {get; set;}
		public Int16? Progressivo {get; set;}
		public byte? NOrdine {get; set;}
		/// <summary>
		/// GuidImmobile is the only Guid in this class; null means none is set.
		/// </summary>
		public Guid? GuidImmobile {get; set;}
		public bool? lComPescaraOCondominio {get; set;}
		public bool? lRegistrazioneContratto {get; set;}
		public DateTime? DataContratto {get; set;}
		public string SerieContratto {get; set;}
		public string NumeroContratto {get; set;}
		public string SottonumeroContratto {get; set;}
		public string CodiceUfficioContratto {get; set;}
		public bool? lDomandaAccatastamento {get; set;}
		public DateTime? DataDomAccatastamento {get; set;}
		public string NumeroDomAccatastamento {get; set;}
		public string ProvinciaAgAccatastamento {get; set;}
		public string cLocalitaIrpef {get; set;}
		public string NomeComune {get; set;}
		public string TerreniUrbano {get; set;}
		public string InteroPorzione {get; set;}
		public string Sezione {get; set;}
		public string Foglio {get; set;}
		public string AppendiceFoglio {get; set;}
		public string NumMappa {get; set;}
		public string AppendiceMappa {get; set;}
		public string Subalterno {get; set;}
	}

	/// <summary>
	/// Nests UnicoDatiFornitoriCondominio, an array of CmpData_Pratica730DatiFornitoriCondominio
	/// that starts null. Each nested item carries its own IDPratica and IDAnagrafica, which this
	/// class does not keep in step with its own.
	/// </summary>
	public class CmpData_Pratica730DatiCondominio : BaseCmpData<CmpData_Pratica730DatiCondominio> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public Int16? Progressivo {get; set;}
		public string CFCondominio {get; set;}
		public string Denominazione {get; set;}
		public string cLocalitaIrpef {get; set;}
		public string Indirizzo {get; set;}
		public string NumeroCivico {get; set;}
		public string CodiceComuneCatastale {get; set;}
		public string TerreniUrbano {get; set;}
		public string InteroPorzione {get; set;}
		public string Sezione {get; set;}
		public string Foglio {get; set;}
		public string Particella1 {get; set;}
		public string Particella2 {get; set;}
		public string Subalterno {get; set;}
		public DateTime? DataProtocollo {get; set;}
		public string NumProtocollo {get; set;}
		public string CodiceComuneAgenziaTerritorio {get; set;}
		public CmpData_Pratica730DatiFornitoriCondominio[] UnicoDatiFornitoriCondominio {get; set;}
	}

	/// <summary>
	/// Carries its content in one String, DatiPropagati, so any structure inside that string is
	/// opaque to this type.
	/// </summary>
	public class CmpData_Pratica730DatiDocumenti : BaseCmpData<CmpData_Pratica730DatiDocumenti> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public String DatiPropagati {get; set;}
	}

	/// <summary>
	/// ProgressivoFornitore and Progressivo are separate Int16? fields; neither is derived from the
	/// other, and both can be null.
	/// </summary>
	public class CmpData_Pratica730DatiFornitoriCondominio : BaseCmpData<CmpData_Pratica730DatiFornitoriCondominio> {
		public Int32? IDPratica {get; set;}
		public String IDAnagrafica {get; set;}
		public Int16? ProgressivoFornitore {get; set;}
		public string CFFornitore {get; set;}
		public string DenominazioneFornitore {get; set;}
		public string NomeFornitore {get; set;}
		public string cSesso {get; set;}
		public DateTime? dtNascita {get; set;}
		public string cLocalitaIrpefNascita {get; set;}
		public string cLocalitaIrpefDomicilio {get; set;}
		public string Indirizzo {get; set;}
		public string NumeroCivico {get; set;}
		/// <summary>
		/// CodiceStatoEsteroDiResidenza is Int16?, while CodStatoEsteroPrivilegiatoRedditiItg on
		/// CmpData_Pratica730 is Int32?. Moving a value from that field to this one needs an
		/// explicit cast.
		/// </summary>
		public Int16? CodiceStatoEsteroDiResidenza {get; set;}
		public Decimal? ImportoComplessivo {get; set;}
		public Int16? Progressivo {get; set;}
	}
}
