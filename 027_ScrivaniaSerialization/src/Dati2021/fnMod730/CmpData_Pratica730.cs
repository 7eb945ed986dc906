/*
 * Holds one Pratica730 record as a single serializable object graph. Nullable scalar properties
 * come first, followed by arrays of child records, so the whole record can be written and read in
 * one pass. Every member is a plain auto-property, so values are stored exactly as set. No
 * property is derived from, checked against or kept in step with another. The class passes its own
 * type as the generic argument to BaseCmpData, so the base class can work in terms of the concrete
 * type. The public parameterless constructor lets a serializer create an empty instance before
 * filling it.
 */
using System;
using System.Xml.Serialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// [Serializable] is for .NET runtime serialization; XmlSerializer does not need it, but it
    /// does use the XmlInclude list. Each type listed there is also the element type of one array
    /// below. CmpData_Pratica and CmpData_UtentePratica, used by the first two arrays, come from
    /// the DatiPlur.fnSystem namespace and are not listed.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(CmpData_Pratica730Soggetto))]
    [XmlInclude(typeof(CmpData_Pratica730RiepilogoRedditi))]
    [XmlInclude(typeof(CmpData_Pratica730Documento730))]
    [XmlInclude(typeof(CmpData_Pratica730RiepilogoRedditiRitenute))]
    [XmlInclude(typeof(CmpData_Pratica730RiepilogoAccontiRavvedimentoAP))]
    [XmlInclude(typeof(CmpData_Pratica730RiepilogoQuadroRBCedolareSecca))]
    [XmlInclude(typeof(CmpData_Pratica730RiepilogoCreditiDebiti))]
    [XmlInclude(typeof(CmpData_Pratica730StoricoRiepilogoRedditi))]
    [XmlInclude(typeof(CmpData_Pratica730DichAnnoCorrente_Ordinaria))]
    [XmlInclude(typeof(CmpData_Pratica730DatiQualita))]
    [XmlInclude(typeof(CmpData_Pratica730PannelloDatiPraticaPrecedente))]
    public class CmpData_Pratica730 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730>
    {
        /// <summary>
        /// Null means the identifier was never set, which is a different state from zero. The other
        /// classes here carry an int? IDPratica of the same type, so values compare directly. This
        /// record holds no object link to them.
        /// </summary>
        public Int32? IDPratica { get; set; }
        /// <summary>
        /// GlobalIDPraticaDerivata and GlobalID further down are separate Guid? values, and nothing
        /// here relates one to the other.
        /// </summary>
        public Guid? GlobalIDPraticaDerivata { get; set; }
        public string IDAnagraficaTitolare { get; set; }
        public DateTime? dtVariazioneResidenzaTutore { get; set; }
        public Boolean? lResidenzaVarMeno60ggTutore { get; set; }
        /// <summary>
        /// Although named like a type code, this is a Boolean?, so it can hold only true, false or
        /// null.
        /// </summary>
        public Boolean? TipoDichiarazione { get; set; }
        /// <summary>
        /// The Int16? properties from here to QErrori accept values from -32768 to 32767. A value
        /// such as 40000 from a wider source would not fit.
        /// </summary>
        public Int16? TipoGestione { get; set; }
        public Int16? QBarra3 { get; set; }
        public Int16? QInfoDich { get; set; }
        public Int16? QOnorari { get; set; }
        public Int16? QDoc730_2 { get; set; }
        public Int16? QErrori { get; set; }
        /// <summary>
        /// Byte? fields such as this one accept only 0 to 255, so negative codes cannot be stored.
        /// </summary>
        public Byte? InvioModuliUtente { get; set; }
        public string MinisterocProtocollo { get; set; }
        public Guid? GlobalID { get; set; }
        public Boolean? lPrecompilato { get; set; }
        public DateTime? dtConsegnaBarra2 { get; set; }
        public Boolean? cGestioneDocumenti { get; set; }
        public Byte? ArchiviazioneBarra2Ottico { get; set; }
        public Boolean? lVerificaPraticaCD { get; set; }
        public Boolean? lVerificaNoteCD { get; set; }
        public Boolean? lDomiciliazione { get; set; }
        /// <summary>
        /// Each state byte is paired with a date (cStatoInvioMOD/dtInvioMOD,
        /// cStatoInvioPostel/dtInvioPostel, cStatoStampa730/dtStampa730). The class does not
        /// require the date when the state is set, so either can be null independently.
        /// </summary>
        public Byte? cStatoInvioMOD { get; set; }
        public DateTime? dtInvioMOD { get; set; }
        public Byte? cStatoInvioPostel { get; set; }
        public DateTime? dtInvioPostel { get; set; }
        public Byte? cStatoStampa730 { get; set; }
        public DateTime? dtStampa730 { get; set; }
        public bool? UsaPostScansione { get; set; }
        public string cControlloDic { get; set; }
        public string VersioneSoftwareVerifica { get; set; }
        public DateTime? dtTrasmissioneSostituto { get; set; }
        public Boolean? lSolaLettura { get; set; }
        public DateTime? dtArchiviazioneSostitutiva { get; set; }
        public Boolean? lPraticaDifferita { get; set; }
        /// <summary>
        /// cStatoControlloSOGEI, dtControlloSOGEI and the text dStatoControlloSOGEI at the end of
        /// the scalar list are three unrelated setters. Whoever updates one must update the others
        /// to keep them consistent.
        /// </summary>
        public Byte? cStatoControlloSOGEI { get; set; }
        public Boolean? lRicalcolata { get; set; }
        public DateTime? dtRicalcolo { get; set; }
        public DateTime? DataCaricaTutore { get; set; }
        public Boolean? lVerificaDocumenti { get; set; }
        /// <summary>
        /// lBarra3Stampato and lBarra4Stampato are Byte?, not Boolean? like the other l-prefixed
        /// fields. They take values from 0 to 255 and must be tested numerically rather than as
        /// true/false.
        /// </summary>
        public Byte? lBarra3Stampato { get; set; }
        public DateTime? dtStampaBarra3 { get; set; }
        public Byte? lBarra4Stampato { get; set; }
        public DateTime? dtStampaBarra4 { get; set; }
        public DateTime? dtControlloSOGEI { get; set; }
        public Byte? cTipoPresentazionePratica { get; set; }
        public string VersioneSoftwareRicalcolo { get; set; }
        public string OperatoreRicalcolo { get; set; }
        public string DifferenzaCompilazioneQuadriUnico { get; set; }
        public Boolean? lVerificaDiffCompilazioneQuadri { get; set; }
        public string SottoTipoUnicoIntegrativo { get; set; }
        public Boolean? UnicoPresentatoDaEredeDeceduto { get; set; }
        public Boolean? UnicoNoSanareViolazioniDeceduto { get; set; }
        public Boolean? UnicoConPropagazione { get; set; }
        /// <summary>
        /// cSostitutoBarra4 is an Int32?, so a code held as text elsewhere needs converting before
        /// comparison. For example, "00123" becomes 123 and loses its leading zeros.
        /// </summary>
        public Int32? cSostitutoBarra4 { get; set; }
        public Int16? ProgInvioBarra4 { get; set; }
        public string Procedura { get; set; }
        public Int32? IdFlussoDifferito { get; set; }
        public Boolean? PraticaRaccoltaInDifferita { get; set; }
        public Byte? StatoPagamentoF24 { get; set; }
        public Boolean? lPraticaProvvisoria { get; set; }
        public string IDAnagraficaDelegato { get; set; }
        /// <summary>
        /// The code, description, date and user of this check are four independent properties.
        /// Setting the code alone leaves the other three null.
        /// </summary>
        public Byte? cStatoControlloConPrecompilato { get; set; }
        public string dStatoControlloConPrecompilato { get; set; }
        public DateTime? dtControlloConPrecompilato { get; set; }
        public string UtenteControlloConPrecompilato { get; set; }
        public DateTime? dtDefinitiva { get; set; }
        /// <summary>
        /// The rettificativo type, consent state and three print dates are not linked. A print date
        /// can be present while cTipologiaRettificativo is null.
        /// </summary>
        public Byte? cTipologiaRettificativo { get; set; }
        public Byte? StatoConsensoUtentePerRettificativo { get; set; }
        public DateTime? dtStampaModuloRettificaComunicazioneCAAF { get; set; }
        public DateTime? dtStampaModuloRettificaRifiutoUtente { get; set; }
        public DateTime? dtStampaModuloRettificaConsensoUtente { get; set; }
        public string TipologiaCompensoMinistero { get; set; }
        public DateTime? dtArchiviazioneSostitutivaBarra1 { get; set; }
        public string OperatoreArchiviazioneSostitutivaBarra1 { get; set; }
        public string TipoSanzioneUnicoIntegrativo { get; set; }
        public string TipoSanzioneMonitoraggioUnicoIntegrativo { get; set; }
        /// <summary>
        /// SanzioneUnicoIntegrativoDeterminata, SanzioneTipoHDeterminata and the two Forza... flags
        /// are separate Boolean? values. None of them is computed from the sanction type strings
        /// above.
        /// </summary>
        public Boolean? SanzioneUnicoIntegrativoDeterminata { get; set; }
        public string ProduzioneRedditoEsteroUnicoIntegrativo { get; set; }
        /// <summary>
        /// Both CodStatoEstero... codes, here and further down, are Int32?, unlike the string codes
        /// used for other identifiers in this class.
        /// </summary>
        public Int32? CodStatoEsteroPrivilegiatoRedditiItg { get; set; }
        public string MacroSanzioneUnicoIntegrativo { get; set; }
        public Boolean? CondizioniComuniNonVerificateBCDE { get; set; }
        public Boolean? ContribuenteFrontaliereRedditiItg { get; set; }
        public Boolean? PresenzaTipoSanzioneH { get; set; }
        public Boolean? SanzioneTipoHDeterminata { get; set; }
        public Boolean? ForzaSanzioneUnicoIntegrativo { get; set; }
        public Boolean? IsPraticaApertaSC { get; set; }
        public Boolean? EscludiSanzioniEdInteressi { get; set; }
        public Boolean? IsOrdinarioOmesso { get; set; }
        public Boolean? lInvioAltreComunicazioniIntermediario { get; set; }
        public Byte? SottoTipologiaUnicoIntegrativoDecLeg { get; set; }
        public DateTime? DataCalcoloTipoCompenso { get; set; }
        public string OperatoreCalcoloTipoCompenso { get; set; }
        public Boolean? ForzaSanzioneHUnicoIntegrativo { get; set; }
        public Guid? IDF24_RettificativoSanzioneCAAF { get; set; }
        public Boolean? RettificativoRimborsato { get; set; }
        public string TipoMacroSanzioneIntegrativoFavore { get; set; }
        public Int32? CodStatoEsteroPrivMonitoraggioReddItg { get; set; }
        public Boolean? IsItgMonitoraggioTipologiaF_F1_G_G1 { get; set; }
        /// <summary>
        /// The thirteen ...RimborsoOriginale amounts are decimal?, so fractions are kept exactly.
        /// AreRimborsiOriginaliStored is a separate flag that the class does not set when any of
        /// them is filled.
        /// </summary>
        public decimal? IrpefRimborsoOriginale { get; set; }
        public decimal? AddRegionaleRimborsoOriginale { get; set; }
        public decimal? AddComunaleRimborsoOriginale { get; set; }
        public decimal? ImpSostitutivaRimborsoOriginale { get; set; }
        public decimal? CedolareRimborsoOriginale { get; set; }
        public decimal? ContrSolidarietaRimborsoOriginale { get; set; }
        public decimal? RMTassSepAccontoRimborsoOriginale { get; set; }
        public decimal? RMImposteRimborsoOriginale { get; set; }
        public decimal? RMImpSostitutivaRimborsoOriginale { get; set; }
        public decimal? RMImmEsteriIVIERimborsoOriginale { get; set; }
        public decimal? RMAttFinEstereIVAFERimborsoOriginale { get; set; }
        public decimal? RTImpSostitutivaRimborsoOriginale { get; set; }
        public decimal? AltreEccDisponibiliRimborsoOriginale { get; set; }
        public Boolean? AreRimborsiOriginaliStored { get; set; }
        /// <summary>
        /// VistoConformita is a Boolean? stored beside four string fields. The strings can be
        /// filled or empty regardless of the flag's value.
        /// </summary>
        public Boolean? VistoConformita { get; set; }
        public string TipoIntegrativoPratica730Fittizia { get; set; }
        public string VistoConformitaCFResponsabile { get; set; }
        public string VistoConformitaCFCaf { get; set; }
        public string VistoConformitaCFProfessionista { get; set; }
        public string VistoConformitaFirmaIncaricato { get; set; }
        public DateTime? dtRiattivazioneBarra4INPS { get; set; }
        public string AbbinataBarra4INPS { get; set; }
        /// <summary>
        /// The two SIN_ properties, a date and a Guid?, are independent. One can be present without
        /// the other.
        /// </summary>
        public DateTime? SIN_DataInvioPraticaPotenziale { get; set; }
        public Guid? SIN_IDPraticaPotenziale { get; set; }
        public Boolean? EsitoSostitutoManuale { get; set; }
        public string dStatoControlloSOGEI { get; set; }

        /// <summary>
        /// Each array can be null or empty, and these are distinct states, so code that iterates
        /// must check for null first. XmlSerializer keeps element order, so an array read back has
        /// the same order it was written in.
        /// </summary>
        public CmpData_Pratica[] PraticaCD { get; set; }
        public CmpData_UtentePratica[] Utenti { get; set; }
        /// <summary>
        /// The child records are stored only in these arrays. They hold no reference back to this
        /// object, so the link to the parent is by IDPratica value alone.
        /// </summary>
        public CmpData_Pratica730Soggetto[] Soggetti { get; set; }
        public CmpData_Pratica730RiepilogoRedditi[] RiepilogoRedditi { get; set; }
        public CmpData_Pratica730Documento730[] DocumentiBarra2 { get; set; }
        public CmpData_Pratica730RiepilogoRedditiRitenute[] RiepilogoRedditiRitenute { get; set; }
        public CmpData_Pratica730RiepilogoAccontiRavvedimentoAP[] RiepilogoAccontiRavvedimentoAP { get; set; }
        public CmpData_Pratica730RiepilogoQuadroRBCedolareSecca[] RiepilogoQuadroRBCedolareSecca { get; set; }
        public CmpData_Pratica730RiepilogoCreditiDebiti[] RiepilogoCreditiDebiti { get; set; }
        public CmpData_Pratica730StoricoRiepilogoRedditi[] StoricoRiepilogoRedditi { get; set; }
        public CmpData_Pratica730DichAnnoCorrente_Ordinaria[] DichAnnoCorrente_Ordinaria { get; set; }
        public CmpData_Pratica730DatiQualita[] DatiQualita { get; set; }
        public CmpData_Pratica730PannelloDatiPraticaPrecedente[] PannelloDatiPraticaPrecedente { get; set; }

        /// <summary>
        /// All properties start null. Nothing is allocated, so every array stays null until it is
        /// assigned.
        /// </summary>
        public CmpData_Pratica730() : base() { }
    }
}
