/*
 * Carries the state of one practice as a data object with no logic of its own. Scalar properties
 * hold identifiers, state codes, timestamps, flags and amounts, and the trailing arrays carry the
 * related detail rows that travel with it. Every value-type property is Nullable and the strings
 * and arrays are references, so any of them can be null. The class declares only auto-properties
 * and derives from BaseCmpData, parameterized with itself, so any behaviour it has comes from that
 * base. No property is computed from another, so keeping related fields consistent is the job of
 * the code that fills them.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730

    public class CmpData_Pratica730 : BaseCmpData<CmpData_Pratica730>
    {
        /// <summary>
        /// IDPratica is int?, the same type as the IDPratica property on the detail classes in this
        /// namespace, such as Pratica730AppuntamentoAS and Pratica730AltraDetrazione, so their
        /// values can be compared directly.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }
        /// <summary>
        /// A Guid separate from GlobalID further down. This class does not require it to differ
        /// from GlobalID or to be set when GlobalID is set.
        /// </summary>
        public Nullable<Guid> GlobalIDPraticaDerivata { get; set; }
        public string IDAnagraficaTitolare { get; set; }
        public Nullable<DateTime> dtVariazioneResidenzaTutore { get; set; }
        public Nullable<bool> lResidenzaVarMeno60ggTutore { get; set; }
        /// <summary>
        /// Although other type codes here are short or byte, this one is a nullable bool. It has
        /// three states, true, false and null, and readers must treat null apart from false.
        /// </summary>
        public Nullable<bool> TipoDichiarazione { get; set; }
        /// <summary>
        /// These Q-prefixed codes are nullable shorts, so each holds -32768 to 32767 or null.
        /// </summary>
        public Nullable<short> TipoGestione { get; set; }
        public Nullable<short> QBarra3 { get; set; }
        public Nullable<short> QInfoDich { get; set; }
        public Nullable<short> QOnorari { get; set; }
        public Nullable<short> QDoc730_2 { get; set; }
        public Nullable<short> QErrori { get; set; }
        /// <summary>
        /// A nullable byte: 0 to 255 or null. The same range applies to every byte? state code
        /// below.
        /// </summary>
        public Nullable<byte> InvioModuliUtente { get; set; }
        public string MinisterocProtocollo { get; set; }
        public Nullable<Guid> GlobalID { get; set; }
        public Nullable<bool> lPrecompilato { get; set; }
        public Nullable<DateTime> dtConsegnaBarra2 { get; set; }
        public Nullable<bool> cGestioneDocumenti { get; set; }
        public Nullable<byte> ArchiviazioneBarra2Ottico { get; set; }
        public Nullable<bool> lVerificaPraticaCD { get; set; }
        public Nullable<bool> lVerificaNoteCD { get; set; }
        public Nullable<bool> lDomiciliazione { get; set; }
        /// <summary>
        /// Status codes come in pairs with a date (cStatoInvioMOD with dtInvioMOD, and likewise
        /// Postel and Stampa730). Each half is set on its own, so a status without a date, or a
        /// date without a status, can be stored.
        /// </summary>
        public Nullable<byte> cStatoInvioMOD { get; set; }
        public Nullable<DateTime> dtInvioMOD { get; set; }
        public Nullable<byte> cStatoInvioPostel { get; set; }
        public Nullable<DateTime> dtInvioPostel { get; set; }
        public Nullable<byte> cStatoStampa730 { get; set; }
        public Nullable<DateTime> dtStampa730 { get; set; }
        public Nullable<bool> UsaPostScansione { get; set; }
        public string cControlloDic { get; set; }
        public string VersioneSoftwareVerifica { get; set; }
        public Nullable<DateTime> dtTrasmissioneSostituto { get; set; }
        /// <summary>
        /// lSolaLettura is only a stored flag. Nothing in this class stops setters from running
        /// when it is true.
        /// </summary>
        public Nullable<bool> lSolaLettura { get; set; }
        public Nullable<DateTime> dtArchiviazioneSostitutiva { get; set; }
        public Nullable<bool> lPraticaDifferita { get; set; }
        public Nullable<byte> cStatoControlloSOGEI { get; set; }
        public Nullable<bool> lRicalcolata { get; set; }
        public Nullable<DateTime> dtRicalcolo { get; set; }
        public Nullable<DateTime> DataCaricaTutore { get; set; }
        public Nullable<bool> lVerificaDocumenti { get; set; }
        /// <summary>
        /// lBarra3Stampato and lBarra4Stampato are bytes, unlike the bool l-prefixed flags. They
        /// can hold any value from 0 to 255, so a reader cannot assume only 0 and 1.
        /// </summary>
        public Nullable<byte> lBarra3Stampato { get; set; }
        public Nullable<DateTime> dtStampaBarra3 { get; set; }
        public Nullable<byte> lBarra4Stampato { get; set; }
        public Nullable<DateTime> dtStampaBarra4 { get; set; }
        public Nullable<DateTime> dtControlloSOGEI { get; set; }
        public Nullable<byte> cTipoPresentazionePratica { get; set; }
        public string VersioneSoftwareRicalcolo { get; set; }
        public string OperatoreRicalcolo { get; set; }
        public string DifferenzaCompilazioneQuadriUnico { get; set; }
        public Nullable<bool> lVerificaDiffCompilazioneQuadri { get; set; }
        public string SottoTipoUnicoIntegrativo { get; set; }
        public Nullable<bool> UnicoPresentatoDaEredeDeceduto { get; set; }
        public Nullable<bool> UnicoNoSanareViolazioniDeceduto { get; set; }
        public Nullable<bool> UnicoConPropagazione { get; set; }
        /// <summary>
        /// cSostitutoBarra4 is int? while ProgInvioBarra4 is short?. Values above 32767 fit only in
        /// the first.
        /// </summary>
        public Nullable<int> cSostitutoBarra4 { get; set; }
        public Nullable<short> ProgInvioBarra4 { get; set; }
        public string Procedura { get; set; }
        public Nullable<int> IdFlussoDifferito { get; set; }
        public Nullable<bool> PraticaRaccoltaInDifferita { get; set; }
        public Nullable<byte> StatoPagamentoF24 { get; set; }
        public Nullable<bool> lPraticaProvvisoria { get; set; }
        public string IDAnagraficaDelegato { get; set; }
        /// <summary>
        /// The control against the precompiled return is kept as four parts: a byte code, its text
        /// description, a date and a user string. Nothing here keeps the code and the description
        /// in step.
        /// </summary>
        public Nullable<byte> cStatoControlloConPrecompilato { get; set; }
        public string dStatoControlloConPrecompilato { get; set; }
        public Nullable<DateTime> dtControlloConPrecompilato { get; set; }
        public string UtenteControlloConPrecompilato { get; set; }
        public Nullable<DateTime> dtDefinitiva { get; set; }
        public Nullable<byte> cTipologiaRettificativo { get; set; }
        public Nullable<byte> StatoConsensoUtentePerRettificativo { get; set; }
        public Nullable<DateTime> dtStampaModuloRettificaComunicazioneCAAF { get; set; }
        public Nullable<DateTime> dtStampaModuloRettificaRifiutoUtente { get; set; }
        public Nullable<DateTime> dtStampaModuloRettificaConsensoUtente { get; set; }
        public string TipologiaCompensoMinistero { get; set; }
        public Nullable<DateTime> dtArchiviazioneSostitutivaBarra1 { get; set; }
        public string OperatoreArchiviazioneSostitutivaBarra1 { get; set; }
        public string TipoSanzioneUnicoIntegrativo { get; set; }
        public string TipoSanzioneMonitoraggioUnicoIntegrativo { get; set; }
        public Nullable<bool> SanzioneUnicoIntegrativoDeterminata { get; set; }
        public string ProduzioneRedditoEsteroUnicoIntegrativo { get; set; }
        public Nullable<int> CodStatoEsteroPrivilegiatoRedditiItg { get; set; }
        public string MacroSanzioneUnicoIntegrativo { get; set; }
        public Nullable<bool> CondizioniComuniNonVerificateBCDE { get; set; }
        public Nullable<bool> ContribuenteFrontaliereRedditiItg { get; set; }
        public Nullable<bool> PresenzaTipoSanzioneH { get; set; }
        public Nullable<bool> SanzioneTipoHDeterminata { get; set; }
        public Nullable<bool> ForzaSanzioneUnicoIntegrativo { get; set; }
        public Nullable<bool> IsPraticaApertaSC { get; set; }
        public Nullable<bool> EscludiSanzioniEdInteressi { get; set; }
        public Nullable<bool> IsOrdinarioOmesso { get; set; }
        public Nullable<bool> lInvioAltreComunicazioniIntermediario { get; set; }
        public Nullable<byte> SottoTipologiaUnicoIntegrativoDecLeg { get; set; }
        public Nullable<DateTime> DataCalcoloTipoCompenso { get; set; }
        public string OperatoreCalcoloTipoCompenso { get; set; }
        public Nullable<bool> ForzaSanzioneHUnicoIntegrativo { get; set; }
        public Nullable<Guid> IDF24_RettificativoSanzioneCAAF { get; set; }
        public Nullable<bool> RettificativoRimborsato { get; set; }
        public string TipoMacroSanzioneIntegrativoFavore { get; set; }
        public Nullable<int> CodStatoEsteroPrivMonitoraggioReddItg { get; set; }
        public Nullable<bool> IsItgMonitoraggioTipologiaF_F1_G_G1 { get; set; }
        /// <summary>
        /// These thirteen decimal? amounts end in RimborsoOriginale. AreRimborsiOriginaliStored
        /// below is an independent flag, and this class does not tie its value to whether the
        /// amounts are null.
        /// </summary>
        public Nullable<decimal> IrpefRimborsoOriginale { get; set; }
        public Nullable<decimal> AddRegionaleRimborsoOriginale { get; set; }
        public Nullable<decimal> AddComunaleRimborsoOriginale { get; set; }
        public Nullable<decimal> ImpSostitutivaRimborsoOriginale { get; set; }
        public Nullable<decimal> CedolareRimborsoOriginale { get; set; }
        public Nullable<decimal> ContrSolidarietaRimborsoOriginale { get; set; }
        public Nullable<decimal> RMTassSepAccontoRimborsoOriginale { get; set; }
        public Nullable<decimal> RMImposteRimborsoOriginale { get; set; }
        public Nullable<decimal> RMImpSostitutivaRimborsoOriginale { get; set; }
        public Nullable<decimal> RMImmEsteriIVIERimborsoOriginale { get; set; }
        public Nullable<decimal> RMAttFinEstereIVAFERimborsoOriginale { get; set; }
        public Nullable<decimal> RTImpSostitutivaRimborsoOriginale { get; set; }
        public Nullable<decimal> AltreEccDisponibiliRimborsoOriginale { get; set; }
        public Nullable<bool> AreRimborsiOriginaliStored { get; set; }
        /// <summary>
        /// VistoConformita is a nullable bool followed by four string fields. Those strings can be
        /// filled or empty whatever the flag holds.
        /// </summary>
        public Nullable<bool> VistoConformita { get; set; }
        public string TipoIntegrativoPratica730Fittizia { get; set; }
        public string VistoConformitaCFResponsabile { get; set; }
        public string VistoConformitaCFCaf { get; set; }
        public string VistoConformitaCFProfessionista { get; set; }
        public string VistoConformitaFirmaIncaricato { get; set; }
        public Nullable<DateTime> dtRiattivazioneBarra4INPS { get; set; }
        public string AbbinataBarra4INPS { get; set; }
        /// <summary>
        /// The SIN_ date and Guid are separate nullables and may be set one without the other.
        /// </summary>
        public Nullable<DateTime> SIN_DataInvioPraticaPotenziale { get; set; }
        public Nullable<Guid> SIN_IDPraticaPotenziale { get; set; }
        public Nullable<bool> EsitoSostitutoManuale { get; set; }
        /// <summary>
        /// PraticaCD and Utenti take element types from the DatiPlur.fnSystem namespace, while the
        /// arrays after them use types from this namespace. Any array may be null or empty, so
        /// readers must check for null before iterating.
        /// </summary>
        public DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD { get; set; }
        public DatiPlur.fnSystem.CmpData_UtentePratica[] Utenti { get; set; }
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
        /// The property is named AppuntamentoAnnoSuccessivo while its element type is
        /// Pratica730AppuntamentoAS, so any mapping by property name sees the longer name. Each
        /// element has its own IDPratica, and this class does not check that it matches the
        /// parent's.
        /// </summary>
        public CmpData_Pratica730AppuntamentoAS[] AppuntamentoAnnoSuccessivo { get; set; }
    }

    #endregion // Pratica730
}
