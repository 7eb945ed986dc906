/*
 * Holds one subject's data for a practice as a flat set of properties, plus arrays of other record
 * objects, and has no logic of its own. Each scalar is either a nullable value type or a string,
 * so any of them can be left unset, and null stays distinct from zero, false or an empty string.
 * The class passes itself as the type argument of BaseCmpData, so whatever that generic base
 * provides is typed to this class. The arrays have no initializers, so they are null until
 * something assigns them. One of the array element types is CmpData_Pratica730ErrVldPersistente,
 * declared further down.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;

    public class CmpData_Pratica730DicSoggetto : BaseCmpData<CmpData_Pratica730DicSoggetto>
    {
        /// <summary>
        /// IDPratica is declared in every class in this document, and IDAnagrafica in three of
        /// them. Both are plain settable properties with no check of format or existence.
        /// </summary>
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Declared as byte? rather than bool?, unlike most l-prefixed properties here, so it can
        /// hold any value from 0 to 255 and not just true or false.
        /// </summary>
        public byte? lDatiIci { get; set; }

        public int? cSostitutoImposta { get; set; }

        public int? cSostImpostaDiProvenienza { get; set; }

        public bool? lVariazioneStatoCivile { get; set; }

        public bool? lResidenzaVariata { get; set; }

        public bool? lResidenzaVariataMeno60gg { get; set; }

        /// <summary>
        /// No rule in the class ties this date to lResidenzaVariata or lResidenzaVariataMeno60gg,
        /// so a date can be set while both flags are null or false.
        /// </summary>
        public System.DateTime? dtResidenzaVariazione { get; set; }

        public bool? lCasiParticolariAddReg { get; set; }

        public byte? Scelta8PerMille { get; set; }

        public int? SedePensione { get; set; }

        public string CategoriaPensione { get; set; }

        public string CertificatoPensione { get; set; }

        public string UffPagatorePensione { get; set; }

        public string MatricolaAzienda { get; set; }

        /// <summary>
        /// Every Q-prefixed property from here through QSegnDiff is short?, limited to
        /// -32768..32767. Assigning an int needs an explicit cast, and in an unchecked context a
        /// value such as 40000 silently wraps to -25536.
        /// </summary>
        public short? QAnagrafica { get; set; }

        public short? QFamiliari { get; set; }

        public short? QSostituto { get; set; }

        public short? QImmobili { get; set; }

        public short? QTerreni { get; set; }

        public short? QFabbricati { get; set; }

        public short? QLavoroDipendente { get; set; }

        public short? QAltriRedditi { get; set; }

        public short? QOneri { get; set; }

        public short? QVersamenti { get; set; }

        public short? QFAltriDati { get; set; }

        public short? QInfoGen { get; set; }

        public short? QSegnDiff { get; set; }

        public short? AnnoUltimaGestione { get; set; }

        public bool? lLinkDatiIciConiuge { get; set; }

        /// <summary>
        /// The link is split across a string and an int?. Nothing here requires the two to be set
        /// or cleared together.
        /// </summary>
        public string cLinkConiugeServer { get; set; }

        public int? cLinkConiugeUtente { get; set; }

        public string cTipologiaSoggettoInps { get; set; }

        public string AutocertMalCognome { get; set; }

        public string AutocertMalNome { get; set; }

        public string AutocertMalCFiscale { get; set; }

        public string AutocertMalTipoDocIdentita { get; set; }

        public string AutocertMalNumDocIdentita { get; set; }

        public string AutocertMalDocRilasciatoDa { get; set; }

        public System.DateTime? AutocertMalDtRilascio { get; set; }

        public bool? lRichiestaDomiciliazione { get; set; }

        public byte? cScelta5PerMille { get; set; }

        public int? cEnte5PerMille { get; set; }

        public string cFiscaleOnlus { get; set; }

        public string cIrpefComuneResidenzaAl_01_01_AnnoDich { get; set; }

        public string NotificazioneAttiCognome { get; set; }

        public string NotificazioneAttiNome { get; set; }

        public string NotificazioneAttiIndirizzo { get; set; }

        public string NotificazioneAttiCAP { get; set; }

        public string NotificazioneAttiCIrpefComuni { get; set; }

        public string NotificazioneAttiNumeroCivico { get; set; }

        public int? cNotificazioneAttiTipologia { get; set; }

        public string NotificazioneAtticFiscale { get; set; }

        public int? cNotificazioneAttiFrazione { get; set; }

        public short? QF24 { get; set; }

        /// <summary>
        /// QG and QI are bool?, unlike the short? Q-prefixed properties around them, so they hold
        /// only true, false or null.
        /// </summary>
        public bool? QG { get; set; }

        public bool? QI { get; set; }

        public bool? lCaricoDiAltri { get; set; }

        public bool? lFrontaliere { get; set; }


        public string cIrpefComuneResidenzaAl_01_01_AnnoRedd { get; set; }

        public byte? cCasiParticolariAddReg { get; set; }

        public byte? cRegione { get; set; }

        public short? QuadroICI { get; set; }

        /// <summary>
        /// Each of these flags has three states. Code reading them must decide whether null behaves
        /// like false.
        /// </summary>
        public bool? ForzaComuneResidenzaAl_01_01_AnnoDich { get; set; }

        public bool? ForzaComuneResidenzaAl_31_12_AnnoRedd { get; set; }

        public short? QStraordinario2008 { get; set; }

        public short? QStraordinario2009 { get; set; }

        public short? QRxF24 { get; set; }

        public short? QUnicoRh { get; set; }

        public short? QUnicoRm { get; set; }

        public short? QUnicoRt { get; set; }

        public short? QUnicoAc { get; set; }

        public short? QUnicoRw { get; set; }

        public short? QUnicoRisultati { get; set; }

        public short? QUnicoRx { get; set; }

        /// <summary>
        /// The code and its text description are stored separately, and the class derives neither
        /// from the other.
        /// </summary>
        public byte? cTipoEsonero { get; set; }

        public short? QUnicoRiepilogoRedditiRitenute { get; set; }

        public short? QUnicoDichAnnoCorrenteOrdinaria { get; set; }

        public bool? lCalcoloServizioImuPrec { get; set; }

        public System.DateTime? dtCalcoloServizioImuPrec { get; set; }

        public string Procedura { get; set; }

        public short? QDocumentiRaccoltaDifferita { get; set; }

        public bool? SostitutoAssente { get; set; }

        public bool? CanoneRAI { get; set; }

        /// <summary>
        /// This choice is a string, whereas Scelta8PerMille and cScelta5PerMille are byte?, so its
        /// values are compared as text and are not limited to 0..255.
        /// </summary>
        public string Scelta2PerMille { get; set; }

        public bool? lVerificatoListaCU { get; set; }

        public string DescrizioneEsonero { get; set; }

        #region Collections
        /// <summary>
        /// Each array below starts null, not empty, so code that iterates them must handle both
        /// null and a zero-length array.
        /// </summary>
        public CmpData_Pratica730RiepilogoFamiliari[] RiepilogoFamiliari { get; set; }

        public CmpData_Pratica730RiepilogoImmobili[] RiepilogoImmobili { get; set; }

        public CmpData_Pratica730RiepilogoOneri[] RiepilogoOneri { get; set; }

        public CmpData_Pratica730RiepilogoQuadroC[] RiepilogoQuadroC { get; set; }

        public CmpData_Pratica730SegnalazioneDifferenza[] SegnalazioniDifferenze { get; set; }

        public CmpData_Pratica730RiepilogoQuadroD[] RiepilogoQuadroD { get; set; }

        public CmpData_Pratica730RiepilogoQuadroF[] RiepilogoQuadroF { get; set; }

        public CmpData_Pratica730RiepilogoQuadroG[] RiepilogoQuadroG { get; set; }

        public CmpData_Pratica730RiepilogoQuadroRH[] UnicoQuadroRH { get; set; }

        public CmpData_Pratica730RedditoEsteroDocumento[] RedditiEsteriDocumenti { get; set; }

        public CmpData_Pratica730RiepilogoQuadroI[] RiepilogoQuadroI { get; set; }

        public CmpData_Pratica730RiepilogoQuadroRM[] UnicoQuadroRM { get; set; }

        public CmpData_Pratica730RiepilogoQuadroRW[] UnicoQuadroRW { get; set; }

        public CmpData_Pratica730DatiCondominio[] UnicoDatiCondominio { get; set; }

        public CmpData_Pratica730RiepilogoQuadroRX[] UnicoQuadroRX { get; set; }

        public CmpData_Pratica730RiepilogoQuadroCS[] UnicoQuadroCS { get; set; }

        /// <summary>
        /// Elements are CmpData_Pratica730ErrVldPersistente objects. Each carries its own IDPratica
        /// and IDAnagrafica, and nothing here forces those to match this record's values.
        /// </summary>
        public CmpData_Pratica730ErrVldPersistente[] ErroriValidazione { get; set; }

        public CmpData_Pratica730RiepilogoQuadroRT[] UnicoRiepilogoQuadroRT { get; set; }

        public CmpData_Pratica730ConfrontoQuadro[] ConfrontoQuadri { get; set; }

        #endregion
    }
}
