/*
 * Plain data holders for the summaries of quadri RH, RM, RT, RW and RX of a 730 pratica, plus a
 * row type used inside the RX summary. Each class derives from a generic base and passes its own
 * type as the type argument. Each class adds only auto-properties with no logic, so every value is
 * whatever the caller assigns. Amounts are nullable decimals, so an unset amount stays distinct
 * from zero. Summaries carry repeated detail rows as arrays of other data types, and the RX
 * summary nests the row class declared at the end.
 */
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	/// <summary>
	/// Summary of quadro RH. It holds scalar totals and the detail rows in Dettagli. No member
	/// computes one value from another, so the totals and the rows only agree if the code that
	/// fills them keeps them in step.
	/// </summary>
	public class CmpData_Pratica730RiepilogoQuadroRH : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRH>
	{
		#region "Meta Model Properties & Methods"
		/// <summary>
		/// An explicit public parameterless constructor. Serializers such as XmlSerializer need one
		/// to create the object before they set its properties; the same pattern repeats in every
		/// class below.
		/// </summary>
		public CmpData_Pratica730RiepilogoQuadroRH()
		{
		}

		/// <summary>
		/// The key pair IDPratica and IDAnagrafica appears in every class here. Nothing in these
		/// classes checks that a nested row's pair matches the summary that holds it.
		/// </summary>
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// Column-suffixed names such as this one are used as they stand. Like every amount here,
		/// it takes any decimal, including negatives, or null when unset.
		/// </summary>
		public decimal? RH7_Colonna_1 { get; set; }
		public decimal? RedditiPartAttivImpresa { get; set; }
		public decimal? RedditiPartAttivImpresaContSempl { get; set; }
		public decimal? RedditiPartAttivImpresaContOrd { get; set; }
		public decimal? DiffRedditiAttivImpresaSempl { get; set; }
		public decimal? DiffRedditiAttivImpresaOrd { get; set; }
		public decimal? DiffRedditiAttivImpresa { get; set; }
		public decimal? RH10_Colonna_1 { get; set; }
		public decimal? DiffRedditiPerditePartImpresa { get; set; }
		public decimal? PerditeImpresaEserciziPrecMis40 { get; set; }
		public decimal? PerditeImpresaEserciziPrecMis80 { get; set; }
		/// <summary>
		/// Kept as its own property beside the two perdite values above. Nothing here adds those
		/// two to produce this one.
		/// </summary>
		public decimal? PerditeImpresaEserciziPrec { get; set; }
		public decimal? TotRedditoPartSocietaAttivImpresa { get; set; }
		public decimal? RedditiPartAssociazArtistiProfessionisti { get; set; }
		public decimal? PerditeLavoroAutonomoEserciziPrec { get; set; }
		public decimal? TotRedditoPartAssociazArtistiProfessionisti { get; set; }
		public decimal? TotRedditoPartSocietaSemplici { get; set; }
		public decimal? TotRedditoNonImpPartSocietaSemplici { get; set; }
		public decimal? TotRitenuteAcconto { get; set; }
		public decimal? CreditiImpostaFondiComuniInvest { get; set; }
		public decimal? TotCreditiImposta { get; set; }
		public decimal? RH21_Colonna_1 { get; set; }
		public decimal? TotOneriDetraibili { get; set; }
		public decimal? RH23_Colonna_1 { get; set; }
		public decimal? RH24_Colonna_1 { get; set; }
		public decimal? PerditeLavoroAutonomoSenzaLimitiTempo { get; set; }
		public decimal? PerditeImpresaContabSemplAnnoMeno2 { get; set; }
		public decimal? PerditeImpresaContabSemplAnnoMeno1 { get; set; }
		public decimal? PerditeContabOrdPresPeriodo { get; set; }
		public decimal? PerditeContabOrd { get; set; }
		public decimal? PerditeMisuraPienaPresenteAnno { get; set; }
		public decimal? PerditeMisuraPiena { get; set; }
		/// <summary>
		/// An array, not a list, so adding a row means building a new array. A null array and an
		/// empty array are different values to any code that reads this.
		/// </summary>
		public CmpData_Pratica730DettaglioQuadroRH[] Dettagli { get; set; }

		#endregion "Meta Model Properties & Methods"
	}

	/// <summary>
	/// Summary of quadro RM. It has a few scalar totals and three separate detail arrays, each
	/// typed to its own row class.
	/// </summary>
	public class CmpData_Pratica730RiepilogoQuadroRM : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRM>
	{
		#region "Meta Model Properties & Methods"
		public CmpData_Pratica730RiepilogoQuadroRM()
		{
		}

		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// Like the RH totals, these are stored values. Assigning the detail arrays below does not
		/// change them.
		/// </summary>
		public decimal? TassSeparataTotale { get; set; }
		public decimal? TassSeparataAcconto { get; set; }
		public decimal? TassOrdinariaReddito { get; set; }
		public decimal? TassOrdinariaRitenute { get; set; }
		public decimal? SezXVImportoTotaleProventi { get; set; }
		public decimal? SezXVImpostaSostitutivaDovuta { get; set; }
		public decimal? SezXVSpese { get; set; }
		public decimal? TassSeparataTrattenuto { get; set; }
		/// <summary>
		/// The three arrays are independent. Any one of them can be null or empty while the others
		/// hold rows.
		/// </summary>
		public CmpData_Pratica730DettaglioQuadroRMTassazioneSeparata[] DettagliTassazioneSeparata { get; set; }
		public CmpData_Pratica730DettaglioQuadroRMNoRitenuta[] DettagliNoRitenuta { get; set; }
		public CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento[] DettagliRedditiDaPignoramento { get; set; }

		#endregion "Meta Model Properties & Methods"
	}

	/// <summary>
	/// Summary of quadro RT. It has four scalar amounts, a detail array, and an array typed to
	/// CmpData_Pratica730QuadroRT.
	/// </summary>
	public class CmpData_Pratica730RiepilogoQuadroRT : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRT>
	{
		#region "Meta Model Properties & Methods"
		public CmpData_Pratica730RiepilogoQuadroRT()
		{
		}

		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// The Eccedenza and F24 amounts are separate fields. No property here combines them into
		/// MinValCredResid or MinValTotImpSostVersPartQual.
		/// </summary>
		public decimal? MinValEccedImpSostitPrecDich { get; set; }
		public decimal? MinValEccImpSostPreDicCompF24 { get; set; }
		public decimal? MinValCredResid { get; set; }
		public decimal? MinValTotImpSostVersPartQual { get; set; }
		public CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate[] DettagliPartecipazioniRivalutate { get; set; }
		/// <summary>
		/// Sezione sits beside the detail rows as a second collection. Its element type is not a
		/// Dettaglio class, so code that walks the RT data must read both arrays.
		/// </summary>
		public CmpData_Pratica730QuadroRT[] Sezione { get; set; }

		#endregion "Meta Model Properties & Methods"
	}

	/// <summary>
	/// Summary of quadro RW. It has two parallel groups of six amounts, IVAFE and IVIE, with
	/// matching suffixes, followed by the detail rows.
	/// </summary>
	public class CmpData_Pratica730RiepilogoQuadroRW : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRW>
	{
		#region "Meta Model Properties & Methods"
		public CmpData_Pratica730RiepilogoQuadroRW()
		{
		}

		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// The IVAFE group runs from TotaleImpostaDovuta through ImpostaCredito. When a field is
		/// added to one group, mirror it in the IVIE group so the two stay parallel.
		/// </summary>
		public decimal? IVAFETotaleimpostadovuta { get; set; }
		public decimal? IVAFEEccedenzaDichiarazionePrecedente { get; set; }
		public decimal? IVAFEEccedenzaCompensataModF24 { get; set; }
		public decimal? IVAFEAccontiVersati { get; set; }
		/// <summary>
		/// Both ImpostaDebito and ImpostaCredito are stored. Nothing here stops a caller from
		/// setting both, or neither.
		/// </summary>
		public decimal? IVAFEImpostaDebito { get; set; }
		public decimal? IVAFEImpostaCredito { get; set; }
		/// <summary>
		/// The IVIE group repeats the six IVAFE suffixes in the same order.
		/// </summary>
		public decimal? IVIETotaleimpostadovuta { get; set; }
		public decimal? IVIEEccedenzaDichiarazionePrecedente { get; set; }
		public decimal? IVIEEccedenzaCompensataModF24 { get; set; }
		public decimal? IVIEAccontiVersati { get; set; }
		public decimal? IVIEImpostaDebito { get; set; }
		public decimal? IVIEImpostaCredito { get; set; }
		/// <summary>
		/// Detail rows for RW. They are not linked to the two groups above by any code in this
		/// class.
		/// </summary>
		public CmpData_Pratica730DettaglioQuadroRW[] Dettagli { get; set; }

		#endregion "Meta Model Properties & Methods"
	}

	/// <summary>
	/// Summary of quadro RX. Most amounts come in groups that share a prefix and end in
	/// ImpostaCredito, Eccedenza, Rimborso or Compensazione. Many groups get a fifth member,
	/// ImpostaDebito, in a separate block declared further down.
	/// </summary>
	public class CmpData_Pratica730RiepilogoQuadroRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRX>
	{
		#region "Meta Model Properties & Methods"
		public CmpData_Pratica730RiepilogoQuadroRX()
		{
		}

		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// Take the Irpef group as an example: this property and the next three form one group. Its
		/// Irpef_ImpostaDebito member is declared much later, in the debit block.
		/// </summary>
		public decimal? Irpef_ImpostaCredito { get; set; }
		public decimal? Irpef_Eccedenza { get; set; }
		public decimal? Irpef_Rimborso { get; set; }
		public decimal? Irpef_Compensazione { get; set; }
		public decimal? AddReg_ImpostaCredito { get; set; }
		public decimal? AddReg_Eccedenza { get; set; }
		public decimal? AddReg_Rimborso { get; set; }
		public decimal? AddReg_Compensazione { get; set; }
		public decimal? AddCom_ImpostaCredito { get; set; }
		public decimal? AddCom_Eccedenza { get; set; }
		public decimal? AddCom_Rimborso { get; set; }
		public decimal? AddCom_Compensazione { get; set; }
		/// <summary>
		/// Some groups keep a row-numbered prefix such as RX4_ instead of a descriptive one. Search
		/// by suffix as well as prefix when looking for all members of a group.
		/// </summary>
		public decimal? RX4_IVACredito { get; set; }
		public decimal? RX4_IVAEccedenza { get; set; }
		public decimal? RX4_IVARimborso { get; set; }
		public decimal? RX4_IVACompensazione { get; set; }
		public decimal? ImpSostPlusvalenzeFinanziarie_ImpostaCredito { get; set; }
		public decimal? ImpSostPlusvalenzeFinanziarie_Eccedenza { get; set; }
		public decimal? ImpSostPlusvalenzeFinanziarie_Rimborso { get; set; }
		public decimal? ImpSostPlusvalenzeFinanziarie_Compensazione { get; set; }
		/// <summary>
		/// RedditiCapitale has no ImpostaCredito here. Its only other member is
		/// RedditiCapitale_ImpostaDebito in the later debit block.
		/// </summary>
		public decimal? RedditiCapitale_Eccedenza { get; set; }
		public decimal? RedditiCapitale_Rimborso { get; set; }
		public decimal? RedditiCapitale_Compensazione { get; set; }
		public decimal? RedditiPartImpreseEstere_ImpostaCredito { get; set; }
		public decimal? RedditiPartImpreseEstere_Eccedenza { get; set; }
		public decimal? RedditiPartImpreseEstere_Rimborso { get; set; }
		public decimal? RedditiPartImpreseEstere_Compensazione { get; set; }
		/// <summary>
		/// The groups from RX8 to RX12 have three members each, with no credit field in this block.
		/// </summary>
		public decimal? RX8_RqSezIEccedenza { get; set; }
		public decimal? RX8_RqSezIRimborso { get; set; }
		public decimal? RX8_RqSezICompensazione { get; set; }
		public decimal? RX9_RqSezIIIEccedenza { get; set; }
		public decimal? RX9_RqSezIIIRimborso { get; set; }
		public decimal? RX9_RqSezIIICompensazione { get; set; }
		public decimal? RX10_RqSezIVEccedenza { get; set; }
		public decimal? RX10_RqSezIVRimborso { get; set; }
		public decimal? RX10_RqSezIVCompensazione { get; set; }
		public decimal? RX11_RqSezIXEccedenza { get; set; }
		public decimal? RX11_RqSezIXRimborso { get; set; }
		public decimal? RX11_RqSezIXCompensazione { get; set; }
		public decimal? RX12_RqArt13_388Eccedenza { get; set; }
		public decimal? RX12_RqArt13_388Rimborso { get; set; }
		public decimal? RX12_RqArt13_388Compensazione { get; set; }
		public decimal? PremiRisultato_Eccedenza { get; set; }
		public decimal? PremiRisultato_Rimborso { get; set; }
		public decimal? PremiRisultato_Compensazione { get; set; }
		public decimal? RX14_CredQuadroCMCredito { get; set; }
		public decimal? RX14_CredQuadroCMEccedenza { get; set; }
		public decimal? RX14_CredQuadroCMRimborso { get; set; }
		public decimal? RX14_CredQuadroCMCompensazione { get; set; }
		public decimal? RX15_TassaEticaRQ45Credito { get; set; }
		public decimal? RX15_TassaEticaRQ45Eccedenza { get; set; }
		public decimal? RX15_TassaEticaRQ45Rimborso { get; set; }
		public decimal? RX15_TassaEticaRQ45Compensazione { get; set; }
		public decimal? CedolareSecca_ImpostaCredito { get; set; }
		public decimal? CedolareSecca_Eccedenza { get; set; }
		public decimal? CedolareSecca_Rimborso { get; set; }
		public decimal? CedolareSecca_Compensazione { get; set; }
		public decimal? ContributoSolidarieta_ImpostaCredito { get; set; }
		public decimal? ContributoSolidarieta_Eccedenza { get; set; }
		public decimal? ContributoSolidarieta_Rimborso { get; set; }
		public decimal? ContributoSolidarieta_Compensazione { get; set; }
		public decimal? Pignoramento_ImpostaCredito { get; set; }
		public decimal? Pignoramento_Eccedenza { get; set; }
		public decimal? Pignoramento_Rimborso { get; set; }
		public decimal? Pignoramento_Compensazione { get; set; }
		/// <summary>
		/// NoleggioImbarcazioni has three members here; its debit amount appears later.
		/// </summary>
		public decimal? NoleggioImbarcazioni_Eccedenza { get; set; }
		public decimal? NoleggioImbarcazioni_Rimborso { get; set; }
		public decimal? NoleggioImbarcazioni_Compensazione { get; set; }
		/// <summary>
		/// The groups from RX20 to RX22 use a different set of four suffixes: EccedCredito,
		/// CompensatoF24, Rimborso and DaCompensare. These match, in the same order, the four
		/// amounts of the row class at the end of this file.
		/// </summary>
		public decimal? RX20_IVAEccedCredito { get; set; }
		public decimal? RX20_IVACompensatoF24 { get; set; }
		public decimal? RX20_IVARimborso { get; set; }
		public decimal? RX20_IVADaCompensare { get; set; }
		public decimal? RX21_ContribPrevidenzEccedCredito { get; set; }
		public decimal? RX21_ContribPrevidenzCompensatoF24 { get; set; }
		public decimal? RX21_ContribPrevidenzRimborso { get; set; }
		public decimal? RX21_ContribPrevidenzDaCompensare { get; set; }
		public decimal? RX22_ImpostaSostRTEccedCredito { get; set; }
		public decimal? RX22_ImpostaSostRTCompensatoF24 { get; set; }
		public decimal? RX22_ImpostaSostRTRimborso { get; set; }
		public decimal? RX22_ImpostaSostRTDaCompensare { get; set; }
		/// <summary>
		/// A single amount with no companion fields.
		/// </summary>
		public decimal? RX30_VersamAnnualeIVA { get; set; }
		/// <summary>
		/// These Ivie and Ivafe fields are separate from the IVIE and IVAFE groups in the RW
		/// summary. No code here copies values between them.
		/// </summary>
		public decimal? Ivie_ImpostaCredito { get; set; }
		public decimal? Ivie_Compensazione { get; set; }
		public decimal? Ivie_Eccedenza { get; set; }
		public decimal? Ivie_Rimborso { get; set; }
		public decimal? Ivafe_ImpostaCredito { get; set; }
		public decimal? Ivafe_Compensazione { get; set; }
		public decimal? Ivafe_Eccedenza { get; set; }
		public decimal? Ivafe_Rimborso { get; set; }
		public decimal? AccontoTassazioneSeparata_Eccedenza { get; set; }
		public decimal? AccontoTassazioneSeparata_Rimborso { get; set; }
		public decimal? AccontoTassazioneSeparata_Compensazione { get; set; }
		public decimal? ImpostaSostRiallineamentoValoriFiscali_Eccedenza { get; set; }
		public decimal? ImpostaSostRiallineamentoValoriFiscali_Rimborso { get; set; }
		public decimal? ImpostaSostRiallineamentoValoriFiscali_Compensazione { get; set; }
		public decimal? AddizionaleBonusStockOption_Eccedenza { get; set; }
		public decimal? AddizionaleBonusStockOption_Rimborso { get; set; }
		public decimal? AddizionaleBonusStockOption_Compensazione { get; set; }
		/// <summary>
		/// Start of the debit block. It holds ImpostaDebito members of groups declared above, mixed
		/// with new groups such as CapitaliEsteri and DepositiGaranzia that are declared in full
		/// here.
		/// </summary>
		public decimal? Irpef_ImpostaDebito { get; set; }
		public decimal? AddReg_ImpostaDebito { get; set; }
		public decimal? AddCom_ImpostaDebito { get; set; }
		public decimal? CedolareSecca_ImpostaDebito { get; set; }
		public decimal? PremiRisultato_ImpostaDebito { get; set; }
		public decimal? ContributoSolidarieta_ImpostaDebito { get; set; }
		public decimal? CapitaliEsteri_ImpostaDebito { get; set; }
		public decimal? CapitaliEsteri_Eccedenza { get; set; }
		public decimal? CapitaliEsteri_Rimborso { get; set; }
		public decimal? CapitaliEsteri_Compensazione { get; set; }
		public decimal? RedditiCapitale_ImpostaDebito { get; set; }
		public decimal? DepositiGaranzia_ImpostaDebito { get; set; }
		public decimal? DepositiGaranzia_Eccedenza { get; set; }
		public decimal? DepositiGaranzia_Rimborso { get; set; }
		public decimal? DepositiGaranzia_Compensazione { get; set; }
		public decimal? ImpSostRivalutazioneTFR_ImpostaDebito { get; set; }
		public decimal? ImpSostRivalutazioneTFR_Eccedenza { get; set; }
		public decimal? ImpSostRivalutazioneTFR_Rimborso { get; set; }
		public decimal? ImpSostRivalutazioneTFR_Compensazione { get; set; }
		public decimal? AccontoTassazioneSeparata_ImpostaDebito { get; set; }
		public decimal? ImpostaSostRiallineamentoValoriFiscali_ImpostaDebito { get; set; }
		public decimal? AddizionaleBonusStockOption_ImpostaDebito { get; set; }
		public decimal? RedditiPartImpreseEstere_ImpostaDebito { get; set; }
		public decimal? Pignoramento_ImpostaDebito { get; set; }
		public decimal? NoleggioImbarcazioni_ImpostaDebito { get; set; }
		public decimal? ImposteSostitutiveRTSezI_ImpostaDebito { get; set; }
		public decimal? ImposteSostitutiveRTSezI_Eccedenza { get; set; }
		public decimal? ImposteSostitutiveRTSezI_Rimborso { get; set; }
		public decimal? ImposteSostitutiveRTSezI_Compensazione { get; set; }
		public decimal? ImposteSostitutiveRTSezII_ImpostaDebito { get; set; }
		public decimal? ImposteSostitutiveRTSezII_Eccedenza { get; set; }
		public decimal? ImposteSostitutiveRTSezII_Rimborso { get; set; }
		public decimal? ImposteSostitutiveRTSezII_Compensazione { get; set; }
		public decimal? Ivie_ImpostaDebito { get; set; }
		public decimal? Ivafe_ImpostaDebito { get; set; }
		public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaDebito { get; set; }
		public decimal? ImposteSostitutiveRTSezI_II_VI_ImpostaCredito { get; set; }
		public decimal? ImposteSostitutiveRTSezI_II_VI_Eccedenza { get; set; }
		public decimal? ImposteSostitutiveRTSezI_II_VI_Rimborso { get; set; }
		public decimal? ImposteSostitutiveRTSezI_II_VI_Compensazione { get; set; }
		/// <summary>
		/// Repeated rows of RX section 2. Each element carries its own tax code and four amounts,
		/// so more than one row can be held where the scalar groups allow only one value.
		/// </summary>
		public CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26[] RighiSezione2_RX23RX26 { get; set; }

		#endregion "Meta Model Properties & Methods"
	}

	/// <summary>
	/// One row inside RighiSezione2_RX23RX26. It has the same base pattern and key pair as the
	/// summaries, plus a tax code and four amounts.
	/// </summary>
	public class CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26>
	{
		#region "Meta Model Properties & Methods"
		public CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26()
		{
		}

		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// Kept as a string, not parsed. Nothing here prevents two rows in the same array from
		/// having the same code, or a null code.
		/// </summary>
		public string CodiceTributo { get; set; }
		/// <summary>
		/// The four amounts follow the same order as the RX20 to RX22 suffixes: prior credit,
		/// amount offset through F24, refund, and residual still to offset.
		/// </summary>
		public decimal? EccedenzaCreditoPrecedente { get; set; }
		public decimal? ImportoCompensatoF24 { get; set; }
		public decimal? ImportoRimborso { get; set; }
		public decimal? ImportoResiduoDaCompensare { get; set; }

		#endregion "Meta Model Properties & Methods"
	}

}
