/*
 * Holds the state of one 730 practice as a flat set of nullable identifiers, flags, status bytes,
 * dates and text, followed by arrays of child records of other CmpData types. Like its sibling
 * classes it derives from BaseCmpData over its own type and has no methods, so every rule about
 * which values go together rests with the code that fills and reads it. Nullable properties are
 * null when unset, and each child array is null until a caller assigns one.
 */
using System;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_Pratica730: BaseCmpData<CmpData_Pratica730>
    {
        /// <summary>
        /// Three identifier kinds sit side by side: the integer IDPratica, the Guid GlobalID below
        /// and GlobalIDPraticaDerivata; the class keeps none of them in step with the others.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }
        public Nullable<Guid> GlobalIDPraticaDerivata { get; set; }
        /// <summary>
        /// Stored as a string, unlike the integer and Guid identifiers; IDAnagraficaDelegato
        /// further down uses the same string form.
        /// </summary>
        public string IDAnagraficaTitolare { get; set; }
        public Nullable<DateTime> dtVariazioneResidenzaTutore { get; set; }
        /// <summary>
        /// A stored flag, not computed from dtVariazioneResidenzaTutore; changing the date does not
        /// update it.
        /// </summary>
        public Nullable<bool> lResidenzaVarMeno60ggTutore { get; set; }
        /// <summary>
        /// Although named like a type code, this is bool?, so it holds only true, false or null.
        /// </summary>
        public Nullable<bool> TipoDichiarazione { get; set; }
        public Nullable<short> TipoGestione { get; set; }
        /// <summary>
        /// short? values with no range check, so anything from -32768 to 32767 or null is accepted.
        /// </summary>
        public Nullable<short> QBarra3 { get; set; }
        public Nullable<short> QInfoDich { get; set; }
        public Nullable<short> QOnorari { get; set; }
        public Nullable<short> QDoc730_2 { get; set; }
        public Nullable<short> QErrori { get; set; }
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
        /// Status byte and date come in pairs here and below (Postel, Stampa730, ControlloSOGEI,
        /// ControlloConPrecompilato); setting a status does not stamp its date, so callers must set
        /// both.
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
        public Nullable<bool> lSolaLettura { get; set; }
        public Nullable<DateTime> dtArchiviazioneSostitutiva { get; set; }
        public Nullable<bool> lPraticaDifferita { get; set; }
        public Nullable<byte> cStatoControlloSOGEI { get; set; }
        public Nullable<bool> lRicalcolata { get; set; }
        public Nullable<DateTime> dtRicalcolo { get; set; }
        public Nullable<DateTime> DataCaricaTutore { get; set; }
        public Nullable<bool> lVerificaDocumenti { get; set; }
        /// <summary>
        /// Though prefixed like the bool? flags, lBarra3Stampato and lBarra4Stampato are byte?, so
        /// they can hold values from 0 to 255, not just two states.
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
        public Nullable<int> cSostitutoBarra4 { get; set; }
        public Nullable<short> ProgInvioBarra4 { get; set; }
        public string Procedura { get; set; }
        public Nullable<int> IdFlussoDifferito { get; set; }
        public Nullable<bool> PraticaRaccoltaInDifferita { get; set; }
        public Nullable<byte> StatoPagamentoF24 { get; set; }
        public Nullable<bool> CAFNonDelegato { get; set; }
        /// <summary>
        /// Three separate flags; nothing stops more than one being true at once, so code reading
        /// them must decide which one takes precedence.
        /// </summary>
        public Nullable<bool> PrecompilatoNonPresente { get; set; }
        public Nullable<bool> PrecompilatoAccettato { get; set; }
        public Nullable<bool> PrecompilatoModificato { get; set; }
        public Nullable<bool> lPraticaProvvisoria { get; set; }
        public string IDAnagraficaDelegato { get; set; }
        public Nullable<byte> cStatoControlloConPrecompilato { get; set; }
        /// <summary>
        /// Text counterpart to the status byte above; the two are stored separately and neither is
        /// derived from the other.
        /// </summary>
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
        /// <summary>
        /// Stored flags that sit beside the sanction type strings; nothing here sets them when
        /// those strings change.
        /// </summary>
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

        /// <summary>
        /// Child collections start here; a null array and an empty array are different states, so
        /// readers must check for null before iterating.
        /// </summary>
        public CmpData_Pratica[] PraticaCD { get; set; }
        public CmpData_UtentePratica[] Utenti { get; set; }
        /// <summary>
        /// Arrays have a fixed length, so adding a child means building a new array and assigning
        /// it; the setter stores the caller's array reference without copying it.
        /// </summary>
        public CmpData_Pratica730Soggetto[] Soggetti { get; set; }
        public CmpData_Pratica730RiepilogoRedditi[] RiepilogoRedditi { get; set; }
        public CmpData_Pratica730Documento730[] DocumentiBarra2 { get; set; }
        public CmpData_Pratica730DatiDocumenti[] DatiDocumenti { get; set; }
        public CmpData_Pratica730RiepilogoRedditiRitenute[] RiepilogoRedditiRitenute { get; set; }
        public CmpData_Pratica730RiepilogoAccontiRavvedimentoAP[] RiepilogoAccontiRavvedimentoAP { get; set; }
        public CmpData_Pratica730RiepilogoQuadroRBCedolareSecca[] RiepilogoQuadroRBCedolareSecca { get; set; }
        public CmpData_Pratica730RiepilogoCreditiDebiti[] RiepilogoCreditiDebiti { get; set; }
        /// <summary>
        /// Kept apart from RiepilogoRedditi; nothing here copies entries from one array to the
        /// other.
        /// </summary>
        public CmpData_Pratica730StoricoRiepilogoRedditi[] StoricoRiepilogoRedditi { get; set; }
        public CmpData_Pratica730DichAnnoCorrente_Ordinaria[] DichAnnoCorrente_Ordinaria { get; set; }
        public CmpData_Pratica730DatiQualita[] DatiQualita { get; set; }
        public CmpData_Pratica730PannelloDatiPraticaPrecedente[] PannelloDatiPraticaPrecedente { get; set; }
    }
}
