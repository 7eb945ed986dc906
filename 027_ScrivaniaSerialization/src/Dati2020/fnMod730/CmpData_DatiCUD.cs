/*
 * Carries one wide, flat record as public get/set properties with no logic of its own, deriving
 * from BaseCmpData with itself as the type argument. Most values are nullable decimals, alongside
 * nullable ints, bytes, bools, dates and a Guid, plus strings and a byte array, so any field can
 * be left absent rather than holding a default. Repeated groups are spread over numbered
 * properties instead of collections: the Fam1 to Fam12 blocks, the CodiceOnere/ImportoOnere pairs
 * and the two premi slots. Adding a slot therefore means adding properties. Nothing here derives
 * one field from another, so whoever fills the record keeps related fields consistent.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_DatiCUD : BaseCmpData<CmpData_DatiCUD>
    {
        /// <summary>
        /// String fields accept null, empty text and any length; nothing in the class checks their
        /// format, case or content.
        /// </summary>
        public string cFiscaleSostituto { get; set; }
        public string CodSede { get; set; }
        public string CodFisc { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string Sesso { get; set; }
        /// <summary>
        /// DateTime? keeps an unknown date as null instead of DateTime.MinValue, so callers test
        /// HasValue before reading the date.
        /// </summary>
        public DateTime? DataNascita { get; set; }
        public string ComuneNascita { get; set; }
        public string ProvNascita { get; set; }
        public string PrevidenzaComplementare { get; set; }
        public DateTime? dtIscrizioneFondo { get; set; }
        public string EventiEccezionali { get; set; }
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
        /// Amounts use decimal, which stores base-10 digits exactly: 0.10m + 0.20m gives 0.30m,
        /// where double would give 0.30000000000000004.
        /// </summary>
        public decimal? Redditi1 { get; set; }
        public decimal? Redditi2 { get; set; }
        /// <summary>
        /// A null here means the count was not supplied, while 0 is a supplied zero; the two must
        /// not be merged.
        /// </summary>
        public int? GiorniLavDipendente { get; set; }
        public int? GiorniLavPensione { get; set; }
        /// <summary>
        /// Lifted decimal? arithmetic yields null if either side is null: IrpefPagata 100m plus a
        /// null AddizRegionale gives null, not 100m. Use GetValueOrDefault() on each side to treat
        /// absence as zero.
        /// </summary>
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
        /// C# identifiers cannot begin with a digit, so these two names carry a leading underscore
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
        /// Totals like this one are stored as their own properties. The class never recomputes them
        /// from the item fields, so a total and its parts can disagree unless the caller keeps them
        /// aligned.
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
        public decimal? PrevidComplFamiliareACarico { get; set; }
        public decimal? TotaleOneriEsclusiDaRedditi { get; set; }
        public decimal? TotaliOneriSpettantiDetrazioni { get; set; }
        public decimal? ContribEntiAssistenziali { get; set; }
        /// <summary>
        /// bool? has three states: true, false and null for not given. A plain if on it does not
        /// compile without .Value, == true or GetValueOrDefault().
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
        /// <summary>
        /// The Punto1 and Punto2 totals are separate decimal? slots with no shared logic; setting
        /// one leaves the other unchanged.
        /// </summary>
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
        /// <summary>
        /// The five TFRMaturato amounts are separate properties; no member adds them together or
        /// checks them against each other.
        /// </summary>
        public decimal? TFRMaturatoAFine2000Azienda { get; set; }
        public decimal? TFRMaturatoAInizio2001Azienda { get; set; }
        public decimal? TFRMaturatoAFine2000Fondo { get; set; }
        public decimal? TFRMaturatoDaInizio2001AFine2006Fondo { get; set; }
        public decimal? TFRMaturatoDaInizio2007Fondo { get; set; }
        /// <summary>
        /// The two dates are independent. Nothing checks that the start precedes the end, or that
        /// one is set whenever the other is.
        /// </summary>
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
        /// Each CodiceOnere is a byte?, so codes fit in 0–255. An int such as 300 needs an explicit
        /// cast and, unchecked, wraps to 44. Each code pairs by suffix with the ImportoOnere after
        /// it, but the two are not required to be set together.
        /// </summary>
        public byte? CodiceOnere1 { get; set; }
        public decimal? ImportoOnere1 { get; set; }
        public byte? CodiceOnere2 { get; set; }
        public decimal? ImportoOnere2 { get; set; }
        public byte? CodiceOnere3 { get; set; }
        public decimal? ImportoOnere3 { get; set; }
        /// <summary>
        /// The 20P1 slot repeats the code/amount pattern of slots 1 to 3 under a different suffix.
        /// </summary>
        public byte? CodiceOnere20P1 { get; set; }
        public decimal? ImportoOnere20P1 { get; set; }
        public bool? ModelloRedEmesso { get; set; }
        public bool? ModelloDetrazioneEmesso { get; set; }
        public bool? ModelloICRICEmesso { get; set; }
        /// <summary>
        /// Fam1 has only Tipo, CodFiscale and MesiCarico, while Fam2 to Fam12 each add Minore3Anni
        /// and Percentuale, so code that walks the slots by name must handle slot 1 separately.
        /// </summary>
        public string Fam1Tipo { get; set; }
        public string Fam1CodFiscale { get; set; }
        /// <summary>
        /// MesiCarico and Minore3Anni are byte?, so their only limit is the type's range of 0–255;
        /// no narrower bound is enforced.
        /// </summary>
        public byte? Fam1MesiCarico { get; set; }
        public string Fam2Tipo { get; set; }
        public string Fam2CodFiscale { get; set; }
        public byte? Fam2MesiCarico { get; set; }
        public byte? Fam2Minore3Anni { get; set; }
        /// <summary>
        /// Percentuale is a string, not a number, so any digits, separator or symbol are kept as
        /// text and must be parsed before any arithmetic.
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
        /// This flag is plain data; no member of the class reads it or acts on it.
        /// </summary>
        public bool? Crypted { get; set; }

        public bool? ModelloICLAVEmesso { get; set; }

        public bool? ModelloACCASEmesso { get; set; }

        public decimal? PrimaRataAccCedolareSecca { get; set; }

        public decimal? SecondaRataAccCedolareSecca { get; set; }

        public decimal? AccontiSospesiCedolareSecca { get; set; }

        public decimal? CedolareSeccaNonRimborsata { get; set; }

        public decimal? PrevidComplFamiliareACaricoDiff { get; set; }

        public int? PrevidComplFamiliareACaricoAnniRes { get; set; }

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
        /// Byte[] is a reference type, so it is nullable without a question mark, and null and an
        /// empty array are distinct states. The setter stores the caller's array reference, so
        /// later changes to that array show through the property.
        /// </summary>
        public Byte[] DatiXML { get; set; }

        public decimal? Redditi3 { get; set; }
        public decimal? Redditi4 { get; set; }
        public decimal? Redditi5 { get; set; }

        public decimal? CompensiArretratiDetraibili { get; set; }
        public decimal? CompensiArretratiNonDetraibili { get; set; }

        /// <summary>
        /// Fields ending in Coniuge pair by name with a field lacking the suffix, for example
        /// AccontiSospesiConiuge with AccontiSospesi. Each field is set independently of its pair.
        /// </summary>
        public decimal? AccontiSospesiCedolareSeccaConiuge { get; set; }
        public decimal? AccontoAddComSospAssistenzaFiscaleConiuge { get; set; }

        public decimal? AccontiSospesiConiuge { get; set; }
        public decimal? IrpefNonRimborsataConiuge { get; set; }
        public decimal? AddRegNonRimborsataConiuge { get; set; }
        public decimal? AddComNonRimborsataConiuge { get; set; }
        public decimal? CedolareSeccaNonRimborsataConiuge { get; set; }
        /// <summary>
        /// Although it shares a prefix with the bool? ApplicazioneMaggioreRitenuta, this field is a
        /// decimal?, so the two hold different kinds of value and one cannot stand in for the
        /// other.
        /// </summary>
        public decimal? ApplicazioneMaggioreRitenutaAliq { get; set; }

        /// <summary>
        /// Slots 1 and 2 repeat the same six properties with only the suffix changed, so a third
        /// slot would need six new properties.
        /// </summary>
        public int? CodicePremiRisultato1 { get; set; }
        public decimal? PremiRisImpSost1 { get; set; }
        public decimal? Benefit1 { get; set; }
        public decimal? ImpSostitutiva1 { get; set; }
        public decimal? ImpSostitutivaSosp1 { get; set; }
        public decimal? PremiRisTassOrd1 { get; set; }
        public int? CodicePremiRisultato2 { get; set; }
        public decimal? PremiRisImpSost2 { get; set; }
        public decimal? Benefit2 { get; set; }
        public decimal? ImpSostitutiva2 { get; set; }
        public decimal? ImpSostitutivaSosp2 { get; set; }
        public decimal? PremiRisTassOrd2 { get; set; }

        public decimal? TotaleOneriNonEsclusiDaRedditi { get; set; }
        public decimal? RedditoFrontalieriIndet { get; set; }
        public decimal? RedditoFrontalieriDet { get; set; }
        public decimal? RedditoLavIndetCampioneIt { get; set; }
        public decimal? RedditoLavDetCampioneIt { get; set; }
        public decimal? RedditoPensCampioneItalia { get; set; }

        public decimal? LavSocUtiQuotaEsente { get; set; }
        public decimal? LavSocUtiQuotaImponibile { get; set; }
        public decimal? LavSocUtiRitenuteIrpef { get; set; }
        public decimal? LavSocUtiAddizionaleRegionale { get; set; }

        public decimal? ContributoPensioniRedditoNetto { get; set; }
        public decimal? ContributiPrevidenzaDedotti { get; set; }
        public decimal? ContributiPrevidenzaNonDedotti { get; set; }
        public decimal? TfrDestinatoFondo { get; set; }
        public decimal? PrevComplFamiliariCaricoDedotti { get; set; }
        public decimal? PrevComplFamiliariCaricoNonDedotti { get; set; }
        /// <summary>
        /// A byte? that holds a number in 0–255 or null; the class attaches no meaning to
        /// particular values.
        /// </summary>
        public byte? TipologiaEsenzione { get; set; }
        public decimal? ParteRedditoEsente { get; set; }
        public decimal? QuotaTFR { get; set; }

        public decimal? BenefitTassOrd1 { get; set; }
        public decimal? BenefitTassOrd2 { get; set; }
        public decimal? CreditoApeUtilizzato { get; set; }
        public decimal? CreditoApeRimborsato { get; set; }
        public decimal? ErogNatura { get; set; }
        /// <summary>
        /// Progressivo, Rettificata, DataCreazione and IDDocumento are plain nullable data. The
        /// class neither generates nor stamps them, so all four are null on a new instance.
        /// </summary>
        public int? Progressivo { get; set; }
        public bool? Rettificata { get; set; }
        public DateTime? DataCreazione { get; set; }
        /// <summary>
        /// Guid? lets the identifier be absent as null; the class assigns no value on its own.
        /// </summary>
        public Guid? IDDocumento { get; set; }
    }
}
