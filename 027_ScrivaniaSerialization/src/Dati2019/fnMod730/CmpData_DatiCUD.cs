/*
 * Holds one set of certification figures as a flat record of public auto-properties: identity and
 * address strings, dates, amounts, flags, small codes, twelve dependant slots and a raw byte
 * payload. Nearly every value type is nullable, so a field that was never filled stays null and
 * can be told apart from an explicit zero or false. There is no logic, validation or cross-field
 * rule here. Setters accept any value, and keeping related fields consistent (totals and their
 * parts, start and end dates, declarant and spouse pairs) is left to the code that fills or reads
 * the object.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Passes its own type as the generic argument of BaseCmpData, the self-referencing pattern
    /// that lets base members typed on that argument work directly with CmpData_DatiCUD.
    /// </summary>
    public class CmpData_DatiCUD : BaseCmpData<CmpData_DatiCUD>
    {

        /// <summary>
        /// Identity and location fields are plain strings with no length, format or case checks, so
        /// empty strings, padding and lowercase text are stored exactly as given, and null means
        /// not supplied.
        /// </summary>
        public string cFiscaleSostituto { get; set; }
        public string CodSede { get; set; }
        public string CodFisc { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string Sesso { get; set; }
        /// <summary>
        /// Nullable so that a missing birth date stays null instead of defaulting to
        /// DateTime.MinValue; the time-of-day and Kind parts are kept as assigned, and nothing
        /// truncates them.
        /// </summary>
        public DateTime? DataNascita { get; set; }
        public string ComuneNascita { get; set; }
        public string ProvNascita { get; set; }
        public string PrevidenzaComplementare { get; set; }
        /// <summary>
        /// Independent of PrevidenzaComplementare: setting a date here neither requires nor implies
        /// any value in that string, and the reverse is also true.
        /// </summary>
        public DateTime? dtIscrizioneFondo { get; set; }
        public string EventiEccezionali { get; set; }
        /// <summary>
        /// Three address groups sit side by side, told apart only by suffix (11, 3112 and none) and
        /// filled independently; only the 11 and unsuffixed groups have a CodComune field.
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
        /// Money uses decimal, which keeps base-10 fractions exact (0.10 + 0.20 is exactly 0.30,
        /// unlike double); no scale or rounding is imposed, so 12.5 and 12.50 are both accepted and
        /// each keeps its own scale.
        /// </summary>
        public decimal? Redditi1 { get; set; }
        public decimal? Redditi2 { get; set; }
        /// <summary>
        /// Day counts are int? with no range check, so negative values and very large counts are
        /// accepted.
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
        /// The leading underscore is required because a C# identifier cannot begin with a digit;
        /// _1Acc730 and _2Acc730 form a numbered pair.
        /// </summary>
        public decimal? _1Acc730 { get; set; }
        public decimal? _2Acc730 { get; set; }
        public decimal? AccontiSospesi { get; set; }
        public decimal? AccontoAddComAssistenzaFiscale { get; set; }
        public decimal? AccontoAddComSospAssistenzaFiscale { get; set; }
        public decimal? IrpefNonRimborsata { get; set; }
        public decimal? AddRegNonRimborsata { get; set; }
        public decimal? AddComNonRimborsata { get; set; }
        /// <summary>
        /// ImpostaLorda and the deduction and credit amounts that follow are separately stored
        /// values; nothing subtracts one from another or keeps them non-negative.
        /// </summary>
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
        /// TotaleDetrazioni is stored, not computed from the Detraz and Credito fields above, so a
        /// reader cannot assume it equals their sum.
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
        /// Flags are bool? and therefore have three states: true, false, and null for not given; a
        /// test such as if (flag) does not compile on bool?, so readers compare with == true or
        /// handle null explicitly.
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
        /// <summary>
        /// Start and end of the activity period are independent nullable dates; nothing checks that
        /// DataInizioAttivitaCUD comes before DataFineAttivitaCUD or that both are set together.
        /// </summary>
        public DateTime? DataInizioAttivitaCUD { get; set; }
        public DateTime? DataFineAttivitaCUD { get; set; }
        public decimal? ContribPrevidNONEsclusiDaImponibile { get; set; }
        public decimal? ContribPrevidACaricoDatoreLavoro { get; set; }
        /// <summary>
        /// Declarant and spouse values come as parallel Dichiarante and Coniuge pairs with no link
        /// between them; filling one never fills or clears the other.
        /// </summary>
        public decimal? PrimoAccontoIrpefDichiarante { get; set; }
        public decimal? PrimoAccontoIrpefConiuge { get; set; }
        public decimal? SecondoAccontoIrpefDichiarante { get; set; }
        public decimal? SecondoAccontoIrpefConiuge { get; set; }
        public decimal? AccontoAddComunaleDichiarante { get; set; }
        public decimal? AccontoAddComunaleConiuge { get; set; }
        /// <summary>
        /// Each onere slot pairs a Byte? code with a decimal? amount. Byte limits the code to 0
        /// through 255, so storing an int needs an explicit cast, and in an unchecked context 256
        /// wraps to 0. Slots are numbered 1, 2, 3 and then 20P1, and a code without an amount, or
        /// an amount without a code, is accepted.
        /// </summary>
        public Byte? CodiceOnere1 { get; set; }
        public decimal? ImportoOnere1 { get; set; }
        public Byte? CodiceOnere2 { get; set; }
        public decimal? ImportoOnere2 { get; set; }
        public Byte? CodiceOnere3 { get; set; }
        public decimal? ImportoOnere3 { get; set; }
        public Byte? CodiceOnere20P1 { get; set; }
        public decimal? ImportoOnere20P1 { get; set; }
        public bool? ModelloRedEmesso { get; set; }
        public bool? ModelloDetrazioneEmesso { get; set; }
        public bool? ModelloICRICEmesso { get; set; }
        /// <summary>
        /// Dependants occupy twelve fixed slots, Fam1 to Fam12, not a collection, so a thirteenth
        /// would need another property group. Fam1 has only Tipo, CodFiscale and MesiCarico, while
        /// slots 2 to 12 also have Minore3Anni and Percentuale.
        /// </summary>
        public string Fam1Tipo { get; set; }
        public string Fam1CodFiscale { get; set; }
        /// <summary>
        /// MesiCarico is a Byte?, so any value from 0 to 255 fits; nothing narrows it further.
        /// </summary>
        public Byte? Fam1MesiCarico { get; set; }
        public string Fam2Tipo { get; set; }
        public string Fam2CodFiscale { get; set; }
        public Byte? Fam2MesiCarico { get; set; }
        public Byte? Fam2Minore3Anni { get; set; }
        /// <summary>
        /// Percentuale is a string, not a number, so no parsing or 0 to 100 check happens on
        /// assignment; a reader that needs a number must parse it and handle null, empty or
        /// malformed text.
        /// </summary>
        public string Fam2Percentuale { get; set; }
        public string Fam3Tipo { get; set; }
        public string Fam3CodFiscale { get; set; }
        public Byte? Fam3MesiCarico { get; set; }
        public Byte? Fam3Minore3Anni { get; set; }
        public string Fam3Percentuale { get; set; }
        public string Fam4Tipo { get; set; }
        public string Fam4CodFiscale { get; set; }
        public Byte? Fam4MesiCarico { get; set; }
        public Byte? Fam4Minore3Anni { get; set; }
        public string Fam4Percentuale { get; set; }
        public string Fam5Tipo { get; set; }
        public string Fam5CodFiscale { get; set; }
        public Byte? Fam5MesiCarico { get; set; }
        public Byte? Fam5Minore3Anni { get; set; }
        public string Fam5Percentuale { get; set; }
        public string Fam6Tipo { get; set; }
        public string Fam6CodFiscale { get; set; }
        public Byte? Fam6MesiCarico { get; set; }
        public Byte? Fam6Minore3Anni { get; set; }
        public string Fam6Percentuale { get; set; }
        public string Fam7Tipo { get; set; }
        public string Fam7CodFiscale { get; set; }
        public Byte? Fam7MesiCarico { get; set; }
        public Byte? Fam7Minore3Anni { get; set; }
        public string Fam7Percentuale { get; set; }
        public string Fam8Tipo { get; set; }
        public string Fam8CodFiscale { get; set; }
        public Byte? Fam8MesiCarico { get; set; }
        public Byte? Fam8Minore3Anni { get; set; }
        public string Fam8Percentuale { get; set; }
        public string Fam9Tipo { get; set; }
        public string Fam9CodFiscale { get; set; }
        public Byte? Fam9MesiCarico { get; set; }
        public Byte? Fam9Minore3Anni { get; set; }
        public string Fam9Percentuale { get; set; }
        public string Fam10Tipo { get; set; }
        public string Fam10CodFiscale { get; set; }
        public Byte? Fam10MesiCarico { get; set; }
        public Byte? Fam10Minore3Anni { get; set; }
        public string Fam10Percentuale { get; set; }
        public string Fam11Tipo { get; set; }
        public string Fam11CodFiscale { get; set; }
        public Byte? Fam11MesiCarico { get; set; }
        public Byte? Fam11Minore3Anni { get; set; }
        public string Fam11Percentuale { get; set; }
        /// <summary>
        /// Last dependant slot, with the same five fields as slots 2 to 11.
        /// </summary>
        public string Fam12Tipo { get; set; }
        public string Fam12CodFiscale { get; set; }
        public Byte? Fam12MesiCarico { get; set; }
        public Byte? Fam12Minore3Anni { get; set; }
        public string Fam12Percentuale { get; set; }
        /// <summary>
        /// BonusErogato is a standalone amount; no other property is derived from it.
        /// </summary>
        public decimal? BonusErogato { get; set; }
        /// <summary>
        /// Crypted is only a nullable flag here; no member of this class reads it or changes how
        /// any other property is stored because of it.
        /// </summary>
        public bool? Crypted { get; set; }
        public bool? ModelloICLAVEmesso { get; set; }
        public bool? ModelloACCASEmesso { get; set; }
        /// <summary>
        /// The CedolareSecca amounts are separate decimal? fields; no total or relation between the
        /// first and second instalment is enforced.
        /// </summary>
        public decimal? PrimaRataAccCedolareSecca { get; set; }
        public decimal? SecondaRataAccCedolareSecca { get; set; }
        public decimal? AccontiSospesiCedolareSecca { get; set; }
        public decimal? CedolareSeccaNonRimborsata { get; set; }
        public decimal? PrevidComplFamiliareACaricoDiff { get; set; }
        /// <summary>
        /// Unlike its neighbours this is an int? count, not a decimal amount, so it holds no
        /// fractional part.
        /// </summary>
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
        /// DatiXML holds raw bytes with no encoding, size or content check; because byte[] is a
        /// reference type, the getter returns the same array that was assigned, and changes made
        /// through either reference are visible through the other.
        /// </summary>
        public byte[] DatiXML { get; set; }
        /// <summary>
        /// Redditi3 to Redditi5 continue the numbered series begun by Redditi1 and Redditi2 further
        /// up, so the order of the properties in the class does not follow the numbering.
        /// </summary>
        public decimal? Redditi3 { get; set; }
        public decimal? Redditi4 { get; set; }
        public decimal? Redditi5 { get; set; }
        public decimal? CompensiArretratiDetraibili { get; set; }
        public decimal? CompensiArretratiNonDetraibili { get; set; }
        /// <summary>
        /// Coniuge counterparts of AccontiSospesiCedolareSecca, AccontoAddComSospAssistenzaFiscale,
        /// AccontiSospesi and the NonRimborsata fields declared earlier, each stored separately
        /// with no link to the field it mirrors.
        /// </summary>
        public decimal? AccontiSospesiCedolareSeccaConiuge { get; set; }
        public decimal? AccontoAddComSospAssistenzaFiscaleConiuge { get; set; }
        public decimal? AccontiSospesiConiuge { get; set; }
        public decimal? IrpefNonRimborsataConiuge { get; set; }
        public decimal? AddRegNonRimborsataConiuge { get; set; }
        public decimal? AddComNonRimborsataConiuge { get; set; }
        public decimal? CedolareSeccaNonRimborsataConiuge { get; set; }
        /// <summary>
        /// This is a separate decimal? value beside the bool? ApplicazioneMaggioreRitenuta; setting
        /// one does not set or require the other.
        /// </summary>
        public decimal? ApplicazioneMaggioreRitenutaAliq { get; set; }
        /// <summary>
        /// Two premi slots repeat the same six fields with suffixes 1 and 2; their code is an int?,
        /// unlike the Byte? onere codes, so it takes any 32-bit value.
        /// </summary>
        public int? CodicePremiRisultato1 { get; set; }
        public decimal? PremiRisImpSost1 { get; set; }
        public decimal? Benefit1 { get; set; }
        public decimal? ImpSostitutiva1 { get; set; }
        public decimal? ImpSostitutivaSosp1 { get; set; }
        public decimal? PremiRisTassOrd1 { get; set; }
        /// <summary>
        /// Second premi slot, independent of the first; either slot can be filled alone.
        /// </summary>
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
        /// TipologiaEsenzione is a Byte? code from 0 to 255 with no check against a list of allowed
        /// values.
        /// </summary>
        public Byte? TipologiaEsenzione { get; set; }
        public decimal? ParteRedditoEsente { get; set; }
        public decimal? QuotaTFR { get; set; }
        /// <summary>
        /// BenefitTassOrd1 and BenefitTassOrd2 share the suffixes 1 and 2 with the premi slots
        /// above but are declared apart from them, and nothing ties the two together.
        /// </summary>
        public decimal? BenefitTassOrd1 { get; set; }
        public decimal? BenefitTassOrd2 { get; set; }
        public decimal? CreditoApeUtilizzato { get; set; }
        public decimal? CreditoApeRimborsato { get; set; }
        /// <summary>
        /// ErogNatura is a plain decimal? like the other amounts; no property in this class depends
        /// on it.
        /// </summary>
        public decimal? ErogNatura { get; set; }
    }

}
