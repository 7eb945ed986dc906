/*
 * Holds the data of one subject within a practice as a flat record. It has nullable scalar members
 * first, then arrays of child records whose types also derive from BaseCmpData. The class has no
 * logic of its own, so every rule about which members go together, or which values are valid,
 * lives in the code that fills or reads it. Nullable members give each value an unset state
 * separate from zero, false or an empty string.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    /// <summary>
    /// Passes its own type as the argument to BaseCmpData, as every record class in this namespace
    /// does with its own name, so a class made by copying another needs that argument changed.
    /// </summary>
    public class CmpData_Pratica730DicSoggetto : BaseCmpData<CmpData_Pratica730DicSoggetto>
    {
        /// <summary>
        /// IDPratica and IDAnagrafica open this record and every other record in this namespace
        /// except CmpData_Pratica730Documento730, which carries IDPratica alone; the shared pair
        /// lets rows of different types be matched to the same subject by value.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        /// <summary>
        /// Every other l-prefixed member in this class is bool?, but this one is byte?, so it can
        /// hold more than two set values.
        /// </summary>
        public Nullable<byte> lDatiIci { get; set; }
        public Nullable<int> cSostitutoImposta { get; set; }
        public Nullable<int> cSostImpostaDiProvenienza { get; set; }
        /// <summary>
        /// Flags are bool?, giving three states: true, false and null for unset; a reader that
        /// treats null as false loses that difference.
        /// </summary>
        public Nullable<bool> lVariazioneStatoCivile { get; set; }
        public Nullable<bool> lResidenzaVariata { get; set; }
        public Nullable<bool> lResidenzaVariataMeno60gg { get; set; }
        /// <summary>
        /// Nothing in the type ties this date to the residence flags above, so keeping them
        /// consistent is left to the code that fills the record.
        /// </summary>
        public Nullable<DateTime> dtResidenzaVariazione { get; set; }
        public String cIrpefComuneResidenzaAl_31_12_AnnoRedd { get; set; }
        public Nullable<bool> lCasiParticolariAddReg { get; set; }
        public Nullable<byte> Scelta8PerMille { get; set; }
        public Nullable<int> SedePensione { get; set; }
        public String CategoriaPensione { get; set; }
        public String CertificatoPensione { get; set; }
        public String UffPagatorePensione { get; set; }
        public String MatricolaAzienda { get; set; }
        /// <summary>
        /// The Q-prefixed members from here through QSegnDiff are short? rather than flags, so each
        /// can carry a number and not just yes or no.
        /// </summary>
        public Nullable<short> QAnagrafica { get; set; }
        public Nullable<short> QFamiliari { get; set; }
        public Nullable<short> QSostituto { get; set; }
        public Nullable<short> QImmobili { get; set; }
        public Nullable<short> QTerreni { get; set; }
        public Nullable<short> QFabbricati { get; set; }
        public Nullable<short> QLavoroDipendente { get; set; }
        public Nullable<short> QAltriRedditi { get; set; }
        public Nullable<short> QOneri { get; set; }
        public Nullable<short> QVersamenti { get; set; }
        public Nullable<short> QFAltriDati { get; set; }
        public Nullable<short> QInfoGen { get; set; }
        public Nullable<short> QSegnDiff { get; set; }
        public Nullable<short> AnnoUltimaGestione { get; set; }
        public Nullable<bool> lLinkDatiIciConiuge { get; set; }
        public String cLinkConiugeServer { get; set; }
        public Nullable<int> cLinkConiugeUtente { get; set; }
        public String cTipologiaSoggettoInps { get; set; }
        /// <summary>
        /// The AutocertMal members form a group by prefix only; the type does not require them to
        /// be filled together.
        /// </summary>
        public String AutocertMalCognome { get; set; }
        public String AutocertMalNome { get; set; }
        public String AutocertMalCFiscale { get; set; }
        public String AutocertMalTipoDocIdentita { get; set; }
        public String AutocertMalNumDocIdentita { get; set; }
        public String AutocertMalDocRilasciatoDa { get; set; }
        public Nullable<DateTime> AutocertMalDtRilascio { get; set; }
        public Nullable<bool> lRichiestaDomiciliazione { get; set; }
        public Nullable<byte> cScelta5PerMille { get; set; }
        public Nullable<int> cEnte5PerMille { get; set; }
        public String cFiscaleOnlus { get; set; }
        public String cIrpefComuneResidenzaAl_01_01_AnnoDich { get; set; }
        public String NotificazioneAttiCognome { get; set; }
        public String NotificazioneAttiNome { get; set; }
        public String NotificazioneAttiIndirizzo { get; set; }
        public String NotificazioneAttiCAP { get; set; }
        public String NotificazioneAttiCIrpefComuni { get; set; }
        public String NotificazioneAttiNumeroCivico { get; set; }
        public Nullable<int> cNotificazioneAttiTipologia { get; set; }
        public String NotificazioneAtticFiscale { get; set; }
        public Nullable<int> cNotificazioneAttiFrazione { get; set; }
        public Nullable<short> QF24 { get; set; }
        /// <summary>
        /// QG and QI are bool?, breaking the short? pattern of the other Q-prefixed members, so
        /// code that handles Q members alike must treat these two apart.
        /// </summary>
        public Nullable<bool> QG { get; set; }
        public Nullable<bool> QI { get; set; }
        public Nullable<bool> lCaricoDiAltri { get; set; }
        public Nullable<bool> lFrontaliere { get; set; }
        public String cIrpefComuneResidenzaAl_01_01_AnnoRedd { get; set; }
        public Nullable<byte> cCasiParticolariAddReg { get; set; }
        public Nullable<byte> cRegione { get; set; }
        public Nullable<short> QuadroICI { get; set; }
        /// <summary>
        /// Force flags exist for two of the three comune-of-residence strings;
        /// cIrpefComuneResidenzaAl_01_01_AnnoRedd has no matching flag.
        /// </summary>
        public Nullable<bool> ForzaComuneResidenzaAl_01_01_AnnoDich { get; set; }
        public Nullable<bool> ForzaComuneResidenzaAl_31_12_AnnoRedd { get; set; }
        public Nullable<short> QStraordinario2008 { get; set; }
        public Nullable<short> QStraordinario2009 { get; set; }
        public Nullable<short> QRxF24 { get; set; }
        public Nullable<short> QUnicoRh { get; set; }
        public Nullable<short> QUnicoRm { get; set; }
        public Nullable<short> QUnicoRt { get; set; }
        public Nullable<short> QUnicoAc { get; set; }
        public Nullable<short> QUnicoRw { get; set; }
        public Nullable<short> QUnicoRisultati { get; set; }
        public Nullable<short> QUnicoRx { get; set; }
        public Nullable<byte> cTipoEsonero { get; set; }
        public Nullable<short> QUnicoRiepilogoRedditiRitenute { get; set; }
        public Nullable<short> QUnicoDichAnnoCorrenteOrdinaria { get; set; }
        public Nullable<bool> lCalcoloServizioImuPrec { get; set; }
        public Nullable<DateTime> dtCalcoloServizioImuPrec { get; set; }
        public String Procedura { get; set; }
        public Nullable<short> QDocumentiRaccoltaDifferita { get; set; }
        public Nullable<bool> SostitutoAssente { get; set; }
        public Nullable<bool> CanoneRAI { get; set; }
        public String DescrizioneEsonero { get; set; }
        /// <summary>
        /// Each child collection is an array that may be null, empty or filled; null and empty are
        /// different values, so readers must check for null before iterating.
        /// </summary>
        public CmpData_Pratica730RiepilogoFamiliari[] RiepilogoFamiliari { get; set; }
        public CmpData_Pratica730RiepilogoImmobili[] RiepilogoImmobili { get; set; }
        public CmpData_Pratica730RiepilogoOneri[] RiepilogoOneri { get; set; }
        public CmpData_Pratica730RiepilogoQuadroC[] RiepilogoQuadroC { get; set; }
        public CmpData_Pratica730SegnalazioneDifferenza[] SegnalazioniDifferenze { get; set; }
        public CmpData_Pratica730RiepilogoQuadroD[] RiepilogoQuadroD { get; set; }
        public CmpData_Pratica730RiepilogoQuadroF[] RiepilogoQuadroF { get; set; }
        public CmpData_Pratica730RiepilogoQuadroG[] RiepilogoQuadroG { get; set; }
        /// <summary>
        /// Several Unico-prefixed properties hold element types with different names, so tracing a
        /// property to its rows means following the declared element type, not the property name.
        /// </summary>
        public CmpData_Pratica730RiepilogoQuadroRH[] UnicoQuadroRH { get; set; }
        public CmpData_Pratica730RedditoEsteroDocumento[] RedditiEsteriDocumenti { get; set; }
        public CmpData_Pratica730RiepilogoQuadroI[] RiepilogoQuadroI { get; set; }
        public CmpData_Pratica730RiepilogoQuadroRM[] UnicoQuadroRM { get; set; }
        public CmpData_Pratica730RiepilogoQuadroRW[] UnicoQuadroRW { get; set; }
        public CmpData_Pratica730DatiCondominio[] UnicoDatiCondominio { get; set; }
        public CmpData_Pratica730RiepilogoQuadroRX[] UnicoQuadroRX { get; set; }
        public CmpData_Pratica730RiepilogoQuadroCS[] UnicoQuadroCS { get; set; }
        /// <summary>
        /// Holds CmpData_Pratica730ErrVldPersistente rows, which repeat this record's IDPratica and
        /// IDAnagrafica.
        /// </summary>
        public CmpData_Pratica730ErrVldPersistente[] ErroriValidazione { get; set; }
        public CmpData_Pratica730RiepilogoQuadroRT[] UnicoRiepilogoQuadroRT { get; set; }
    }
}
