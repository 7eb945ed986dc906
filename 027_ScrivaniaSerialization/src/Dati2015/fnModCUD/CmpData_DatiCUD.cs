/*
 * Holds one flat record of auto-properties: identity and birth data, three sets of residence
 * fields, income, withholding, deduction and advance-payment amounts, twelve fixed family-member
 * slots, onere code and amount pairs, several flags and a raw byte payload. The class has no
 * methods, so any loading, saving or checking comes from BaseCmpData, which receives this class as
 * its own type argument. Every value-type property is nullable, so an unset amount, date or flag
 * stays null instead of becoming zero, a default date or false.
 */
using System;
using ScrivaniaSerialization;
using ScrivaniaSerialization.Prato;
using DorroNor.CmpModel;
using DorroNor.DbModel;

namespace ScrivaniaSerialization.Dati2015.fnModCUD
{
    /// <summary>
    /// The body holds only auto-properties whose types are nullable or reference types, so a new
    /// instance starts with every property null, and setting one property never changes another.
    /// </summary>
    public class CmpData_DatiCUD : BaseCmpData<CmpData_DatiCUD>
    {

		#region parametri
        /// <summary>
        /// The codes and names that follow are plain strings with no length or format rule applied
        /// here, so any value, including an empty string, is kept exactly as given.
        /// </summary>
        public string cFiscaleSostituto { get; set; }
        public string CodSede { get; set; }
        public string CodFisc { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string Sesso { get; set; }
        /// <summary>
        /// DataNascita and dtIscrizioneFondo are DateTime?, so null stays distinct from every real
        /// date, including DateTime.MinValue.
        /// </summary>
        public DateTime? DataNascita { get; set; }
        public string ComuneNascita { get; set; }
        public string ProvNascita { get; set; }
        public string PrevidenzaComplementare { get; set; }
        public DateTime? dtIscrizioneFondo { get; set; }
        public string EventiEccezionali { get; set; }
        /// <summary>
        /// The residence data comes as three independent groups: the 11-suffixed set with its own
        /// CodComune11, the 3112-suffixed set with no code field, and the unsuffixed set with
        /// CodComune; nothing here copies values between the groups.
        /// </summary>
        public string ComuneDomicilioFisc11 { get; set; }
        public string ProvFisc11 { get; set; }
        public string CodComune11 { get; set; }
        public string ComuneDomicilioFisc3112 { get; set; }
        public string ProvFisc3112 { get; set; }
        public string ComuneDomicilioFisc { get; set; }
        public string ProvFisc { get; set; }
        public string CodComune { get; set; }
        public string IndirizzoResidenza { get; set; }
        public string CapResidenza { get; set; }
        public string TipoPrestazione { get; set; }
        public string CodiceCategoria { get; set; }
        public string CodiceSedeInps { get; set; }
        public string NumeroCertificato { get; set; }
        public string CodiceProvInpdap { get; set; }
        public string CFTesoro { get; set; }
        /// <summary>
        /// Amounts use decimal?, which keeps base-ten fractions exact: 0.1 plus 0.2 gives exactly
        /// 0.3, where double would give 0.30000000000000004. Null remains distinct from an amount
        /// of 0.
        /// </summary>
        public decimal? Redditi1 { get; set; }
        public decimal? Redditi2 { get; set; }
        /// <summary>
        /// The day counts are int?, so they accept any value from int.MinValue to int.MaxValue; no
        /// range check is applied in this class.
        /// </summary>
        public int? GiorniLavDipendente { get; set; }
        public int? GiorniLavPensione { get; set; }
        public decimal? IrpefPagata { get; set; }
        public decimal? AddizRegionale { get; set; }
        public decimal? AddizComunaleAccontoAnnoRed { get; set; }
        public decimal? AddizComunaleSaldoAnnoRed { get; set; }
        public decimal? AddizComunaleAccontoAnnoDic { get; set; }
        public decimal? IrpefSospesa { get; set; }
        public decimal? AddizRegionaleSospesa { get; set; }
        public decimal? AddizComunaleSospesaAcconto { get; set; }
        public decimal? AddizComunaleSospesaSaldo { get; set; }
        /// <summary>
        /// A C# identifier cannot begin with a digit, so these two names carry a leading underscore
        /// before the 1 and the 2.
        /// </summary>
        public decimal? _1Acc730 { get; set; }
        public decimal? _2Acc730 { get; set; }
        public decimal? AccontiSospesi { get; set; }
        public decimal? AccontoAddComAssistenzaFiscale { get; set; }
        public decimal? AccontoAddComSospAssistenzaFiscale { get; set; }
        public decimal? IrpefNonRimborsata { get; set; }
        public decimal? AddRegNonRimborsata { get; set; }
        public decimal? AddComNonRimborsata { get; set; }
        public decimal? ImpostaLorda { get; set; }
        public decimal? DetrazrCarichiFamiglia { get; set; }
        public decimal? DetrazFamiglieNumerose { get; set; }
        public decimal? CreditoFamiglieNumerose { get; set; }
        public decimal? CreditoNonRicFamiglieNumerose { get; set; }
        public decimal? CreditoFamiglieNumeroseRecuperato { get; set; }
        public decimal? DetrazLavDipendentePensAssimilati { get; set; }
        public decimal? DetrazPerOneri { get; set; }
        public decimal? DetrazCanoniLocazione { get; set; }
        public decimal? CreditoCanoniLocazione { get; set; }
        public decimal? CreditoNorRicCanoniLocazione { get; set; }
        public decimal? CreditoCanoniLocazioneRec { get; set; }
        /// <summary>
        /// TotaleDetrazioni is a stored value like the others; the class does not sum the deduction
        /// properties above into it, so its consistency depends on whoever sets it.
        /// </summary>
        public decimal? TotaleDetrazioni { get; set; }
        public decimal? CreditoImpostaEstero { get; set; }
        public decimal? DetrazioneCompartoSicurezza { get; set; }
        public decimal? CompensoCompartoSicurezza { get; set; }
        public decimal? ContribPrevidComplEsclusiDaRedditi { get; set; }
        public decimal? ContribPrevidComplNONEsclusiDaRedditi { get; set; }
        public decimal? ContrPrevComplPrimaOccupazioneAnno { get; set; }
        public decimal? ContrPrevComplPrimaOccupazioneEcc { get; set; }
        public decimal? ContrPrevComplPrimaOccupazioneTot { get; set; }
        public decimal? PrevidComplFamiliareACaricoDiff { get; set; }
        public int? PrevidComplFamiliareACaricoAnniRes { get; set; }
        public decimal? PrevidComplFamiliareACarico { get; set; }
        public decimal? TotaleOneriEsclusiDaRedditi { get; set; }
        public decimal? TotaliOneriSpettantiDetrazioni { get; set; }
        public decimal? ContribEntiAssistenziali { get; set; }
        /// <summary>
        /// These flags are bool?, so each one has three states, true, false and null, and code that
        /// reads them has to handle null separately from false.
        /// </summary>
        public bool? PresenzaAssicSanDatoreLavoro { get; set; }
        public bool? ApplicazioneMaggioreRitenuta { get; set; }
        public bool? CasiParticolari { get; set; }
        public decimal? RedditoNettoRiduzione { get; set; }
        public decimal? Riduzione { get; set; }
        public decimal? ContributoSolidarieta { get; set; }
        public decimal? ContributoSolidarietaSospesa { get; set; }
        public decimal? IrpefTrattenereSostitutoDopo28Feb { get; set; }
        public decimal? IrpefVersareErarioDipendente { get; set; }
        public decimal? TotaliRedditiErogatiAltriPunto1CUD { get; set; }
        public decimal? TotaliRedditiErogatiAltriPunto2CUD { get; set; }
        public decimal? TotaleRedditiStraordinari { get; set; }
        public decimal? TotaleRitenuteStraordinari { get; set; }
        public decimal? RitenuteSospeseStraordinari { get; set; }
        public bool? VedereIstruzioniStraordinari { get; set; }
        public decimal? RedditiNonImponibArt51Tuir { get; set; }
        public decimal? Redditi { get; set; }
        public decimal? Ritenute { get; set; }
        public decimal? AddizionaleReg { get; set; }
        public decimal? RitenuteSospese { get; set; }
        public decimal? AddizionaleRegSospesa { get; set; }
        public decimal? TotaleCompensiArretratiFruibiliDetrazioni { get; set; }
        public decimal? CompensoErogatoCompartoDiSicurezza { get; set; }
        public decimal? TotaleCompensiArretratiNONFruibiliDetrazioni { get; set; }
        public decimal? DetrazioneTassazioneSepAnniPrec { get; set; }
        public decimal? TotaleRitenuteOperate { get; set; }
        public decimal? TotaleRitenuteSospese { get; set; }
        public decimal? IndennitaErogateAnno { get; set; }
        public decimal? AccontiErogatiAnniPrec { get; set; }
        public decimal? DetrazioneTassazioneSep { get; set; }
        public decimal? RitenuteAnno { get; set; }
        public decimal? RitenuteSospeseTasSep { get; set; }
        public decimal? RitenuetAnniPrec { get; set; }
        public decimal? RitenuetSospeseAnniPrec { get; set; }
        public decimal? QuotaIndennita2122cc { get; set; }
        public decimal? TFRMaturatoAFine2000Azienda { get; set; }
        public decimal? TFRMaturatoAInizio2001Azienda { get; set; }
        public decimal? TFRMaturatoAFine2000Fondo { get; set; }
        public decimal? TFRMaturatoDaInizio2001AFine2006Fondo { get; set; }
        public decimal? TFRMaturatoDaInizio2007Fondo { get; set; }
        public DateTime? DataInizioAttivitaCUD { get; set; }
        public DateTime? DataFineAttivitaCUD { get; set; }
        public decimal? ContribPrevidNONEsclusiDaImponibile { get; set; }
        public decimal? ContribPrevidACaricoDatoreLavoro { get; set; }
        public decimal? PrimoAccontoIrpefDichiarante { get; set; }
        public decimal? PrimoAccontoIrpefConiuge { get; set; }
        public decimal? SecondoAccontoIrpefDichiarante { get; set; }
        public decimal? SecondoAccontoIrpefConiuge { get; set; }
        public decimal? AccontoAddComunaleDichiarante { get; set; }
        public decimal? AccontoAddComunaleConiuge { get; set; }
        /// <summary>
        /// Each CodiceOnere is a nullable byte holding 0 to 255 or null. The ImportoOnere beside it
        /// is a separate decimal? property, and no code links a code to its amount.
        /// </summary>
        public byte? CodiceOnere1 { get; set; }
        public decimal? ImportoOnere1 { get; set; }
        public byte? CodiceOnere2 { get; set; }
        public decimal? ImportoOnere2 { get; set; }
        public byte? CodiceOnere3 { get; set; }
        public decimal? ImportoOnere3 { get; set; }
        public byte? CodiceOnere20P1 { get; set; }
        public decimal? ImportoOnere20P1 { get; set; }
        /// <summary>
        /// The Emesso flags are independent bool? values; setting one has no effect on the others
        /// or on any amount.
        /// </summary>
        public bool? ModelloRedEmesso { get; set; }
        public bool? ModelloDetrazioneEmesso { get; set; }
        public bool? ModelloICRICEmesso { get; set; }
        /// <summary>
        /// The family data uses twelve numbered slots instead of a collection. Fam1 has only Tipo,
        /// CodFiscale and MesiCarico, while Fam2 to Fam12 each add Minore3Anni and Percentuale, so
        /// code that loops over the slots has to treat slot 1 differently, and a thirteenth member
        /// would need a new set of properties.
        /// </summary>
        public string Fam1Tipo { get; set; }
        public string Fam1CodFiscale { get; set; }
        /// <summary>
        /// MesiCarico and Minore3Anni are byte?, so each accepts 0 to 255 or null; no narrower
        /// range is enforced in this class.
        /// </summary>
        public byte? Fam1MesiCarico { get; set; }
        public string Fam2Tipo { get; set; }
        public string Fam2CodFiscale { get; set; }
        public byte? Fam2MesiCarico { get; set; }
        public byte? Fam2Minore3Anni { get; set; }
        /// <summary>
        /// The Percentuale fields are strings rather than numbers, so they carry whatever text is
        /// set and have to be parsed before any arithmetic.
        /// </summary>
        public string Fam2Percentuale { get; set; }
        public string Fam3Tipo { get; set; }
        public string Fam3CodFiscale { get; set; }
        public byte? Fam3MesiCarico { get; set; }
        public byte? Fam3Minore3Anni { get; set; }
        public string Fam3Percentuale { get; set; }
        public string Fam4Tipo { get; set; }
        public string Fam4CodFiscale { get; set; }
        public byte? Fam4MesiCarico { get; set; }
        public byte? Fam4Minore3Anni { get; set; }
        public string Fam4Percentuale { get; set; }
        public string Fam5Tipo { get; set; }
        public string Fam5CodFiscale { get; set; }
        public byte? Fam5MesiCarico { get; set; }
        public byte? Fam5Minore3Anni { get; set; }
        public string Fam5Percentuale { get; set; }
        public string Fam6Tipo { get; set; }
        public string Fam6CodFiscale { get; set; }
        public byte? Fam6MesiCarico { get; set; }
        public byte? Fam6Minore3Anni { get; set; }
        public string Fam6Percentuale { get; set; }
        public string Fam7Tipo { get; set; }
        public string Fam7CodFiscale { get; set; }
        public byte? Fam7MesiCarico { get; set; }
        public byte? Fam7Minore3Anni { get; set; }
        public string Fam7Percentuale { get; set; }
        public string Fam8Tipo { get; set; }
        public string Fam8CodFiscale { get; set; }
        public byte? Fam8MesiCarico { get; set; }
        public byte? Fam8Minore3Anni { get; set; }
        public string Fam8Percentuale { get; set; }
        public string Fam9Tipo { get; set; }
        public string Fam9CodFiscale { get; set; }
        public byte? Fam9MesiCarico { get; set; }
        public byte? Fam9Minore3Anni { get; set; }
        public string Fam9Percentuale { get; set; }
        public string Fam10Tipo { get; set; }
        public string Fam10CodFiscale { get; set; }
        public byte? Fam10MesiCarico { get; set; }
        public byte? Fam10Minore3Anni { get; set; }
        public string Fam10Percentuale { get; set; }
        public string Fam11Tipo { get; set; }
        public string Fam11CodFiscale { get; set; }
        public byte? Fam11MesiCarico { get; set; }
        public byte? Fam11Minore3Anni { get; set; }
        public string Fam11Percentuale { get; set; }
        public string Fam12Tipo { get; set; }
        public string Fam12CodFiscale { get; set; }
        public byte? Fam12MesiCarico { get; set; }
        public byte? Fam12Minore3Anni { get; set; }
        public string Fam12Percentuale { get; set; }
        public decimal? BonusErogato { get; set; }
        /// <summary>
        /// Crypted is only a stored flag; nothing in this class reads it or changes any other
        /// property because of it.
        /// </summary>
        public bool? Crypted { get; set; }
        public bool? ModelloICLAVEmesso { get; set; }
        public bool? ModelloACCASEmesso { get; set; }
        public decimal? PrimaRataAccCedolareSecca { get; set; }
        public decimal? SecondaRataAccCedolareSecca { get; set; }
        public decimal? AccontiSospesiCedolareSecca { get; set; }
        public decimal? CedolareSeccaNonRimborsata { get; set; }
        public decimal? PrimoAccontoCedolareSeccaDichiarante { get; set; }
        public decimal? PrimoAccontoCedolareSeccaConiuge { get; set; }
        public decimal? SecondoAccontoCedolareSeccaDichiarante { get; set; }
        public decimal? SecondoAccontoCedolareSeccaConiuge { get; set; }
        public decimal? Acconto20TaxSeparataDichiarante { get; set; }
        public decimal? Acconto20TaxSeparataConiuge { get; set; }
        public decimal? ImpostaSostIncremProdDichiarante { get; set; }
        public decimal? ImpostaSostIncremProdConiuge { get; set; }
        public decimal? ContributoSolidarietaTrattenereDichiarante { get; set; }
        public decimal? ContributoSolidarietaTrattenereConiuge { get; set; }
        /// <summary>
        /// DatiXML is a raw byte array that the class neither parses nor encodes; it is null until
        /// set, and since arrays are reference types, a caller that keeps the assigned array can
        /// still change its contents afterwards.
        /// </summary>
        public byte[] DatiXML { get; set; }
        #endregion parametri

    }
}
