/*
 * Declares data records for CmpData_Pratica730 and several detail rows, holding values only. Every
 * member is an auto-property with a public getter and setter and no logic, so any value, including
 * null, is stored exactly as given. Each class derives from DorroNor.CmpModel.BaseCmpData and
 * passes its own type as the type argument, so whatever the base does is bound to that exact
 * class. CmpData_Pratica730 is the root record: besides its scalar fields it holds arrays of other
 * record types, so one instance carries a whole tree of rows. The detail classes later in this
 * file are not referenced by that root.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// All scalar members are nullable, so a freshly built instance has every field null rather
    /// than a type default, and code reading it must check HasValue or compare against null first.
    /// A bool? field cannot be used directly in an if; it needs a comparison such as == true, where
    /// null and false both fail.
    /// </summary>
    public class CmpData_Pratica730 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730>
    {
        /// <summary>
        /// An unset value is null, which is distinct from 0, so a record with IDPratica 0 and one
        /// with no IDPratica can be told apart only through HasValue.
        /// </summary>
        public int? IDPratica { get; set; }
        /// <summary>
        /// Reading .Value while this Guid? is null throws InvalidOperationException, so use
        /// HasValue or GetValueOrDefault; the same holds for GlobalID below.
        /// </summary>
        public Guid? GlobalIDPraticaDerivata { get; set; }
        public string IDAnagraficaTitolare { get; set; }
        public DateTime? dtVariazioneResidenzaTutore { get; set; }
        public bool? lResidenzaVarMeno60ggTutore { get; set; }
        /// <summary>
        /// Stored as bool?, so it holds exactly three states: true, false or null.
        /// </summary>
        public bool? TipoDichiarazione { get; set; }
        /// <summary>
        /// The short? fields from here hold -32768 to 32767. Assigning an int needs an explicit
        /// cast, which in an unchecked context wraps, so 40000 becomes -25536.
        /// </summary>
        public short? TipoGestione { get; set; }
        public short? QBarra3 { get; set; }
        public short? QInfoDich { get; set; }
        public short? QOnorari { get; set; }
        public short? QDoc730_2 { get; set; }
        public short? QErrori { get; set; }
        /// <summary>
        /// byte? holds only 0 to 255, so an unchecked cast from int 256 gives 0.
        /// </summary>
        public byte? InvioModuliUtente { get; set; }
        public string MinisterocProtocollo { get; set; }
        public Guid? GlobalID { get; set; }
        public bool? lPrecompilato { get; set; }
        public DateTime? dtConsegnaBarra2 { get; set; }
        public bool? cGestioneDocumenti { get; set; }
        public byte? ArchiviazioneBarra2Ottico { get; set; }
        public bool? lVerificaPraticaCD { get; set; }
        public bool? lVerificaNoteCD { get; set; }
        public bool? lDomiciliazione { get; set; }
        public byte? cStatoInvioMOD { get; set; }
        public DateTime? dtInvioMOD { get; set; }
        public byte? cStatoInvioPostel { get; set; }
        public DateTime? dtInvioPostel { get; set; }
        public byte? cStatoStampa730 { get; set; }
        public DateTime? dtStampa730 { get; set; }
        public bool? UsaPostScansione { get; set; }
        public string cControlloDic { get; set; }
        public string VersioneSoftwareVerifica { get; set; }
        public DateTime? dtTrasmissioneSostituto { get; set; }
        public bool? lSolaLettura { get; set; }
        public DateTime? dtArchiviazioneSostitutiva { get; set; }
        public bool? lPraticaDifferita { get; set; }
        public byte? cStatoControlloSOGEI { get; set; }
        public bool? lRicalcolata { get; set; }
        public DateTime? dtRicalcolo { get; set; }
        public DateTime? DataCaricaTutore { get; set; }
        public bool? lVerificaDocumenti { get; set; }
        /// <summary>
        /// lBarra3Stampato and lBarra4Stampato are byte?, not bool?, so they can carry any value
        /// from 0 to 255 and are compared as numbers, unlike the bool? flags around them.
        /// </summary>
        public byte? lBarra3Stampato { get; set; }
        public DateTime? dtStampaBarra3 { get; set; }
        public byte? lBarra4Stampato { get; set; }
        public DateTime? dtStampaBarra4 { get; set; }
        public DateTime? dtControlloSOGEI { get; set; }
        public byte? cTipoPresentazionePratica { get; set; }
        public string VersioneSoftwareRicalcolo { get; set; }
        public string OperatoreRicalcolo { get; set; }
        public string DifferenzaCompilazioneQuadriUnico { get; set; }
        public bool? lVerificaDiffCompilazioneQuadri { get; set; }
        public string SottoTipoUnicoIntegrativo { get; set; }
        public bool? UnicoPresentatoDaEredeDeceduto { get; set; }
        public bool? UnicoNoSanareViolazioniDeceduto { get; set; }
        public bool? UnicoConPropagazione { get; set; }
        public int? cSostitutoBarra4 { get; set; }
        public short? ProgInvioBarra4 { get; set; }
        public string Procedura { get; set; }
        public int? IdFlussoDifferito { get; set; }
        public bool? PraticaRaccoltaInDifferita { get; set; }
        public byte? StatoPagamentoF24 { get; set; }
        public bool? lPraticaProvvisoria { get; set; }
        public string IDAnagraficaDelegato { get; set; }
        public byte? cStatoControlloConPrecompilato { get; set; }
        public string dStatoControlloConPrecompilato { get; set; }
        public DateTime? dtControlloConPrecompilato { get; set; }
        public string UtenteControlloConPrecompilato { get; set; }
        public DateTime? dtDefinitiva { get; set; }
        public byte? cTipologiaRettificativo { get; set; }
        public byte? StatoConsensoUtentePerRettificativo { get; set; }
        public DateTime? dtStampaModuloRettificaComunicazioneCAAF { get; set; }
        public DateTime? dtStampaModuloRettificaRifiutoUtente { get; set; }
        public DateTime? dtStampaModuloRettificaConsensoUtente { get; set; }
        public string TipologiaCompensoMinistero { get; set; }
        public DateTime? dtArchiviazioneSostitutivaBarra1 { get; set; }
        public string OperatoreArchiviazioneSostitutivaBarra1 { get; set; }
        public string TipoSanzioneUnicoIntegrativo { get; set; }
        public string TipoSanzioneMonitoraggioUnicoIntegrativo { get; set; }
        public bool? SanzioneUnicoIntegrativoDeterminata { get; set; }
        public string ProduzioneRedditoEsteroUnicoIntegrativo { get; set; }
        public int? CodStatoEsteroPrivilegiatoRedditiItg { get; set; }
        public string MacroSanzioneUnicoIntegrativo { get; set; }
        public bool? CondizioniComuniNonVerificateBCDE { get; set; }
        public bool? ContribuenteFrontaliereRedditiItg { get; set; }
        public bool? PresenzaTipoSanzioneH { get; set; }
        public bool? SanzioneTipoHDeterminata { get; set; }
        public bool? ForzaSanzioneUnicoIntegrativo { get; set; }
        public bool? IsPraticaApertaSC { get; set; }
        public bool? EscludiSanzioniEdInteressi { get; set; }
        public bool? IsOrdinarioOmesso { get; set; }
        public bool? lInvioAltreComunicazioniIntermediario { get; set; }
        public byte? SottoTipologiaUnicoIntegrativoDecLeg { get; set; }
        public DateTime? DataCalcoloTipoCompenso { get; set; }
        public string OperatoreCalcoloTipoCompenso { get; set; }
        public bool? ForzaSanzioneHUnicoIntegrativo { get; set; }
        public Guid? IDF24_RettificativoSanzioneCAAF { get; set; }
        public bool? RettificativoRimborsato { get; set; }
        public string TipoMacroSanzioneIntegrativoFavore { get; set; }
        public int? CodStatoEsteroPrivMonitoraggioReddItg { get; set; }
        public bool? IsItgMonitoraggioTipologiaF_F1_G_G1 { get; set; }
        /// <summary>
        /// The amounts from here down are decimal?. Lifted arithmetic on them yields null if either
        /// side is null, so IrpefRimborsoOriginale 120.50 plus a null AddRegionaleRimborsoOriginale
        /// gives null, not 120.50.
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
        /// <summary>
        /// Three-state flag stored next to the amounts above. Nothing in this class ties it to
        /// them, so assigning those amounts leaves it unchanged, and it must be set separately.
        /// </summary>
        public bool? AreRimborsiOriginaliStored { get; set; }

        /// <summary>
        /// Child collections are arrays of other record types, two of them from the
        /// DatiPlur.fnSystem namespace. An unset array is null, not empty, so enumerating one needs
        /// a null check. Arrays are fixed-length, so adding a row means building a new array and
        /// assigning it.
        /// </summary>
        public DatiPlur.fnSystem.CmpData_Pratica[] PraticaCD { get; set; }
        public DatiPlur.fnSystem.CmpData_UtentePratica[] Utenti { get; set; }
        public CmpData_Pratica730Soggetto[] Soggetti { get; set; }
        public CmpData_Pratica730RiepilogoRedditi[] RiepilogoRedditi { get; set; }
        public CmpData_Pratica730Documento730[] DocumentiBarra2 { get; set; }
        public CmpData_Pratica730DatiDocumenti[] DatiDocumenti { get; set; }
        public CmpData_Pratica730RiepilogoRedditiRitenute[] RiepilogoRedditiRitenute { get; set; }
        public CmpData_Pratica730RiepilogoAccontiRavvedimentoAP[] RiepilogoAccontiRavvedimentoAP { get; set; }
        public CmpData_Pratica730RiepilogoQuadroRBCedolareSecca[] RiepilogoQuadroRBCedolareSecca { get; set; }
        public CmpData_Pratica730RiepilogoCreditiDebiti[] RiepilogoCreditiDebiti { get; set; }
        public CmpData_Pratica730StoricoRiepilogoRedditi[] StoricoRiepilogoRedditi { get; set; }
        public CmpData_Pratica730DichAnnoCorrente_Ordinaria[] DichAnnoCorrente_Ordinaria { get; set; }
        public CmpData_Pratica730DatiQualita[] DatiQualita { get; set; }
        public CmpData_Pratica730PannelloDatiPraticaPrecedente[] PannelloDatiPraticaPrecedente { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Detail row carrying IDPratica, IDAnagrafica and Progressivo, as most rows in these files do.
    /// No constraint here links them to a CmpData_Pratica730 or keeps the trio unique, so these
    /// classes enforce no such rule.
    /// </summary>
    public class CmpData_Pratica730AltraDetrazione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltraDetrazione>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string TipoDetrazione { get; set; }
        public short? Giorni { get; set; }
        /// <summary>
        /// Percentuale and CanoneLocazione are decimal?, so fractional values keep exact decimal
        /// digits rather than binary floating-point approximations.
        /// </summary>
        public decimal? Percentuale { get; set; }
        public decimal? CanoneLocazione { get; set; }
        public DateTime? dataStipula { get; set; }
        public DateTime? dataTrasferimentoResidenza { get; set; }
        /// <summary>
        /// dtInizio and dtFine are independent DateTime? values; nothing here requires dtInizio to
        /// come before dtFine, or either of them to be set.
        /// </summary>
        public DateTime? dtInizio { get; set; }
        public DateTime? dtFine { get; set; }
        public short? NumeroIntestatari { get; set; }
        public bool? FlagIntestatoConiugeDeceduto { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public short? Allegati { get; set; }
        public Guid? IDCU { get; set; }
    }
}

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// The amounts in this row are int? rather than decimal?, so fractions cannot be stored; a
    /// decimal 10.7 assigned through an explicit cast is truncated to 10.
    /// </summary>
    public class CmpData_Pratica730AltreEccedenzeDiversaOrigine : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltreEccedenzeDiversaOrigine>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string OrigineEccedenza { get; set; }
        public int? EccedenzaIRPEF { get; set; }
        public int? EccedenzaAddReg { get; set; }
        public int? EccedenzaAddCom { get; set; }
        public int? EccedenzaCedolareSecca { get; set; }
        /// <summary>
        /// The AssenzaCompensazione flags sit beside the Eccedenza amounts above, but they are
        /// separate properties and nothing keeps the two consistent.
        /// </summary>
        public bool? AssenzaCompensazioneIRPEF { get; set; }
        public bool? AssenzaCompensazioneAddReg { get; set; }
        public bool? AssenzaCompensazioneAddCom { get; set; }
        public bool? AssenzaCompensazioneCedSecca { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Per-year row: Anno is a short? alongside the common fields, and each Eccedenza amount is
    /// paired with a ...Comp amount of the same int? type.
    /// </summary>
    public class CmpData_Pratica730AltreEccedenzePrecedenti : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltreEccedenzePrecedenti>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? Anno { get; set; }
        /// <summary>
        /// Lifted subtraction makes EccedenzaIRPEF minus EccedenzaIRPEFComp null when either is
        /// null, so 100 minus a null Comp gives null, not 100; apply GetValueOrDefault() first if
        /// zero is wanted.
        /// </summary>
        public int? EccedenzaIRPEF { get; set; }
        public int? EccedenzaIRPEFComp { get; set; }
        public int? EccedenzaCedSecca { get; set; }
        public int? EccedenzaCedSeccaComp { get; set; }
        public int? EccedenzaImpSostRT { get; set; }
        public int? EccedenzaImpSostRTComp { get; set; }
        public int? EccedenzaImpSostProd { get; set; }
        public int? EccedenzaImpSostProdComp { get; set; }
        /// <summary>
        /// codRegione is short? while codComune is a string, so the two codes are stored and
        /// compared differently; a string code keeps leading zeros that a numeric one drops.
        /// </summary>
        public short? codRegione { get; set; }
        public int? EccedenzaAddReg { get; set; }
        public int? EccedenzaAddRegComp { get; set; }
        public string codComune { get; set; }
        public int? EccedenzaAddCom { get; set; }
        public int? EccedenzaAddComComp { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// CodiceTributo and ImportoResiduo are both int?, so a residual amount here has no fractional
    /// part.
    /// </summary>
    public class CmpData_Pratica730AltreImposteCreditiRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltreImposteCreditiRX>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public int? CodiceTributo { get; set; }
        public int? ImportoResiduo { get; set; }
    }
}
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// Unlike the int? amounts in the Eccedenze rows, these amounts are decimal?, so moving values
    /// between the two kinds needs explicit decimal-to-int casts, which drop the fraction.
    /// </summary>
    public class CmpData_Pratica730AltriCreditiImposta : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltriCreditiImposta>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public int? Codice { get; set; }
        public decimal? ResiduoPrecDich { get; set; }
        public decimal? Credito { get; set; }
        /// <summary>
        /// CreditoResiduo is not derived from Credito or diCuiCompensF24 here; it keeps whatever
        /// value was assigned.
        /// </summary>
        public decimal? diCuiCompensF24 { get; set; }
        public decimal? CreditoResiduo { get; set; }
    }
}
