/*
 * Holds one flat record made only of public auto-properties: identity and address strings, dates,
 * decimal amounts, integer day counts, byte codes, three-state flags, numbered family slots and a
 * raw byte array. It defines no methods, so nothing here computes, validates or cross-checks
 * values, and totals sit beside their parts as independent fields. Every value-type property is
 * Nullable, so an unset field reads null and stays distinct from zero or false; reading .Value
 * without checking HasValue throws InvalidOperationException.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	/// <summary>
	/// Passes its own type as the generic argument of BaseCmpData, so any base member typed on that
	/// argument works with CmpData_DatiCUD itself.
	/// </summary>
	public class CmpData_DatiCUD : DorroNor.CmpModel.BaseCmpData<CmpData_DatiCUD>
	{
		/// <summary>
		/// Strings default to null, not empty, so code that calls methods such as Trim on them must
		/// check for null first.
		/// </summary>
		public System.String cFiscaleSostituto { get; set; }
		public System.String CodSede { get; set; }
		public System.String CodFisc { get; set; }
		public System.String Cognome { get; set; }
		public System.String Nome { get; set; }
		public System.String Sesso { get; set; }
		/// <summary>
		/// A missing birth date is null rather than DateTime.MinValue, and no time-of-day or
		/// time-zone handling is applied here.
		/// </summary>
		public System.Nullable<System.DateTime> DataNascita { get; set; }
		public System.String ComuneNascita { get; set; }
		public System.String ProvNascita { get; set; }
		public System.String PrevidenzaComplementare { get; set; }
		/// <summary>
		/// Kept independently of PrevidenzaComplementare, and nothing requires the date to be set
		/// when the string is, or the reverse.
		/// </summary>
		public System.Nullable<System.DateTime> dtIscrizioneFondo { get; set; }
		public System.String EventiEccezionali { get; set; }
		/// <summary>
		/// Domicile data comes in three groups told apart by suffix: the 11 group has comune,
		/// province and CodComune11, the 3112 group has only comune and province, and the
		/// unsuffixed group has comune, province and CodComune. Each group is filled on its own.
		/// </summary>
		public System.String ComuneDomicilioFisc11 { get; set; }
		public System.String ProvFisc11 { get; set; }
		public System.String CodComune11 { get; set; }
		public System.String ComuneDomicilioFisc3112 { get; set; }
		public System.String ProvFisc3112 { get; set; }
		public System.String ComuneDomicilioFisc { get; set; }
		public System.String ProvFisc { get; set; }
		public System.String CodComune { get; set; }
		/// <summary>
		/// The CAP is a string, so a code beginning with 0 keeps that digit.
		/// </summary>
		public System.String IndirizzoResidenza { get; set; }
		public System.String CapResidenza { get; set; }
		/// <summary>
		/// These codes are free strings with no length or format check here.
		/// </summary>
		public System.String TipoPrestazione { get; set; }
		public System.String CodiceCategoria { get; set; }
		public System.String CodiceSedeInps { get; set; }
		public System.String NumeroCertificato { get; set; }
		public System.String CodiceProvInpdap { get; set; }
		public System.String CFTesoro { get; set; }
		/// <summary>
		/// Money fields are Nullable decimal, which stores base-ten amounts such as 1234.56
		/// exactly, unlike double. Null means not supplied, and 0 is an explicit zero.
		/// </summary>
		public System.Nullable<decimal> Redditi1 { get; set; }
		public System.Nullable<decimal> Redditi2 { get; set; }
		/// <summary>
		/// Day counts are nullable ints with no range check, so a value above 365 or below zero is
		/// stored as given.
		/// </summary>
		public System.Nullable<System.Int32> GiorniLavDipendente { get; set; }
		public System.Nullable<System.Int32> GiorniLavPensione { get; set; }
		public System.Nullable<decimal> IrpefPagata { get; set; }
		public System.Nullable<decimal> AddizRegionale { get; set; }
		public System.Nullable<decimal> AddizComunaleAccontoAnnoRed { get; set; }
		public System.Nullable<decimal> AddizComunaleSaldoAnnoRed { get; set; }
		public System.Nullable<decimal> AddizComunaleAccontoAnnoDic { get; set; }
		public System.Nullable<decimal> IrpefSospesa { get; set; }
		public System.Nullable<decimal> AddizRegionaleSospesa { get; set; }
		public System.Nullable<decimal> AddizComunaleSospesaAcconto { get; set; }
		public System.Nullable<decimal> AddizComunaleSospesaSaldo { get; set; }
		/// <summary>
		/// A C# identifier cannot start with a digit, which is why _1Acc730 and _2Acc730 begin with
		/// an underscore. Reflection and any name-based mapping see that underscore as part of the
		/// name.
		/// </summary>
		public System.Nullable<decimal> _1Acc730 { get; set; }
		public System.Nullable<decimal> _2Acc730 { get; set; }
		public System.Nullable<decimal> AccontiSospesi { get; set; }
		public System.Nullable<decimal> AccontoAddComAssistenzaFiscale { get; set; }
		public System.Nullable<decimal> AccontoAddComSospAssistenzaFiscale { get; set; }
		public System.Nullable<decimal> IrpefNonRimborsata { get; set; }
		public System.Nullable<decimal> AddRegNonRimborsata { get; set; }
		public System.Nullable<decimal> AddComNonRimborsata { get; set; }
		/// <summary>
		/// Gross tax, the deduction lines and TotaleDetrazioni are all plain stored values. This
		/// class does not derive TotaleDetrazioni from the lines, so a caller that changes a line
		/// must update the total itself.
		/// </summary>
		public System.Nullable<decimal> ImpostaLorda { get; set; }
		public System.Nullable<decimal> DetrazrCarichiFamiglia { get; set; }
		public System.Nullable<decimal> DetrazFamiglieNumerose { get; set; }
		public System.Nullable<decimal> CreditoFamiglieNumerose { get; set; }
		public System.Nullable<decimal> CreditoNonRicFamiglieNumerose { get; set; }
		public System.Nullable<decimal> CreditoFamiglieNumeroseRecuperato { get; set; }
		public System.Nullable<decimal> DetrazLavDipendentePensAssimilati { get; set; }
		public System.Nullable<decimal> DetrazPerOneri { get; set; }
		public System.Nullable<decimal> DetrazCanoniLocazione { get; set; }
		public System.Nullable<decimal> CreditoCanoniLocazione { get; set; }
		public System.Nullable<decimal> CreditoNorRicCanoniLocazione { get; set; }
		public System.Nullable<decimal> CreditoCanoniLocazioneRec { get; set; }
		public System.Nullable<decimal> TotaleDetrazioni { get; set; }
		public System.Nullable<decimal> CreditoImpostaEstero { get; set; }
		public System.Nullable<decimal> DetrazioneCompartoSicurezza { get; set; }
		public System.Nullable<decimal> CompensoCompartoSicurezza { get; set; }
		public System.Nullable<decimal> ContribPrevidComplEsclusiDaRedditi { get; set; }
		public System.Nullable<decimal> ContribPrevidComplNONEsclusiDaRedditi { get; set; }
		public System.Nullable<decimal> ContrPrevComplPrimaOccupazioneAnno { get; set; }
		public System.Nullable<decimal> ContrPrevComplPrimaOccupazioneEcc { get; set; }
		public System.Nullable<decimal> ContrPrevComplPrimaOccupazioneTot { get; set; }
		public System.Nullable<decimal> PrevidComplFamiliareACarico { get; set; }
		public System.Nullable<decimal> TotaleOneriEsclusiDaRedditi { get; set; }
		public System.Nullable<decimal> TotaliOneriSpettantiDetrazioni { get; set; }
		public System.Nullable<decimal> ContribEntiAssistenziali { get; set; }
		/// <summary>
		/// These flags are three-state: true, false, or null for not stated. Reading .Value throws
		/// when the flag is null, while comparing with == true treats null as false.
		/// </summary>
		public System.Nullable<System.Boolean> PresenzaAssicSanDatoreLavoro { get; set; }
		public System.Nullable<System.Boolean> ApplicazioneMaggioreRitenuta { get; set; }
		public System.Nullable<System.Boolean> CasiParticolari { get; set; }
		public System.Nullable<decimal> RedditoNettoRiduzione { get; set; }
		public System.Nullable<decimal> Riduzione { get; set; }
		public System.Nullable<decimal> ContributoSolidarieta { get; set; }
		public System.Nullable<decimal> ContributoSolidarietaSospesa { get; set; }
		public System.Nullable<decimal> IrpefTrattenereSostitutoDopo28Feb { get; set; }
		public System.Nullable<decimal> IrpefVersareErarioDipendente { get; set; }
		public System.Nullable<decimal> TotaliRedditiErogatiAltriPunto1CUD { get; set; }
		public System.Nullable<decimal> TotaliRedditiErogatiAltriPunto2CUD { get; set; }
		public System.Nullable<decimal> TotaleRedditiStraordinari { get; set; }
		public System.Nullable<decimal> TotaleRitenuteStraordinari { get; set; }
		public System.Nullable<decimal> RitenuteSospeseStraordinari { get; set; }
		public System.Nullable<System.Boolean> VedereIstruzioniStraordinari { get; set; }
		public System.Nullable<decimal> RedditiNonImponibArt51Tuir { get; set; }
		public System.Nullable<decimal> Redditi { get; set; }
		public System.Nullable<decimal> Ritenute { get; set; }
		public System.Nullable<decimal> AddizionaleReg { get; set; }
		public System.Nullable<decimal> RitenuteSospese { get; set; }
		public System.Nullable<decimal> AddizionaleRegSospesa { get; set; }
		public System.Nullable<decimal> TotaleCompensiArretratiFruibiliDetrazioni { get; set; }
		public System.Nullable<decimal> CompensoErogatoCompartoDiSicurezza { get; set; }
		public System.Nullable<decimal> TotaleCompensiArretratiNONFruibiliDetrazioni { get; set; }
		public System.Nullable<decimal> DetrazioneTassazioneSepAnniPrec { get; set; }
		/// <summary>
		/// TotaleRitenuteOperate and TotaleRitenuteSospese are stored values and are not summed
		/// here from the withholding fields around them.
		/// </summary>
		public System.Nullable<decimal> TotaleRitenuteOperate { get; set; }
		public System.Nullable<decimal> TotaleRitenuteSospese { get; set; }
		public System.Nullable<decimal> IndennitaErogateAnno { get; set; }
		public System.Nullable<decimal> AccontiErogatiAnniPrec { get; set; }
		public System.Nullable<decimal> DetrazioneTassazioneSep { get; set; }
		public System.Nullable<decimal> RitenuteAnno { get; set; }
		public System.Nullable<decimal> RitenuteSospeseTasSep { get; set; }
		public System.Nullable<decimal> RitenuetAnniPrec { get; set; }
		public System.Nullable<decimal> RitenuetSospeseAnniPrec { get; set; }
		public System.Nullable<decimal> QuotaIndennita2122cc { get; set; }
		/// <summary>
		/// The five TFR amounts are separate nullable decimals, and no field here holds or checks
		/// their sum.
		/// </summary>
		public System.Nullable<decimal> TFRMaturatoAFine2000Azienda { get; set; }
		public System.Nullable<decimal> TFRMaturatoAInizio2001Azienda { get; set; }
		public System.Nullable<decimal> TFRMaturatoAFine2000Fondo { get; set; }
		public System.Nullable<decimal> TFRMaturatoDaInizio2001AFine2006Fondo { get; set; }
		public System.Nullable<decimal> TFRMaturatoDaInizio2007Fondo { get; set; }
		/// <summary>
		/// The start and end dates are independent; nothing makes DataInizioAttivitaCUD fall on or
		/// before DataFineAttivitaCUD.
		/// </summary>
		public System.Nullable<System.DateTime> DataInizioAttivitaCUD { get; set; }
		public System.Nullable<System.DateTime> DataFineAttivitaCUD { get; set; }
		public System.Nullable<decimal> ContribPrevidNONEsclusiDaImponibile { get; set; }
		public System.Nullable<decimal> ContribPrevidACaricoDatoreLavoro { get; set; }
		/// <summary>
		/// Dichiarante and Coniuge amounts come in pairs, one property for each, so adding a
		/// component means adding both properties.
		/// </summary>
		public System.Nullable<decimal> PrimoAccontoIrpefDichiarante { get; set; }
		public System.Nullable<decimal> PrimoAccontoIrpefConiuge { get; set; }
		public System.Nullable<decimal> SecondoAccontoIrpefDichiarante { get; set; }
		public System.Nullable<decimal> SecondoAccontoIrpefConiuge { get; set; }
		public System.Nullable<decimal> AccontoAddComunaleDichiarante { get; set; }
		public System.Nullable<decimal> AccontoAddComunaleConiuge { get; set; }
		/// <summary>
		/// Each CodiceOnere byte pairs with the ImportoOnere decimal that follows it. A byte holds
		/// 0 to 255, and the code and the amount are set independently, so one can be null while
		/// the other has a value.
		/// </summary>
		public System.Nullable<System.Byte> CodiceOnere1 { get; set; }
		public System.Nullable<decimal> ImportoOnere1 { get; set; }
		public System.Nullable<System.Byte> CodiceOnere2 { get; set; }
		public System.Nullable<decimal> ImportoOnere2 { get; set; }
		public System.Nullable<System.Byte> CodiceOnere3 { get; set; }
		public System.Nullable<decimal> ImportoOnere3 { get; set; }
		/// <summary>
		/// The 20P1 pair uses the same code-and-amount layout as the three numbered pairs above.
		/// </summary>
		public System.Nullable<System.Byte> CodiceOnere20P1 { get; set; }
		public System.Nullable<decimal> ImportoOnere20P1 { get; set; }
		public System.Nullable<System.Boolean> ModelloRedEmesso { get; set; }
		public System.Nullable<System.Boolean> ModelloDetrazioneEmesso { get; set; }
		public System.Nullable<System.Boolean> ModelloICRICEmesso { get; set; }
		/// <summary>
		/// Family slot 1 has only Tipo, CodFiscale and MesiCarico, while slots 2 to 12 also have
		/// Minore3Anni and Percentuale. That gives 3 + 11 × 5 = 58 properties, so code that walks
		/// the slots by number must skip the two fields slot 1 lacks.
		/// </summary>
		public System.String Fam1Tipo { get; set; }
		public System.String Fam1CodFiscale { get; set; }
		/// <summary>
		/// MesiCarico is a nullable byte, and nothing here limits it below 255.
		/// </summary>
		public System.Nullable<System.Byte> Fam1MesiCarico { get; set; }
		public System.String Fam2Tipo { get; set; }
		public System.String Fam2CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam2MesiCarico { get; set; }
		/// <summary>
		/// Minore3Anni is a nullable byte rather than a bool, so it can hold values other than 0
		/// and 1.
		/// </summary>
		public System.Nullable<System.Byte> Fam2Minore3Anni { get; set; }
		/// <summary>
		/// Percentuale is a string, so it must be parsed before any arithmetic, and it may hold
		/// text that does not parse.
		/// </summary>
		public System.String Fam2Percentuale { get; set; }
		public System.String Fam3Tipo { get; set; }
		public System.String Fam3CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam3MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam3Minore3Anni { get; set; }
		public System.String Fam3Percentuale { get; set; }
		public System.String Fam4Tipo { get; set; }
		public System.String Fam4CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam4MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam4Minore3Anni { get; set; }
		public System.String Fam4Percentuale { get; set; }
		public System.String Fam5Tipo { get; set; }
		public System.String Fam5CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam5MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam5Minore3Anni { get; set; }
		public System.String Fam5Percentuale { get; set; }
		public System.String Fam6Tipo { get; set; }
		public System.String Fam6CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam6MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam6Minore3Anni { get; set; }
		public System.String Fam6Percentuale { get; set; }
		public System.String Fam7Tipo { get; set; }
		public System.String Fam7CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam7MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam7Minore3Anni { get; set; }
		public System.String Fam7Percentuale { get; set; }
		public System.String Fam8Tipo { get; set; }
		public System.String Fam8CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam8MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam8Minore3Anni { get; set; }
		public System.String Fam8Percentuale { get; set; }
		public System.String Fam9Tipo { get; set; }
		public System.String Fam9CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam9MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam9Minore3Anni { get; set; }
		public System.String Fam9Percentuale { get; set; }
		public System.String Fam10Tipo { get; set; }
		public System.String Fam10CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam10MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam10Minore3Anni { get; set; }
		public System.String Fam10Percentuale { get; set; }
		public System.String Fam11Tipo { get; set; }
		public System.String Fam11CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam11MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam11Minore3Anni { get; set; }
		public System.String Fam11Percentuale { get; set; }
		public System.String Fam12Tipo { get; set; }
		public System.String Fam12CodFiscale { get; set; }
		public System.Nullable<System.Byte> Fam12MesiCarico { get; set; }
		public System.Nullable<System.Byte> Fam12Minore3Anni { get; set; }
		public System.String Fam12Percentuale { get; set; }
		public System.Nullable<decimal> BonusErogato { get; set; }
		/// <summary>
		/// Crypted is only a stored flag. This class does not encrypt or decrypt any property, so
		/// setting it changes no other value.
		/// </summary>
		public System.Nullable<System.Boolean> Crypted { get; set; }
		/// <summary>
		/// These two Modello flags sit apart from the three above but have the same nullable bool
		/// form.
		/// </summary>
		public System.Nullable<System.Boolean> ModelloICLAVEmesso { get; set; }
		public System.Nullable<System.Boolean> ModelloACCASEmesso { get; set; }
		/// <summary>
		/// The installment, suspended and not-refunded amounts are separate nullable decimals, and
		/// no total of them is kept here.
		/// </summary>
		public System.Nullable<decimal> PrimaRataAccCedolareSecca { get; set; }
		public System.Nullable<decimal> SecondaRataAccCedolareSecca { get; set; }
		public System.Nullable<decimal> AccontiSospesiCedolareSecca { get; set; }
		public System.Nullable<decimal> CedolareSeccaNonRimborsata { get; set; }
		/// <summary>
		/// The Diff amount is a decimal while AnniRes is a nullable int, so the two must be read as
		/// different types.
		/// </summary>
		public System.Nullable<decimal> PrevidComplFamiliareACaricoDiff { get; set; }
		public System.Nullable<System.Int32> PrevidComplFamiliareACaricoAnniRes { get; set; }
		/// <summary>
		/// The Dichiarante and Coniuge pairs continue through
		/// ContributoSolidarietaTrattenereConiuge with the same one-per-person layout.
		/// </summary>
		public System.Nullable<decimal> PrimoAccontoCedolareSeccaDichiarante { get; set; }
		public System.Nullable<decimal> PrimoAccontoCedolareSeccaConiuge { get; set; }
		public System.Nullable<decimal> SecondoAccontoCedolareSeccaDichiarante { get; set; }
		public System.Nullable<decimal> SecondoAccontoCedolareSeccaConiuge { get; set; }
		public System.Nullable<decimal> Acconto20TaxSeparataDichiarante { get; set; }
		public System.Nullable<decimal> Acconto20TaxSeparataConiuge { get; set; }
		public System.Nullable<decimal> ImpostaSostIncremProdDichiarante { get; set; }
		public System.Nullable<decimal> ImpostaSostIncremProdConiuge { get; set; }
		public System.Nullable<decimal> ContributoSolidarietaTrattenereDichiarante { get; set; }
		public System.Nullable<decimal> ContributoSolidarietaTrattenereConiuge { get; set; }
		/// <summary>
		/// DatiXML is a byte array that is null when absent. The auto-property keeps the array
		/// reference it is given, so later changes a caller makes to that array show through the
		/// getter. Nothing here parses the bytes.
		/// </summary>
		public System.Byte[] DatiXML { get; set; }
	}
}
