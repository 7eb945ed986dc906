using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    /// <summary>
    /// fnMod730.Pratica730DicSoggetto (Pratica730)
    /// </summary>
    public class CmpData_Pratica730DicSoggetto : BaseCmpData<CmpData_Pratica730DicSoggetto>
    {
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> IDPratica { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public string IDAnagrafica { get; set; }
        /// <summary>
        ///  (TINYINT)
        /// </summary>
        public Nullable<byte> lDatiIci { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> cSostitutoImposta { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> cSostImpostaDiProvenienza { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lVariazioneStatoCivile { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lResidenzaVariata { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lResidenzaVariataMeno60gg { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtResidenzaVariazione { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lCasiParticolariAddReg { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> SedePensione { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string CategoriaPensione { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string CertificatoPensione { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string UffPagatorePensione { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string MatricolaAzienda { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QAnagrafica { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QFamiliari { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QSostituto { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QImmobili { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QTerreni { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QFabbricati { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QLavoroDipendente { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QAltriRedditi { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QOneri { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QVersamenti { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QFAltriDati { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QInfoGen { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QSegnDiff { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> AnnoUltimaGestione { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lLinkDatiIciConiuge { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string cLinkConiugeServer { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> cLinkConiugeUtente { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string cTipologiaSoggettoInps { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string AutocertMalCognome { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string AutocertMalNome { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string AutocertMalCFiscale { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string AutocertMalTipoDocIdentita { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string AutocertMalNumDocIdentita { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string AutocertMalDocRilasciatoDa { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> AutocertMalDtRilascio { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lRichiestaDomiciliazione { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string cIrpefComuneResidenzaAl_01_01_AnnoDich { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string NotificazioneAttiCognome { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string NotificazioneAttiNome { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string NotificazioneAttiIndirizzo { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string NotificazioneAttiCAP { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string NotificazioneAttiCIrpefComuni { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string NotificazioneAttiNumeroCivico { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> cNotificazioneAttiTipologia { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string NotificazioneAtticFiscale { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<Int32> cNotificazioneAttiFrazione { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QF24 { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> QG { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> QI { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lCaricoDiAltri { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lFrontaliere { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string cIrpefComuneResidenzaAl_01_01_AnnoRedd { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<byte> cCasiParticolariAddReg { get; set; }
        /// <summary>
        ///  (INT)
        /// </summary>
        public Nullable<byte> cRegione { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QuadroICI { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> ForzaComuneResidenzaAl_01_01_AnnoDich { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> ForzaComuneResidenzaAl_31_12_AnnoRedd { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QStraordinario2008 { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QStraordinario2009 { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QRxF24 { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QUnicoRh { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QUnicoRm { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QUnicoRt { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QUnicoAc { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QUnicoRw { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QUnicoRisultati { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QUnicoRx { get; set; }
        /// <summary>
        ///  (TINYINT)
        /// </summary>
        public Nullable<byte> cTipoEsonero { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QUnicoRiepilogoRedditiRitenute { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QUnicoDichAnnoCorrenteOrdinaria { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lCalcoloServizioImuPrec { get; set; }
        /// <summary>
        ///  (DATETIME)
        /// </summary>
        public Nullable<DateTime> dtCalcoloServizioImuPrec { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string Procedura { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QDocumentiRaccoltaDifferita { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> SostitutoAssente { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> CanoneRAI { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lVerificatoListaCU { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string DescrizioneEsonero { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> QK { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> lAmministratoreCondominio { get; set; }
        /// <summary>
        ///  (BIT)
        /// </summary>
        public Nullable<bool> QUnicoCe { get; set; }
        /// <summary>
        ///  (VARCHAR)
        /// </summary>
        public string DifformitaConfronto { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QScelte2x5x8xMille { get; set; }
        /// <summary>
        ///  (SMALLINT)
        /// </summary>
        public Nullable<Int16> QIBAN { get; set; }
        /// <summary>
        ///  (UNIQUEIDENTIFIER)
        /// </summary>
        public Nullable<Guid> ROWID { get; set; }

        /// <summary>
        /// The arrays from here to the end of the class hold the subject's summary sections and
        /// related lists, one array for each section. Each one serializes as its own wrapper
        /// element named after the property, so the property names are part of the stored format.
        /// None of them is initialized here, so every one of them may be null after construction or
        /// after deserializing XML that lacks the element, and each must be checked before it is
        /// enumerated.
        /// </summary>
        public CmpData_Pratica730RiepilogoFamiliari[] RiepilogoFamiliari { get; set; }
    
        public CmpData_Pratica730RiepilogoImmobili[] RiepilogoImmobili { get; set; }
    
        public CmpData_Pratica730RiepilogoOneri[] RiepilogoOneri { get; set; }
    
        public CmpData_Pratica730RiepilogoQuadroC[] RiepilogoQuadroC { get; set; }
    
        /// <summary>
        /// Lists the differences that have been flagged for this subject; the scalar QSegnDiff
        /// above is a separate field, and nothing in this class keeps the two in step, so a count
        /// or flag there is not guaranteed to match the length of this array.
        /// </summary>
        public CmpData_Pratica730SegnalazioneDifferenza[] SegnalazioniDifferenze { get; set; }
    
        public CmpData_Pratica730RiepilogoQuadroD[] RiepilogoQuadroD { get; set; }
    
        public CmpData_Pratica730RiepilogoQuadroF[] RiepilogoQuadroF { get; set; }
    
        public CmpData_Pratica730RiepilogoQuadroG[] RiepilogoQuadroG { get; set; }
    
        /// <summary>
        /// The property name says Unico while the element type is a RiepilogoQuadroRH summary. The
        /// same mismatch appears in UnicoQuadroRM, UnicoQuadroRW and UnicoRiepilogoQuadroRT. The
        /// serialized element follows the property name, not the type name, so renaming either side
        /// to make them agree changes the stored XML or the type contract.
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
        /// Validation errors stored together with the subject. They are serialized like the summary
        /// arrays, so they travel inside the same document and read back with it rather than being
        /// recomputed when it is loaded.
        /// </summary>
        public CmpData_Pratica730ErrVldPersistente[] ErroriValidazione { get; set; }
    
        public CmpData_Pratica730RiepilogoQuadroRT[] UnicoRiepilogoQuadroRT { get; set; }
    
        public CmpData_Pratica730ConfrontoQuadro[] ConfrontoQuadri { get; set; }
    
        /// <summary>
        /// The property is named ScelteBarra1 while its type holds DicSoggetto choices; the XML
        /// element is written as ScelteBarra1. Keep the name unchanged so that stored documents
        /// still bind to it.
        /// </summary>
        public CmpData_Pratica730ScelteDicSoggetto[] ScelteBarra1 { get; set; }
    }
}
