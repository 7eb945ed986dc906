/*
 * Declares CmpData_DatiCUD, a flat record whose only members are public auto-properties, with no
 * logic of its own; anything beyond storing values comes from BaseCmpData, which receives the
 * class itself as its type argument. Every value-typed property is nullable, so "not set" (null)
 * stays distinct from zero, false or an empty date. Repeated groups such as the family slots, the
 * charge code/amount pairs and the two numbered sets of five amounts are spelled out as numbered
 * properties rather than collections. Code that reads or fills them must therefore visit each slot
 * by name, and the number of slots is fixed by this declaration.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{

    /// <summary>
    /// The class declares no constructor and no initializers, so a new instance starts with every
    /// property null.
    /// </summary>
    public class CmpData_DatiCUD : BaseCmpData<CmpData_DatiCUD>
    {
        /// <summary>
        /// The same property name, with the lower-case c prefix, also appears on CmpData_DatiCUR
        /// and CmpData_DatiCURRecord, but nothing in these classes links or synchronizes those
        /// values.
        /// </summary>
        public string cFiscaleSostituto { get; set; }
        public string CodSede { get; set; }
        public string CodFisc { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public string Sesso { get; set; }
        /// <summary>
        /// The DateTime? properties carry no time-zone or Kind handling, and no check ties one date
        /// to another.
        /// </summary>
        public System.DateTime? DataNascita { get; set; }
        public string ComuneNascita { get; set; }
        public string ProvNascita { get; set; }
        public string PrevidenzaComplementare { get; set; }
        public System.DateTime? dtIscrizioneFondo { get; set; }
        public string EventiEccezionali { get; set; }
        /// <summary>
        /// Three parallel address sets follow: one suffixed 11, one suffixed 3112 and one
        /// unsuffixed. Only the 11 set and the unsuffixed set have a CodComune property; the 3112
        /// set has just the comune and province strings.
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
        /// Redditi1 and Redditi2 continue as Redditi3 to Redditi5 further down, and a separate
        /// unsuffixed Redditi exists as well. None of them is derived from the others, so a total
        /// has to be computed by the caller.
        /// </summary>
        public decimal? Redditi1 { get; set; }
        public decimal? Redditi2 { get; set; }
        /// <summary>
        /// The day counts are int? with no bounds, so negative or very large values are accepted as
        /// stored.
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
        /// C# identifiers cannot start with a digit, so these two names begin with an underscore.
        /// Anything that maps properties by name sees _1Acc730 and _2Acc730, not names starting
        /// with 1 and 2.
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
        /// TotaleDetrazioni is a stored value, not a sum of the detraction and credit properties
        /// above. Changing one of those components leaves this total as it was.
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
        /// The bool? flags have three states: true, false and null, where null means the flag was
        /// never set.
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
        /// <summary>
        /// TotaleRitenuteOperate and TotaleRitenuteSospese are independent stored totals. Nothing
        /// recomputes them from Ritenute, RitenuteSospese or the tassazione-separata withholding
        /// fields.
        /// </summary>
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
        /// The TFR amounts are split by period and by holder (Azienda or Fondo) into separate
        /// nullable decimals; any total across them has to be computed elsewhere.
        /// </summary>
        public decimal? TFRMaturatoAFine2000Azienda { get; set; }
        public decimal? TFRMaturatoAInizio2001Azienda { get; set; }
        public decimal? TFRMaturatoAFine2000Fondo { get; set; }
        public decimal? TFRMaturatoDaInizio2001AFine2006Fondo { get; set; }
        public decimal? TFRMaturatoDaInizio2007Fondo { get; set; }
        /// <summary>
        /// No check enforces that DataInizioAttivitaCUD comes before DataFineAttivitaCUD, or that
        /// either date is set when the other is.
        /// </summary>
        public System.DateTime? DataInizioAttivitaCUD { get; set; }
        public System.DateTime? DataFineAttivitaCUD { get; set; }
        public decimal? ContribPrevidNONEsclusiDaImponibile { get; set; }
        public decimal? ContribPrevidACaricoDatoreLavoro { get; set; }
        /// <summary>
        /// From here on, many amounts come in Dichiarante/Coniuge pairs with the same prefix. Each
        /// half is set on its own, so one can hold a value while the other stays null.
        /// </summary>
        public decimal? PrimoAccontoIrpefDichiarante { get; set; }
        public decimal? PrimoAccontoIrpefConiuge { get; set; }
        public decimal? SecondoAccontoIrpefDichiarante { get; set; }
        public decimal? SecondoAccontoIrpefConiuge { get; set; }
        public decimal? AccontoAddComunaleDichiarante { get; set; }
        public decimal? AccontoAddComunaleConiuge { get; set; }
        /// <summary>
        /// Each CodiceOnere byte? pairs by suffix with the ImportoOnere decimal? that follows it:
        /// 1, 2, 3 and 20P1, giving four pairs. As bytes, the codes can only hold 0 to 255, and
        /// nothing requires a code whenever an amount is present.
        /// </summary>
        public byte? CodiceOnere1 { get; set; }
        public decimal? ImportoOnere1 { get; set; }
        public byte? CodiceOnere2 { get; set; }
        public decimal? ImportoOnere2 { get; set; }
        public byte? CodiceOnere3 { get; set; }
        public decimal? ImportoOnere3 { get; set; }
        public byte? CodiceOnere20P1 { get; set; }
        public decimal? ImportoOnere20P1 { get; set; }
        public bool? ModelloRedEmesso { get; set; }
        public bool? ModelloDetrazioneEmesso { get; set; }
        public bool? ModelloICRICEmesso { get; set; }
        /// <summary>
        /// Slot 1 has only Tipo, CodFiscale and MesiCarico. Slots 2 through 12 each add Minore3Anni
        /// and Percentuale, so code looping over the twelve slots must skip those two fields for
        /// slot 1.
        /// </summary>
        public string Fam1Tipo { get; set; }
        public string Fam1CodFiscale { get; set; }
        /// <summary>
        /// MesiCarico and Minore3Anni are byte?, so they can hold 0 to 255 with no narrower limit
        /// enforced here.
        /// </summary>
        public byte? Fam1MesiCarico { get; set; }
        public string Fam2Tipo { get; set; }
        public string Fam2CodFiscale { get; set; }
        public byte? Fam2MesiCarico { get; set; }
        public byte? Fam2Minore3Anni { get; set; }
        /// <summary>
        /// Percentuale is a string, not a number, so any parsing or range check of the percentage
        /// is left to whoever reads it.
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
        /// Crypted is just a stored flag: nothing in this class encrypts, decrypts or otherwise
        /// changes any other property based on it.
        /// </summary>
        public bool? Crypted { get; set; }
        public bool? ModelloICLAVEmesso { get; set; }
        public bool? ModelloACCASEmesso { get; set; }
        /// <summary>
        /// The PrimaRata/SecondaRata and related amounts are separate stored values with no sum or
        /// consistency rule between them.
        /// </summary>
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
        /// DatiXML is the only array property. The auto-property stores the array reference it is
        /// given, so later changes to that array through another reference show up here too. It is
        /// null until assigned.
        /// </summary>
        public byte[] DatiXML { get; set; }
        /// <summary>
        /// Redditi3 to Redditi5 complete the numbered Redditi1..5 sequence begun earlier in the
        /// class.
        /// </summary>
        public decimal? Redditi3 { get; set; }
        public decimal? Redditi4 { get; set; }
        public decimal? Redditi5 { get; set; }
        public decimal? CompensiArretratiDetraibili { get; set; }
        public decimal? CompensiArretratiNonDetraibili { get; set; }
        /// <summary>
        /// These Coniuge properties mirror the unsuffixed sospesi and non-rimborsata amounts
        /// declared earlier, each set separately from its counterpart.
        /// </summary>
        public decimal? AccontiSospesiCedolareSeccaConiuge { get; set; }
        public decimal? AccontoAddComSospAssistenzaFiscaleConiuge { get; set; }
        public decimal? AccontiSospesiConiuge { get; set; }
        public decimal? IrpefNonRimborsataConiuge { get; set; }
        public decimal? AddRegNonRimborsataConiuge { get; set; }
        public decimal? AddComNonRimborsataConiuge { get; set; }
        public decimal? CedolareSeccaNonRimborsataConiuge { get; set; }
        /// <summary>
        /// ApplicazioneMaggioreRitenutaAliq is a decimal? separate from the bool?
        /// ApplicazioneMaggioreRitenuta flag. Neither is checked against the other, so the flag can
        /// be false while a rate is still stored.
        /// </summary>
        public decimal? ApplicazioneMaggioreRitenutaAliq { get; set; }
        /// <summary>
        /// Two numbered groups follow, each with a code plus PremiRisImpSost, Benefit,
        /// ImpSostitutiva, ImpSostitutivaSosp and PremiRisTassOrd. The matching BenefitTassOrd1 and
        /// BenefitTassOrd2 are declared separately at the end of the class.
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
        /// <summary>
        /// TotaleOneriNonEsclusiDaRedditi is stored on its own, like TotaleOneriEsclusiDaRedditi,
        /// and is not derived from the contribution amounts.
        /// </summary>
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
        /// <summary>
        /// The Dedotti/NonDedotti amounts are independent properties, so their sum is not forced to
        /// match any other total in the class.
        /// </summary>
        public decimal? ContributiPrevidenzaDedotti { get; set; }
        public decimal? ContributiPrevidenzaNonDedotti { get; set; }
        public decimal? TfrDestinatoFondo { get; set; }
        public decimal? PrevComplFamiliariCaricoDedotti { get; set; }
        public decimal? PrevComplFamiliariCaricoNonDedotti { get; set; }
        /// <summary>
        /// TipologiaEsenzione is a byte? code (0 to 255) with no link enforced to
        /// ParteRedditoEsente.
        /// </summary>
        public byte? TipologiaEsenzione { get; set; }
        public decimal? ParteRedditoEsente { get; set; }
        public decimal? QuotaTFR { get; set; }
        /// <summary>
        /// BenefitTassOrd1 and BenefitTassOrd2 belong, by suffix, to the two numbered groups that
        /// begin at CodicePremiRisultato1 and CodicePremiRisultato2.
        /// </summary>
        public decimal? BenefitTassOrd1 { get; set; }
        public decimal? BenefitTassOrd2 { get; set; }
    }
}
