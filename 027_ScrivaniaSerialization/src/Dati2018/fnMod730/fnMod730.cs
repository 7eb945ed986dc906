/*
 * Plain data records for a 730 tax filing. A root record holds the filing's scalar fields and
 * arrays of nested child records, and a set of row records each carry fields named like the root's
 * IDPratica and, in most cases, an IDAnagrafica and a Progressivo. Every class derives from
 * BaseCmpData with itself as the type argument and adds only auto-properties, so nothing here
 * validates, computes or shares state. Every scalar is a nullable value type or a string, so an
 * unset field reads as null rather than 0 or false. Documented code ranges, such as TipoGestione's
 * 0 to 5, are not enforced, and any Int16 value can be stored.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// Root record of a filing: identity fields, status codes with their dates, flags, amounts and
    /// then the child arrays. No property has an initializer, so a fresh instance has every scalar
    /// and every array set to null. Code that walks the children must test each array for null or
    /// assign an empty one first, because a null array and an empty array are different states.
    /// </summary>
    public class CmpData_Pratica730 : BaseCmpData<CmpData_Pratica730>
    {
        
        /// <summary>
        /// Nullable, so null and 0 are distinct values; the same property name recurs on nearly
        /// every row record in this file.
        /// </summary>
        public System.Nullable<System.Int32> IDPratica { get; set; }
        /// <summary>
        /// Independent of GlobalID further down: the two Guids are separate properties and setting
        /// one leaves the other unchanged.
        /// </summary>
        public System.Nullable<System.Guid> GlobalIDPraticaDerivata { get; set; }
        /// <summary>
        /// The root names its person field IDAnagraficaTitolare and adds IDAnagraficaDelegato
        /// later, while the row records use a plain IDAnagrafica string.
        /// </summary>
        public System.String IDAnagraficaTitolare { get; set; }
        public System.Nullable<System.DateTime> dtVariazioneResidenzaTutore { get; set; }
        public System.Nullable<System.Boolean> lResidenzaVarMeno60ggTutore { get; set; }

        //
        // secondo il nuovo programma salvare all'inizio fatto/unico/integrativo      cTipoDichiarazione
        // false: modello originario 730
        // true : modello semplificato 730-3

        public System.Nullable<System.Boolean> TipoDichiarazione { get; set; }

        //
        // Tipo gestione o MODELLO 730  913 92 
        // 0 - MODELLO ORIGINARIO
        // 1 - MODELLO 730%Integrativo/730-4
        // 2 - MODELLO 730 SEMPLIFICATO
        // 3 - MODELLO 730-3
        // 4 - MODELLO SEMPLIFICATO 730-3
        // 5 - MODELLO 730 SEMPLIFICATO INTEGRATIVO
        //
        public System.Nullable<System.Int16> TipoGestione { get; set; }

        /// <summary>
        /// The Q-prefixed fields are signed Int16 values, so each can hold -32768 to 32767; nothing
        /// here limits them to a smaller set of codes.
        /// </summary>
        public System.Nullable<System.Int16> QBarra3 { get; set; }
        public System.Nullable<System.Int16> QInfoDich { get; set; }
        public System.Nullable<System.Int16> QOnorari { get; set; }
        public System.Nullable<System.Int16> QDoc730_2 { get; set; }
        public System.Nullable<System.Int16> QErrori { get; set; }
        
        /// <summary>
        /// A Byte rather than a Boolean, so it can carry any value from 0 to 255, not only two
        /// states.
        /// </summary>
        public System.Nullable<System.Byte> InvioModuliUtente { get; set; }
        public System.String MinisterocProtocollo { get; set; }
        public System.Nullable<System.Guid> GlobalID { get; set; }
        public System.Nullable<System.Boolean> lPrecompilato { get; set; }
        public System.Nullable<System.DateTime> dtConsegnaBarra2 { get; set; }
        public System.Nullable<System.Boolean> cGestioneDocumenti { get; set; }
        public System.Nullable<System.Byte> ArchiviazioneBarra2Ottico { get; set; }
        public System.Nullable<System.Boolean> lVerificaPraticaCD { get; set; }
        public System.Nullable<System.Boolean> lVerificaNoteCD { get; set; }
        public System.Nullable<System.Boolean> lDomiciliazione { get; set; }
        /// <summary>
        /// Outgoing steps are kept as a Byte status plus a nullable date
        /// (cStatoInvioMOD/dtInvioMOD, cStatoInvioPostel/dtInvioPostel,
        /// cStatoStampa730/dtStampa730). The two halves are separate properties, so setting a
        /// status does not stamp its date; code that changes one must update the other itself.
        /// </summary>
        public System.Nullable<System.Byte> cStatoInvioMOD { get; set; }
        public System.Nullable<System.DateTime> dtInvioMOD { get; set; }
        public System.Nullable<System.Byte> cStatoInvioPostel { get; set; }
        public System.Nullable<System.DateTime> dtInvioPostel { get; set; }
        public System.Nullable<System.Byte> cStatoStampa730 { get; set; }
        public System.Nullable<System.DateTime> dtStampa730 { get; set; }
        public System.Nullable<System.Boolean> UsaPostScansione { get; set; }
        public System.String cControlloDic { get; set; }
        public System.String VersioneSoftwareVerifica { get; set; }
        public System.Nullable<System.DateTime> dtTrasmissioneSostituto { get; set; }
        /// <summary>
        /// Nothing in this class reads this flag. Every setter, including those of all other
        /// fields, still accepts assignment while it is true.
        /// </summary>
        public System.Nullable<System.Boolean> lSolaLettura { get; set; }
        public System.Nullable<System.DateTime> dtArchiviazioneSostitutiva { get; set; }
        public System.Nullable<System.Boolean> lPraticaDifferita { get; set; }
        /// <summary>
        /// Its date partner, dtControlloSOGEI, is declared further down; the two are set
        /// independently.
        /// </summary>
        public System.Nullable<System.Byte> cStatoControlloSOGEI { get; set; }
        public System.Nullable<System.Boolean> lRicalcolata { get; set; }
        public System.Nullable<System.DateTime> dtRicalcolo { get; set; }
        public System.Nullable<System.DateTime> DataCaricaTutore { get; set; }
        public System.Nullable<System.Boolean> lVerificaDocumenti { get; set; }
        /// <summary>
        /// Unlike the Boolean l-prefixed fields, this one and lBarra4Stampato are Byte. Converting
        /// them to bool with a test such as value != 0 would merge every non-zero value into true.
        /// </summary>
        public System.Nullable<System.Byte> lBarra3Stampato { get; set; }
        public System.Nullable<System.DateTime> dtStampaBarra3 { get; set; }
        public System.Nullable<System.Byte> lBarra4Stampato { get; set; }
        public System.Nullable<System.DateTime> dtStampaBarra4 { get; set; }
        public System.Nullable<System.DateTime> dtControlloSOGEI { get; set; }
        public System.Nullable<System.Byte> cTipoPresentazionePratica { get; set; }
        public System.String VersioneSoftwareRicalcolo { get; set; }
        public System.String OperatoreRicalcolo { get; set; }
        /// <summary>
        /// A free-form string that sits next to the Boolean lVerificaDiffCompilazioneQuadri;
        /// neither is derived from the other.
        /// </summary>
        public System.String DifferenzaCompilazioneQuadriUnico { get; set; }
        public System.Nullable<System.Boolean> lVerificaDiffCompilazioneQuadri { get; set; }

        // NUOVI CAMPI 730-4 
        public System.String SottoTipoUnicoIntegrativo { get; set; }
        public System.Nullable<System.Boolean> UnicoPresentatoDaEredeDeceduto { get; set; }
        public System.Nullable<System.Boolean> UnicoNoSanareViolazioniDeceduto { get; set; }
        public System.Nullable<System.Boolean> UnicoConPropagazione { get; set; }

        //Nuovi campi Barra4
        public System.Nullable<System.Int32> cSostitutoBarra4 { get; set; }
        /// <summary>
        /// Int16 while cSostitutoBarra4 above it is Int32, so the two cannot be copied into each
        /// other without a cast.
        /// </summary>
        public System.Nullable<System.Int16> ProgInvioBarra4 { get; set; }

        //Nuovi campi suggeriti
        public System.String Procedura { get; set; }
        /// <summary>
        /// Stands beside lPraticaDifferita and PraticaRaccoltaInDifferita; the three are
        /// independent properties, so a consistent combination is up to the caller.
        /// </summary>
        public System.Nullable<System.Int32> IdFlussoDifferito { get; set; }
        public System.Nullable<System.Boolean> PraticaRaccoltaInDifferita { get; set; }
        public System.Nullable<System.Byte> StatoPagamentoF24 { get; set; }

        // Nuov campi Unico 2015
        public System.Nullable<System.Boolean> lPraticaProvvisoria { get; set; }
        /// <summary>
        /// Second person identifier on the root; like IDAnagraficaTitolare it is a string, and it
        /// can stay null.
        /// </summary>
        public System.String IDAnagraficaDelegato { get; set; }      
        /// <summary>
        /// Four properties describe one comparison: a Byte status, a string description, a date and
        /// an operator string. None is filled from the others.
        /// </summary>
        public System.Nullable<System.Byte> cStatoControlloConPrecompilato { get; set; }
        public System.String dStatoControlloConPrecompilato { get; set; }
        public System.Nullable<System.DateTime> dtControlloConPrecompilato { get; set; }
        public System.String UtenteControlloConPrecompilato { get; set; }
        /// <summary>
        /// Null until assigned, so an unset value cannot be told apart from a cleared one.
        /// </summary>
        public System.Nullable<System.DateTime> dtDefinitiva { get; set; }

        /// <summary>
        /// The Byte type code and the Byte consent status are paired with three separate print
        /// dates below; each date is independent.
        /// </summary>
        public System.Nullable<System.Byte> cTipologiaRettificativo { get; set; }
        public System.Nullable<System.Byte> StatoConsensoUtentePerRettificativo { get; set; }
        public System.Nullable<System.DateTime> dtStampaModuloRettificaComunicazioneCAAF { get; set; }
        public System.Nullable<System.DateTime> dtStampaModuloRettificaRifiutoUtente { get; set; }
        public System.Nullable<System.DateTime> dtStampaModuloRettificaConsensoUtente { get; set; }

        /// <summary>
        /// Kept as a string, not a numeric code, so comparisons on it are ordinal or culture string
        /// comparisons rather than numeric ones.
        /// </summary>
        public System.String TipologiaCompensoMinistero { get; set; }
        public System.Nullable<System.DateTime> dtArchiviazioneSostitutivaBarra1 { get; set; }
        public System.String OperatoreArchiviazioneSostitutivaBarra1 { get; set; }

        // 2016
        public System.String TipoSanzioneUnicoIntegrativo { get; set; }
        /// <summary>
        /// Several of the following sanction fields come in pairs of a string type and a Boolean
        /// "determined" or "forced" flag; nothing here keeps a pair consistent.
        /// </summary>
        public System.String TipoSanzioneMonitoraggioUnicoIntegrativo { get; set; }
        public System.Nullable<System.Boolean> SanzioneUnicoIntegrativoDeterminata { get; set; }
        public System.String ProduzioneRedditoEsteroUnicoIntegrativo { get; set; }
        /// <summary>
        /// Int32, while the similar cStatoPrivilegiato on the income detail row is Int16. Copying
        /// this into that field needs an explicit cast: unchecked, 40000 becomes -25536, and in a
        /// checked context the cast throws OverflowException.
        /// </summary>
        public System.Nullable<System.Int32> CodStatoEsteroPrivilegiatoRedditiItg { get; set; }
        public System.String MacroSanzioneUnicoIntegrativo { get; set; }
        public System.Nullable<System.Boolean> CondizioniComuniNonVerificateBCDE { get; set; }
        public System.Nullable<System.Boolean> ContribuenteFrontaliereRedditiItg { get; set; }
        /// <summary>
        /// PresenzaTipoSanzioneH, SanzioneTipoHDeterminata and ForzaSanzioneHUnicoIntegrativo are
        /// three separate nullable flags, so all eight true/false combinations, plus nulls, can be
        /// stored.
        /// </summary>
        public System.Nullable<System.Boolean> PresenzaTipoSanzioneH { get; set; }
        public System.Nullable<System.Boolean> SanzioneTipoHDeterminata { get; set; }
        public System.Nullable<System.Boolean> ForzaSanzioneUnicoIntegrativo { get; set; }
        public System.Nullable<System.Boolean> IsPraticaApertaSC { get; set; }
        public System.Nullable<System.Boolean> EscludiSanzioniEdInteressi { get; set; }
        public System.Nullable<System.Boolean> IsOrdinarioOmesso { get; set; }
        public System.Nullable<System.Boolean> lInvioAltreComunicazioniIntermediario { get; set; }
        public System.Nullable<System.Byte> SottoTipologiaUnicoIntegrativoDecLeg { get; set; }
        public System.Nullable<System.DateTime> DataCalcoloTipoCompenso { get; set; }
        public System.String OperatoreCalcoloTipoCompenso { get; set; }
        public System.Nullable<System.Boolean> ForzaSanzioneHUnicoIntegrativo { get; set; }
        /// <summary>
        /// A Guid reference held as a plain value; assigning it does not check that anything with
        /// that identifier exists.
        /// </summary>
        public System.Nullable<System.Guid> IDF24_RettificativoSanzioneCAAF { get; set; }

        // 2017
        public System.Nullable<System.Boolean> RettificativoRimborsato { get; set; }
        /// <summary>
        /// Monitoring counterpart of MacroSanzioneUnicoIntegrativo; both are unconstrained strings.
        /// </summary>
        public System.String TipoMacroSanzioneIntegrativoFavore { get; set; }
        public System.Nullable<System.Int32> CodStatoEsteroPrivMonitoraggioReddItg { get; set; }
        public System.Nullable<System.Boolean> IsItgMonitoraggioTipologiaF_F1_G_G1 { get; set; }

        /// <summary>
        /// Decimal amounts, one per tax, that sit beside the Boolean AreRimborsiOriginaliStored.
        /// Setting any amount does not set that flag, and setting the flag does not fill the
        /// amounts, so readers should check both.
        /// </summary>
        public System.Nullable<System.Decimal> IrpefRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> AddRegionaleRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> AddComunaleRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> ImpSostitutivaRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> CedolareRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> ContrSolidarietaRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> RMTassSepAccontoRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> RMImposteRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> RMImpSostitutivaRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> RMImmEsteriIVIERimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> RMAttFinEstereIVAFERimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> RTImpSostitutivaRimborsoOriginale { get; set; }
        public System.Nullable<System.Decimal> AltreEccDisponibiliRimborsoOriginale { get; set; }
        /// <summary>
        /// Three-valued: null, false and true are all possible, and GetValueOrDefault would turn
        /// null into false.
        /// </summary>
        public System.Nullable<System.Boolean> AreRimborsiOriginaliStored { get; set; }

        #region VISTO DI CONFORMITA'
        /// <summary>
        /// The conformity block is one Boolean plus strings for tax codes and a signature; no
        /// length or format check is applied to the strings.
        /// </summary>
        public System.Nullable<System.Boolean> VistoConformita { get; set; }
        public System.String TipoIntegrativoPratica730Fittizia { get; set; }
        public System.String VistoConformitaCFResponsabile { get; set; }
        public System.String VistoConformitaCFCaf { get; set; }
        public System.String VistoConformitaCFProfessionista { get; set; }
        public System.String VistoConformitaFirmaIncaricato { get; set; }        
        #endregion

        // childs
        public CmpData_Pratica[] PraticaCD { get; set; }
        /// <summary>
        /// Each child collection is a plain array property, so replacing an element or the array
        /// does not update any other collection on this record.
        /// </summary>
        public CmpData_UtentePratica[] Utenti { get; set; }
        public CmpData_Pratica730Soggetto[] Soggetti { get; set; }
        public CmpData_Pratica730RiepilogoRedditi[] RiepilogoRedditi { get; set; }
        public CmpData_Pratica730Documento730[] DocumentiBarra2 { get; set; }
        public CmpData_Pratica730RiepilogoRedditiRitenute[] RiepilogoRedditiRitenute { get; set; }
        public CmpData_Pratica730RiepilogoAccontiRavvedimentoAP[] RiepilogoAccontiRavvedimentoAP { get; set; }
        public CmpData_Pratica730RiepilogoQuadroRBCedolareSecca[] RiepilogoQuadroRBCedolareSecca { get; set; }
        public CmpData_Pratica730RiepilogoCreditiDebiti[] RiepilogoCreditiDebiti { get; set; }
        /// <summary>
        /// Kept as a separate array from RiepilogoRedditi; the two are not linked by this class.
        /// </summary>
        public CmpData_Pratica730StoricoRiepilogoRedditi[] StoricoRiepilogoRedditi { get; set; }
        public CmpData_Pratica730DichAnnoCorrente_Ordinaria[] DichAnnoCorrente_Ordinaria { get; set; }

        // 2014
        public CmpData_Pratica730DatiQualita[] DatiQualita { get; set; }

        // 2014 RM/RT
        public CmpData_Pratica730PannelloDatiPraticaPrecedente[] PannelloDatiPraticaPrecedente { get; set; }
    }
    /// <summary>
    /// Row record for a deduction, identified by IDPratica, IDAnagrafica and an Int16 Progressivo,
    /// like most rows below.
    /// </summary>
    public class CmpData_Pratica730AltraDetrazione : BaseCmpData<CmpData_Pratica730AltraDetrazione>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.String TipoDetrazione { get; set; }
        /// <summary>
        /// Giorni is Int16 and Percentuale is decimal; neither carries a range check, so negative
        /// values or values above a full year or 100 are accepted.
        /// </summary>
        public System.Nullable<System.Int16> Giorni { get; set; }
        public System.Nullable<System.Decimal> Percentuale { get; set; }
        public System.Nullable<System.Decimal> CanoneLocazione { get; set; }
        public System.Nullable<System.DateTime> dataStipula { get; set; }
        public System.Nullable<System.DateTime> dataTrasferimentoResidenza { get; set; }
        /// <summary>
        /// No ordering rule links dtInizio and dtFine; a record with the end before the start is
        /// accepted as is.
        /// </summary>
        public System.Nullable<System.DateTime> dtInizio { get; set; }
        public System.Nullable<System.DateTime> dtFine { get; set; }
        public System.Nullable<System.Int16> NumeroIntestatari { get; set; }
        public System.Nullable<System.Boolean> FlagIntestatoConiugeDeceduto { get; set; }
        /// <summary>
        /// DaCU, IDCU and IDOnere are independent, so a row can have DaCU true with a null IDCU or
        /// the reverse.
        /// </summary>
        public System.Nullable<System.Boolean> DaCU { get; set; }
        public System.Nullable<System.Guid> IDOnere { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }
        public System.Nullable<System.Guid> IDCU { get; set; }

        /// <summary>
        /// Commune is a string code while region is an Int16; they have to be compared or copied
        /// using different types.
        /// </summary>
        public System.String cComune { get; set; }
        public System.Nullable<System.Int16> cRegione { get; set; }

        // 2015
        public System.Nullable<System.Boolean> FlagContrattoAssistitoAttestazione { get; set; }
    }
    /// <summary>
    /// Excess amounts held as Int32, whole units only. Converting a decimal into them with a cast
    /// truncates toward zero: (int)12.75m is 12, and (int)-12.75m is -12.
    /// </summary>
    public class CmpData_Pratica730AltreEccedenzeDiversaOrigine : BaseCmpData<CmpData_Pratica730AltreEccedenzeDiversaOrigine>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.String OrigineEccedenza { get; set; }
        public System.Nullable<System.Int32> EccedenzaIRPEF { get; set; }
        public System.Nullable<System.Int32> EccedenzaAddReg { get; set; }
        public System.Nullable<System.Int32> EccedenzaAddCom { get; set; }
        public System.Nullable<System.Int32> EccedenzaCedolareSecca { get; set; }
        /// <summary>
        /// The four absence flags follow the four Eccedenza amounts (IRPEF, AddReg, AddCom, then
        /// CedolareSecca matched by CedSecca); each flag is separate and not derived from its
        /// amount.
        /// </summary>
        public System.Nullable<System.Boolean> AssenzaCompensazioneIRPEF { get; set; }
        public System.Nullable<System.Boolean> AssenzaCompensazioneAddReg { get; set; }
        public System.Nullable<System.Boolean> AssenzaCompensazioneAddCom { get; set; }
        public System.Nullable<System.Boolean> AssenzaCompensazioneCedSecca { get; set; }

    }
    /// <summary>
    /// Each excess has a plain field and a Comp-suffixed partner, both Int32, for IRPEF, cedolare,
    /// the two substitute taxes and both surcharges; nothing enforces any relation between a pair.
    /// </summary>
    public class CmpData_Pratica730AltreEccedenzePrecedenti : BaseCmpData<CmpData_Pratica730AltreEccedenzePrecedenti>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        /// <summary>
        /// Anno is Int16, so years fit, but nothing here checks that it lies in any particular
        /// range.
        /// </summary>
        public System.Nullable<System.Int16> Anno { get; set; }
        public System.Nullable<System.Int32> EccedenzaIRPEF { get; set; }
        public System.Nullable<System.Int32> EccedenzaIRPEFComp { get; set; }
        public System.Nullable<System.Int32> EccedenzaCedSecca { get; set; }
        public System.Nullable<System.Int32> EccedenzaCedSeccaComp { get; set; }
        public System.Nullable<System.Int32> EccedenzaImpSostRT { get; set; }
        public System.Nullable<System.Int32> EccedenzaImpSostRTComp { get; set; }
        public System.Nullable<System.Int32> EccedenzaImpSostProd { get; set; }
        public System.Nullable<System.Int32> EccedenzaImpSostProdComp { get; set; }
        /// <summary>
        /// Region is Int16 and commune is a string, the same split as on the deduction row, though
        /// these fields are spelled codRegione and codComune.
        /// </summary>
        public System.Nullable<System.Int16> codRegione { get; set; }
        public System.Nullable<System.Int32> EccedenzaAddReg { get; set; }
        public System.Nullable<System.Int32> EccedenzaAddRegComp { get; set; }
        public System.String codComune { get; set; }
        public System.Nullable<System.Int32> EccedenzaAddCom { get; set; }
        public System.Nullable<System.Int32> EccedenzaAddComComp { get; set; }
        /// <summary>
        /// Nullable date; null is the only way this class can express that no date is set.
        /// </summary>
        public System.Nullable<System.DateTime> DataInvioTelematico { get; set; }

    }
    /// <summary>
    /// Minimal row: a numeric tax code and a residual Int32 amount. CodiceTributo is numeric, so
    /// any leading zeros in a textual code are lost once it is stored here.
    /// </summary>
    public class CmpData_Pratica730AltreImposteCreditiRX : BaseCmpData<CmpData_Pratica730AltreImposteCreditiRX>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.Nullable<System.Int32> CodiceTributo { get; set; }
        public System.Nullable<System.Int32> ImportoResiduo { get; set; }
        
    }
    /// <summary>
    /// Unlike the RX row, these credit amounts are decimal and keep fractional parts.
    /// </summary>
    public class CmpData_Pratica730AltriCreditiImposta : BaseCmpData<CmpData_Pratica730AltriCreditiImposta>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.Nullable<System.Int32> Codice { get; set; }
        public System.Nullable<System.Decimal> ResiduoPrecDich { get; set; }
        public System.Nullable<System.Decimal> Credito { get; set; }
        /// <summary>
        /// Stored as given; this class does not compute CreditoResiduo from the other three
        /// amounts.
        /// </summary>
        public System.Nullable<System.Decimal> diCuiCompensF24 { get; set; }
        public System.Nullable<System.Decimal> CreditoResiduo { get; set; }
        
    }
    /// <summary>
    /// Row for a generic expense. TipoOnere is an Int16 code, and the amounts come as separate
    /// declared, CU-sourced and reduced values plus ImportoOnere and PercentualeSpettante.
    /// </summary>
    public class CmpData_Pratica730AltroOnere : BaseCmpData<CmpData_Pratica730AltroOnere>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.Nullable<System.Int16> TipoOnere { get; set; }
        /// <summary>
        /// ImportoDic, ImportoCUD and ImportoAbb are independent decimals; no total or reduced
        /// amount is recomputed when one changes.
        /// </summary>
        public System.Nullable<System.Decimal> ImportoDic { get; set; }
        public System.Nullable<System.Decimal> ImportoCUD { get; set; }
        public System.Nullable<System.Decimal> ImportoAbb { get; set; }
        public System.String IDExtra { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }
        public System.Nullable<System.Boolean> DaCU { get; set; }
        public System.Nullable<System.Guid> IDOnere { get; set; }
        /// <summary>
        /// The allowed percentage is stored alongside ImportoOnere rather than applied to it, so
        /// any product of the two has to be worked out by the caller.
        /// </summary>
        public System.Nullable<System.Decimal> ImportoOnere { get; set; }
        public System.Nullable<System.Decimal> PercentualeSpettante { get; set; }
        /// <summary>
        /// DettagliImporti is an unparsed string here; whatever structure it has is not checked by
        /// this class.
        /// </summary>
        public System.String DettagliImporti { get; set; }
        public System.Nullable<System.Decimal> ImportoA { get; set; }
        public System.Nullable<System.Decimal> ImportoB { get; set; }
        /// <summary>
        /// FlagImportoNonDetratto and FlagImportoDetratto are separate flags, so both can be true
        /// at the same time.
        /// </summary>
        public System.Nullable<System.Boolean> FlagImportoNonDetratto { get; set; }
        public System.Nullable<System.Boolean> FlagImportoDetratto { get; set; }
        public System.Nullable<System.Boolean> FlagErogazioniParticolari { get; set; }
        public System.Nullable<System.Guid> IDCU { get; set; }
        public System.Nullable<System.Boolean> ValorizPuntiCU { get; set; }
    }
    /// <summary>
    /// Deductible-expense row with the same amount triplet as AltroOnere, keyed by
    /// TipoOnereDeducibile instead of TipoOnere.
    /// </summary>
    public class CmpData_Pratica730AltroOnereDeducibile : BaseCmpData<CmpData_Pratica730AltroOnereDeducibile>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.Nullable<System.Int16> TipoOnereDeducibile { get; set; }
        public System.Nullable<System.Decimal> ImportoDic { get; set; }
        public System.Nullable<System.Decimal> ImportoCUD { get; set; }
        public System.Nullable<System.Decimal> ImportoAbb { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }
        public System.Nullable<System.Guid> IDOnere { get; set; }
        public System.Nullable<System.Decimal> ImportoOnere { get; set; }
        public System.Nullable<System.Decimal> PercentualeSpettante { get; set; }
        public System.String DettagliImporti { get; set; }

        /// <summary>
        /// ImportoCUP and AssenzaDatoCUP are independent: a row can hold an amount while the
        /// absence flag is also true.
        /// </summary>
        public System.Nullable<System.Decimal> ImportoCUP { get; set; }
        public System.Nullable<System.Boolean> AssenzaDatoCUP { get; set; }
    }
    /// <summary>
    /// Income-detail row identified by IDPratica, IDAnagrafica, a Byte Rigo and an Int16
    /// Progressivo, so Rigo can only hold 0 to 255.
    /// </summary>
    public class CmpData_Pratica730AltroRedditoDettaglio : BaseCmpData<CmpData_Pratica730AltroRedditoDettaglio>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Byte> Rigo { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.Nullable<System.Byte> cTipoReddito { get; set; }
        public System.Nullable<System.Decimal> SommePercepite { get; set; }
        public System.Nullable<System.Decimal> SpeseDic { get; set; }
        public System.Nullable<System.Decimal> SpeseAbb { get; set; }
        public System.Nullable<System.Decimal> RitenuteAcconto { get; set; }
        public System.Nullable<System.Decimal> Deduzioni { get; set; }
        public System.Nullable<System.Decimal> CreditiImposta { get; set; }
        /// <summary>
        /// Int16 code; see the width note on CodStatoEsteroPrivilegiatoRedditiItg of the root
        /// record before copying values between the two.
        /// </summary>
        public System.Nullable<System.Int16> cStatoPrivilegiato { get; set; }
        public System.String SocietaEmittente { get; set; }
        /// <summary>
        /// The Ante/Post pairs split the same three quantities in two; the later Da0101a3112 fields
        /// add a third slice, and nothing here sums them.
        /// </summary>
        public System.Nullable<System.Decimal> DividendoComplessivoDaUtiliAnte { get; set; }
        public System.Nullable<System.Decimal> DividendoComplessivoDaUtiliPost { get; set; }
        public System.Nullable<System.Decimal> StrumentiFinanziariDaUtiliAnte { get; set; }
        public System.Nullable<System.Decimal> StrumentiFinanziariDaUtiliPost { get; set; }
        public System.Nullable<System.Decimal> AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
        public System.Nullable<System.Decimal> AssociazioneInPartecipazioneDaUtiliPost { get; set; }
        public System.Nullable<System.Decimal> InteressiRiqualificatiDividendi { get; set; }
        public System.Nullable<System.Decimal> ImpostaEstera { get; set; }
        public System.Nullable<System.Decimal> AddizionaleRegionale { get; set; }
        public System.Nullable<System.Decimal> AddizionaleComunale { get; set; }
        /// <summary>
        /// String key, compared as text; this class does not generate or validate it.
        /// </summary>
        public System.String ChiavePropagazione { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }
        public System.Nullable<System.Boolean> DaCU { get; set; }
        public System.Nullable<System.Guid> IDCU { get; set; }
        /// <summary>
        /// Nullable Boolean on a detail row, so true, false and null are all storable.
        /// </summary>
        public System.Nullable<System.Boolean> CedolareSecca { get; set; }


        // 2014 RM/RT
        public System.Nullable<System.Decimal> DividendoComplessivoDaUtiliDa0101a3112 { get; set; }
        /// <summary>
        /// Int this group, DividendoComplessivo, StrumentiFinanziari and
        /// AssociazioneInPartecipazione each get their own decimal; any may be null while the
        /// others hold values.
        /// </summary>
        public System.Nullable<System.Decimal> StrumentiFinanziariDaUtiliDa0101a3112 { get; set; }
        public System.Nullable<System.Decimal> AssociazioneInPartecipazioneDaUtiliDa0101a3112 { get; set; }

    }
    /// <summary>
    /// Other-income row carrying three separate received amounts (SommePercepite, SommePercepite2,
    /// SommePercepite3); no total is derived from them.
    /// </summary>
    public class CmpData_Pratica730AltroRedditoDiverso : BaseCmpData<CmpData_Pratica730AltroRedditoDiverso>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Byte> cTipoReddito { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.Nullable<System.Decimal> SommePercepite { get; set; }
        public System.Nullable<System.Decimal> SpeseDic { get; set; }
        public System.Nullable<System.Decimal> SpeseAbb { get; set; }
        public System.Nullable<System.Decimal> RitenuteAcconto { get; set; }
        public System.Nullable<System.Decimal> SommePercepite2 { get; set; }
        public System.Nullable<System.Decimal> SommePercepite3 { get; set; }
        public System.Nullable<System.Decimal> AddizionaleRegionale { get; set; }
        public System.Nullable<System.Decimal> AddizionaleComunale { get; set; }
        public System.String ChiavePropagazione { get; set; }
        public System.Nullable<System.Guid> IDCU { get; set; }
        public System.Nullable<System.Boolean> DaCU { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }
        /// <summary>
        /// A second Byte type code beside cTipoReddito; the two are not kept in step.
        /// </summary>
        public System.Nullable<System.Byte> cTipoRedditoRL26 { get; set; }
        
    }
    /// <summary>
    /// Receipt row that, unlike the other rows, carries no IDPratica or IDAnagrafica. It is
    /// identified by Protocollo, Progressivo and a GlobalID instead, and the declarant and
    /// substitute codes are plain strings.
    /// </summary>
    public class CmpData_Pratica730Barra4Entratel : BaseCmpData<CmpData_Pratica730Barra4Entratel>
    {
        public System.String Protocollo { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.String cFiscaleDichiarante { get; set; }
        public System.String cSostituto { get; set; }
        public System.String Sede { get; set; }
        /// <summary>
        /// Nullable Boolean, so a receipt can be neither available nor unavailable but simply
        /// unset.
        /// </summary>
        public System.Nullable<System.Boolean> Disponibile { get; set; }
        public System.Nullable<System.DateTime> DataRicezione { get; set; }
        public System.String Esito { get; set; }
        public System.String TipoFlusso { get; set; }
        public System.String NomeFileRicevuta { get; set; }
        public System.Nullable<System.Guid> GlobalID { get; set; }
    }
    /// <summary>
    /// Has no Progressivo, so two entries with the same IDPratica and IDAnagrafica carry nothing of
    /// their own that tells them apart.
    /// </summary>
    public class CmpData_Pratica730ComunePratica : BaseCmpData<CmpData_Pratica730ComunePratica>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.String cLocalitaIrpef { get; set; }
    }
    /// <summary>
    /// Comparison row whose Progressivo is Int32, unlike the Int16 used on the other rows; mixing
    /// the two needs a cast that can overflow in the other direction.
    /// </summary>
    public class CmpData_Pratica730ConfrontoQuadro : BaseCmpData<CmpData_Pratica730ConfrontoQuadro>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int32> Progressivo { get; set; }
        /// <summary>
        /// Results are kept as free strings (Esito, EsitoTotale, DifformitaTrovate,
        /// RisultatoConfronto and the rest), so any comparison on them is textual.
        /// </summary>
        public System.String NomeQuadro { get; set; }
        public System.String OperatoreConfronto { get; set; }
        public System.Nullable<System.DateTime> dtConfronto { get; set; }
        public System.String Esito { get; set; }
        public System.String DatoAttendibile { get; set; }
        public System.String EsitoTotale { get; set; }
        public System.String DifformitaTrovate { get; set; }
        public System.String RisultatoConfronto { get; set; }

        /// <summary>
        /// The four later difference and resolution strings are not derived from the earlier result
        /// strings; each is assigned on its own.
        /// </summary>
        public System.String DifferenzeValori { get; set; }
        public System.String DifformitaRisolte { get; set; }
        public System.String DifformitaDatoAttendibile { get; set; }
        public System.String DifformitaConDatoAttendibile { get; set; }

        
    }
    /// <summary>
    /// Row for household-worker contributions: an Int16 type code, paid and deductible decimals and
    /// a reduced amount, none computed from another here.
    /// </summary>
    public class CmpData_Pratica730ContributiAddettiServiziDomestici : BaseCmpData<CmpData_Pratica730ContributiAddettiServiziDomestici>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.Nullable<System.Int16> Progressivo { get; set; }
        public System.Nullable<System.Int16> TipoOnere { get; set; }
        public System.Nullable<System.Decimal> ImportoVersato { get; set; }
        public System.Nullable<System.Decimal> ImportoDeducibile { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }

        /// <summary>
        /// Like on the expense rows, DettagliImporti is stored unparsed and ImportoAbbattuto is not
        /// recalculated from it.
        /// </summary>
        public System.String DettagliImporti { get; set; }
        public System.Nullable<System.Decimal> ImportoAbbattuto { get; set; }
        public System.Nullable<System.Boolean> ValorizPuntiCU { get; set; }
    }
    /// <summary>
    /// Pension-contribution row with no Progressivo. It is typed by the string TipoContributo, and
    /// several decimal amounts are held side by side.
    /// </summary>
    public class CmpData_Pratica730ContributoPrevidenzaComplementare : BaseCmpData<CmpData_Pratica730ContributoPrevidenzaComplementare>
    {
        public System.Nullable<System.Int32> IDPratica { get; set; }
        public System.String IDAnagrafica { get; set; }
        public System.String TipoContributo { get; set; }
        public System.Nullable<System.Decimal> QuotaTFR { get; set; }
        public System.Nullable<System.Decimal> EsclusiDalSostituto { get; set; }
        public System.Nullable<System.Decimal> ImportoDiCui { get; set; }
        public System.Nullable<System.Decimal> Abbattuto { get; set; }
        /// <summary>
        /// EsclusiDalSostituto, EsclusiDalSostituto2 and EsclusiDalSostituto3 are three independent
        /// decimals; this class neither sums nor orders them.
        /// </summary>
        public System.Nullable<System.Decimal> EsclusiDalSostituto2 { get; set; }
        /// <summary>
        /// AbilitaImportoDiCui is a separate flag; ImportoDiCui keeps whatever value it holds even
        /// when this flag is false or null.
        /// </summary>
        public System.Nullable<System.Boolean> AbilitaImportoDiCui { get; set; }
        public System.Nullable<System.Decimal> EsclusiDalSostituto3 { get; set; }
        public System.Nullable<System.Int16> Allegati { get; set; }

        
    }

}
