/*
 * Holds one flat set of identity, address, amount, count, code, flag and dependant values as
 * public auto-properties, with no methods or logic of its own. The class derives from BaseCmpData
 * closed over its own type, so any shared behaviour comes from that base class and not from here.
 * Every value-type property is nullable, so an unset value stays null instead of becoming 0 or
 * false, and readers must tell null apart from a real zero. No property checks what it is given: a
 * caller can store empty strings, negative amounts or out-of-range counts, and they are kept
 * exactly as assigned.
 */
using System;
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// The generic argument is this class itself, so any member of BaseCmpData that uses its type
    /// parameter works directly with CmpData_DatiCUD.
    /// </summary>
    public class CmpData_DatiCUD: BaseCmpData<CmpData_DatiCUD>
    {
        /// <summary>
        /// Identifier and code values are kept as strings, so text such as leading zeros or letters
        /// is stored exactly as assigned; nothing here checks length, case or format, and null and
        /// an empty string are distinct states.
        /// </summary>
        public string cFiscaleSostituto { get; set; }
        public string CodSede { get; set; }
        public string CodFisc { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string Sesso { get; set; }
        /// <summary>
        /// DateTime? rather than DateTime, so a missing date is null instead of DateTime.MinValue;
        /// reading .Value while it is null throws InvalidOperationException, so check HasValue
        /// first.
        /// </summary>
        public DateTime? DataNascita { get; set; }
        public string ComuneNascita { get; set; }
        public string ProvNascita { get; set; }
        public string PrevidenzaComplementare { get; set; }
        /// <summary>
        /// Set independently of PrevidenzaComplementare above; nothing ties the two, so the date
        /// can be present while the string is null, or the reverse.
        /// </summary>
        public DateTime? dtIscrizioneFondo { get; set; }
        public string EventiEccezionali { get; set; }
        /// <summary>
        /// Three address groups follow, one with suffix 11, one with suffix 3112 and one with no
        /// suffix; none is derived from another, so updating one group leaves the other two
        /// unchanged.
        /// </summary>
        public string ComuneDomicilioFisc11 { get; set; }
        public string ProvFisc11 { get; set; }
        public string CodComune11 { get; set; }
        /// <summary>
        /// The 3112 group has a comune and a province but no code property, unlike the 11 group
        /// (CodComune11) and the unsuffixed group (CodComune).
        /// </summary>
        public string ComuneDomicilioFisc3112 { get; set; }
        public string ProvFisc3112 { get; set; }
        public string ComuneDomicilioFisc { get; set; }
        public string ProvFisc { get; set; }
        public string CodComune { get; set; }
        public string IndirizzoResidenza { get; set; }
        public string CapResidenza { get; set; }

        /// <summary>
        /// From here on, amounts use decimal, which stores base-10 fractions such as 0.10 exactly,
        /// so sums of these values do not pick up the rounding drift that double would add.
        /// </summary>
        public string TipoPrestazione { get; set; }
        public string CodiceCategoria { get; set; }
        public string CodiceSedeInps { get; set; }
        public string NumeroCertificato { get; set; }
        public string CodiceProvInpdap { get; set; }
        public string CFTesoro { get; set; }
        /// <summary>
        /// Redditi1 and Redditi2 start a numbered series whose members 3 to 5 are declared much
        /// further down; there is no array, so code that walks the series must name each property.
        /// </summary>
        public Nullable<decimal> Redditi1 { get; set; }
        public Nullable<decimal> Redditi2 { get; set; }
        /// <summary>
        /// int? day counts with no bounds check, so a negative number or a count above the days in
        /// a year is accepted and stored as given.
        /// </summary>
        public Nullable<int> GiorniLavDipendente { get; set; }
        public Nullable<int> GiorniLavPensione { get; set; }
        /// <summary>
        /// Null means no value was supplied while 0 is a real amount; totals built from these
        /// properties must choose how to treat null, for example GetValueOrDefault(), which turns
        /// null into 0.
        /// </summary>
        public Nullable<decimal> IrpefPagata { get; set; }
        public Nullable<decimal> AddizRegionale { get; set; }
        public Nullable<decimal> AddizComunaleAccontoAnnoRed { get; set; }
        public Nullable<decimal> AddizComunaleSaldoAnnoRed { get; set; }
        public Nullable<decimal> AddizComunaleAccontoAnnoDic { get; set; }
        public Nullable<decimal> IrpefSospesa { get; set; }
        public Nullable<decimal> AddizRegionaleSospesa { get; set; }
        public Nullable<decimal> AddizComunaleSospesaAcconto { get; set; }
        public Nullable<decimal> AddizComunaleSospesaSaldo { get; set; }
        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot begin with a digit.
        /// </summary>
        public Nullable<decimal> _1Acc730 { get; set; }
        public Nullable<decimal> _2Acc730 { get; set; }
        public Nullable<decimal> AccontiSospesi { get; set; }
        public Nullable<decimal> AccontoAddComAssistenzaFiscale { get; set; }
        public Nullable<decimal> AccontoAddComSospAssistenzaFiscale { get; set; }
        public Nullable<decimal> IrpefNonRimborsata { get; set; }
        public Nullable<decimal> AddRegNonRimborsata { get; set; }
        public Nullable<decimal> AddComNonRimborsata { get; set; }
        public Nullable<decimal> ImpostaLorda { get; set; }
        public Nullable<decimal> DetrazrCarichiFamiglia { get; set; }
        public Nullable<decimal> DetrazFamiglieNumerose { get; set; }
        public Nullable<decimal> CreditoFamiglieNumerose { get; set; }
        public Nullable<decimal> CreditoNonRicFamiglieNumerose { get; set; }
        public Nullable<decimal> CreditoFamiglieNumeroseRecuperato { get; set; }
        public Nullable<decimal> DetrazLavDipendentePensAssimilati { get; set; }
        public Nullable<decimal> DetrazPerOneri { get; set; }
        public Nullable<decimal> DetrazCanoniLocazione { get; set; }
        public Nullable<decimal> CreditoCanoniLocazione { get; set; }
        public Nullable<decimal> CreditoNorRicCanoniLocazione { get; set; }
        public Nullable<decimal> CreditoCanoniLocazioneRec { get; set; }
        /// <summary>
        /// TotaleDetrazioni is stored, not computed; the class never checks that it equals the sum
        /// of the detrazione and credito properties above, so a reader gets whatever the writer put
        /// there.
        /// </summary>
        public Nullable<decimal> TotaleDetrazioni { get; set; }
        public Nullable<decimal> CreditoImpostaEstero { get; set; }
        public Nullable<decimal> DetrazioneCompartoSicurezza { get; set; }
        public Nullable<decimal> CompensoCompartoSicurezza { get; set; }
        public Nullable<decimal> ContribPrevidComplEsclusiDaRedditi { get; set; }
        public Nullable<decimal> ContribPrevidComplNONEsclusiDaRedditi { get; set; }
        public Nullable<decimal> ContrPrevComplPrimaOccupazioneAnno { get; set; }
        public Nullable<decimal> ContrPrevComplPrimaOccupazioneEcc { get; set; }
        public Nullable<decimal> ContrPrevComplPrimaOccupazioneTot { get; set; }
        public Nullable<decimal> PrevidComplFamiliareACarico { get; set; }
        public Nullable<decimal> TotaleOneriEsclusiDaRedditi { get; set; }
        public Nullable<decimal> TotaliOneriSpettantiDetrazioni { get; set; }
        public Nullable<decimal> ContribEntiAssistenziali { get; set; }
        /// <summary>
        /// bool? has three states; null here means not supplied, so a test like x == true treats
        /// null as false, while x != false treats null as true.
        /// </summary>
        public Nullable<bool> PresenzaAssicSanDatoreLavoro { get; set; }
        public Nullable<bool> ApplicazioneMaggioreRitenuta { get; set; }
        public Nullable<bool> CasiParticolari { get; set; }
        public Nullable<decimal> RedditoNettoRiduzione { get; set; }
        public Nullable<decimal> Riduzione { get; set; }
        public Nullable<decimal> ContributoSolidarieta { get; set; }
        public Nullable<decimal> ContributoSolidarietaSospesa { get; set; }
        public Nullable<decimal> IrpefTrattenereSostitutoDopo28Feb { get; set; }
        public Nullable<decimal> IrpefVersareErarioDipendente { get; set; }
        public Nullable<decimal> TotaliRedditiErogatiAltriPunto1CUD { get; set; }
        public Nullable<decimal> TotaliRedditiErogatiAltriPunto2CUD { get; set; }
        public Nullable<decimal> TotaleRedditiStraordinari { get; set; }
        public Nullable<decimal> TotaleRitenuteStraordinari { get; set; }
        public Nullable<decimal> RitenuteSospeseStraordinari { get; set; }
        public Nullable<bool> VedereIstruzioniStraordinari { get; set; }
        public Nullable<decimal> RedditiNonImponibArt51Tuir { get; set; }
        public Nullable<decimal> Redditi { get; set; }
        public Nullable<decimal> Ritenute { get; set; }
        public Nullable<decimal> AddizionaleReg { get; set; }
        public Nullable<decimal> RitenuteSospese { get; set; }
        public Nullable<decimal> AddizionaleRegSospesa { get; set; }
        public Nullable<decimal> TotaleCompensiArretratiFruibiliDetrazioni { get; set; }
        public Nullable<decimal> CompensoErogatoCompartoDiSicurezza { get; set; }
        public Nullable<decimal> TotaleCompensiArretratiNONFruibiliDetrazioni { get; set; }
        public Nullable<decimal> DetrazioneTassazioneSepAnniPrec { get; set; }
        public Nullable<decimal> TotaleRitenuteOperate { get; set; }
        public Nullable<decimal> TotaleRitenuteSospese { get; set; }
        public Nullable<decimal> IndennitaErogateAnno { get; set; }
        public Nullable<decimal> AccontiErogatiAnniPrec { get; set; }
        public Nullable<decimal> DetrazioneTassazioneSep { get; set; }
        public Nullable<decimal> RitenuteAnno { get; set; }
        public Nullable<decimal> RitenuteSospeseTasSep { get; set; }
        public Nullable<decimal> RitenuetAnniPrec { get; set; }
        public Nullable<decimal> RitenuetSospeseAnniPrec { get; set; }
        public Nullable<decimal> QuotaIndennita2122cc { get; set; }
        /// <summary>
        /// Five separate amounts split by the years in their names; the class keeps no total, so a
        /// caller wanting the sum must add the non-null ones itself.
        /// </summary>
        public Nullable<decimal> TFRMaturatoAFine2000Azienda { get; set; }
        public Nullable<decimal> TFRMaturatoAInizio2001Azienda { get; set; }
        public Nullable<decimal> TFRMaturatoAFine2000Fondo { get; set; }
        public Nullable<decimal> TFRMaturatoDaInizio2001AFine2006Fondo { get; set; }
        public Nullable<decimal> TFRMaturatoDaInizio2007Fondo { get; set; }
        /// <summary>
        /// Start and end dates are independent; nothing enforces that both are set or that the
        /// start comes before the end.
        /// </summary>
        public Nullable<DateTime> DataInizioAttivitaCUD { get; set; }
        public Nullable<DateTime> DataFineAttivitaCUD { get; set; }
        public Nullable<decimal> ContribPrevidNONEsclusiDaImponibile { get; set; }
        public Nullable<decimal> ContribPrevidACaricoDatoreLavoro { get; set; }
        /// <summary>
        /// From here many amounts come as Dichiarante/Coniuge pairs; each member is its own
        /// property, and nothing copies, sums or compares across a pair.
        /// </summary>
        public Nullable<decimal> PrimoAccontoIrpefDichiarante { get; set; }
        public Nullable<decimal> PrimoAccontoIrpefConiuge { get; set; }
        public Nullable<decimal> SecondoAccontoIrpefDichiarante { get; set; }
        public Nullable<decimal> SecondoAccontoIrpefConiuge { get; set; }
        public Nullable<decimal> AccontoAddComunaleDichiarante { get; set; }
        public Nullable<decimal> AccontoAddComunaleConiuge { get; set; }
        /// <summary>
        /// Each code is byte?, so it holds 0 to 255 or null, and pairs with the ImportoOnere of the
        /// same suffix by name only; the two can be set separately. A value like 300 needs an
        /// explicit cast, and unchecked it wraps to 44.
        /// </summary>
        public Nullable<byte> CodiceOnere1 { get; set; }
        public Nullable<decimal> ImportoOnere1 { get; set; }
        public Nullable<byte> CodiceOnere2 { get; set; }
        public Nullable<decimal> ImportoOnere2 { get; set; }
        public Nullable<byte> CodiceOnere3 { get; set; }
        public Nullable<decimal> ImportoOnere3 { get; set; }
        /// <summary>
        /// Fourth code/amount pair on the same pattern; there is no collection, so more pairs would
        /// mean more properties.
        /// </summary>
        public Nullable<byte> CodiceOnere20P1 { get; set; }
        public Nullable<decimal> ImportoOnere20P1 { get; set; }
        public Nullable<bool> ModelloRedEmesso { get; set; }
        public Nullable<bool> ModelloDetrazioneEmesso { get; set; }
        public Nullable<bool> ModelloICRICEmesso { get; set; }
        /// <summary>
        /// Twelve numbered dependant slots follow, Fam1 to Fam12. Slot 1 has only Tipo, CodFiscale
        /// and MesiCarico, while slots 2 to 12 also have Minore3Anni and Percentuale, so code
        /// looping over slots must handle slot 1 on its own.
        /// </summary>
        public string Fam1Tipo { get; set; }
        public string Fam1CodFiscale { get; set; }
        /// <summary>
        /// byte? holds 0 to 255; nothing limits it to a month count, so 13 or more is stored as
        /// given.
        /// </summary>
        public Nullable<byte> Fam1MesiCarico { get; set; }
        public string Fam2Tipo { get; set; }
        public string Fam2CodFiscale { get; set; }
        public Nullable<byte> Fam2MesiCarico { get; set; }
        /// <summary>
        /// Stored as byte?, not bool?, so it can carry values other than 0 and 1.
        /// </summary>
        public Nullable<byte> Fam2Minore3Anni { get; set; }
        /// <summary>
        /// Kept as a string, not a number, so parsing, decimal separator and range are left to
        /// whoever reads it.
        /// </summary>
        public string Fam2Percentuale { get; set; }
        public string Fam3Tipo { get; set; }
        public string Fam3CodFiscale { get; set; }
        public Nullable<byte> Fam3MesiCarico { get; set; }
        public Nullable<byte> Fam3Minore3Anni { get; set; }
        public string Fam3Percentuale { get; set; }
        public string Fam4Tipo { get; set; }
        public string Fam4CodFiscale { get; set; }
        public Nullable<byte> Fam4MesiCarico { get; set; }
        public Nullable<byte> Fam4Minore3Anni { get; set; }
        public string Fam4Percentuale { get; set; }
        public string Fam5Tipo { get; set; }
        public string Fam5CodFiscale { get; set; }
        public Nullable<byte> Fam5MesiCarico { get; set; }
        public Nullable<byte> Fam5Minore3Anni { get; set; }
        public string Fam5Percentuale { get; set; }
        public string Fam6Tipo { get; set; }
        public string Fam6CodFiscale { get; set; }
        public Nullable<byte> Fam6MesiCarico { get; set; }
        public Nullable<byte> Fam6Minore3Anni { get; set; }
        public string Fam6Percentuale { get; set; }
        public string Fam7Tipo { get; set; }
        public string Fam7CodFiscale { get; set; }
        public Nullable<byte> Fam7MesiCarico { get; set; }
        public Nullable<byte> Fam7Minore3Anni { get; set; }
        public string Fam7Percentuale { get; set; }
        public string Fam8Tipo { get; set; }
        public string Fam8CodFiscale { get; set; }
        public Nullable<byte> Fam8MesiCarico { get; set; }
        public Nullable<byte> Fam8Minore3Anni { get; set; }
        public string Fam8Percentuale { get; set; }
        public string Fam9Tipo { get; set; }
        public string Fam9CodFiscale { get; set; }
        public Nullable<byte> Fam9MesiCarico { get; set; }
        public Nullable<byte> Fam9Minore3Anni { get; set; }
        public string Fam9Percentuale { get; set; }
        public string Fam10Tipo { get; set; }
        public string Fam10CodFiscale { get; set; }
        public Nullable<byte> Fam10MesiCarico { get; set; }
        public Nullable<byte> Fam10Minore3Anni { get; set; }
        public string Fam10Percentuale { get; set; }
        public string Fam11Tipo { get; set; }
        public string Fam11CodFiscale { get; set; }
        public Nullable<byte> Fam11MesiCarico { get; set; }
        public Nullable<byte> Fam11Minore3Anni { get; set; }
        public string Fam11Percentuale { get; set; }
        public string Fam12Tipo { get; set; }
        public string Fam12CodFiscale { get; set; }
        public Nullable<byte> Fam12MesiCarico { get; set; }
        public Nullable<byte> Fam12Minore3Anni { get; set; }
        public string Fam12Percentuale { get; set; }
        public Nullable<decimal> BonusErogato { get; set; }
        /// <summary>
        /// Only a stored flag; this class does no encryption or decryption, so the value records a
        /// state that other code sets and reads.
        /// </summary>
        public Nullable<bool> Crypted { get; set; }
        public Nullable<bool> ModelloICLAVEmesso { get; set; }
        public Nullable<bool> ModelloACCASEmesso { get; set; }
        public Nullable<decimal> PrimaRataAccCedolareSecca { get; set; }
        public Nullable<decimal> SecondaRataAccCedolareSecca { get; set; }
        public Nullable<decimal> AccontiSospesiCedolareSecca { get; set; }
        public Nullable<decimal> CedolareSeccaNonRimborsata { get; set; }
        public Nullable<decimal> PrevidComplFamiliareACaricoDiff { get; set; }
        /// <summary>
        /// An int? count beside the decimal amount above; the two are set independently.
        /// </summary>
        public Nullable<int> PrevidComplFamiliareACaricoAnniRes { get; set; }
        public Nullable<decimal> PrimoAccontoCedolareSeccaDichiarante { get; set; }
        public Nullable<decimal> PrimoAccontoCedolareSeccaConiuge { get; set; }
        public Nullable<decimal> SecondoAccontoCedolareSeccaDichiarante { get; set; }
        public Nullable<decimal> SecondoAccontoCedolareSeccaConiuge { get; set; }
        public Nullable<decimal> Acconto20TaxSeparataDichiarante { get; set; }
        public Nullable<decimal> Acconto20TaxSeparataConiuge { get; set; }
        public Nullable<decimal> ImpostaSostIncremProdDichiarante { get; set; }
        public Nullable<decimal> ImpostaSostIncremProdConiuge { get; set; }
        public Nullable<decimal> ContributoSolidarietaTrattenereDichiarante { get; set; }
        public Nullable<decimal> ContributoSolidarietaTrattenereConiuge { get; set; }
        /// <summary>
        /// Raw byte array with no parsing or encoding here. As a reference type it is null when
        /// unset, and assigning an array stores the reference, so later changes the caller makes to
        /// that array show through this property.
        /// </summary>
        public byte[] DatiXML { get; set; }
        public Nullable<decimal> Redditi3 { get; set; }
        public Nullable<decimal> Redditi4 { get; set; }
        public Nullable<decimal> Redditi5 { get; set; }
        public Nullable<decimal> CompensiArretratiDetraibili { get; set; }
        public Nullable<decimal> CompensiArretratiNonDetraibili { get; set; }
        /// <summary>
        /// Coniuge counterparts of properties declared earlier without the suffix, such as
        /// IrpefNonRimborsata and AccontiSospesi; they are separate storage, so setting one leaves
        /// the other unchanged.
        /// </summary>
        public Nullable<decimal> AccontiSospesiCedolareSeccaConiuge { get; set; }
        public Nullable<decimal> AccontoAddComSospAssistenzaFiscaleConiuge { get; set; }
        public Nullable<decimal> AccontiSospesiConiuge { get; set; }
        public Nullable<decimal> IrpefNonRimborsataConiuge { get; set; }
        public Nullable<decimal> AddRegNonRimborsataConiuge { get; set; }
        public Nullable<decimal> AddComNonRimborsataConiuge { get; set; }
        public Nullable<decimal> CedolareSeccaNonRimborsataConiuge { get; set; }
        /// <summary>
        /// Decimal companion to the ApplicazioneMaggioreRitenuta flag above; the two are not
        /// linked, so a value can be present while the flag is false or null.
        /// </summary>
        public Nullable<decimal> ApplicazioneMaggioreRitenutaAliq { get; set; }
    }
}
