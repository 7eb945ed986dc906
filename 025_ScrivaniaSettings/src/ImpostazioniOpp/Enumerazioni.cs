/*
 * Choice lists for the operative settings, covering environment, invoicing, how practices and
 * searches open, certification, ICI, multi-year charges, prefilled returns, solidarity
 * contributions, statistics classes, CRC checks and attestation numbering. Most enums take
 * implicit values from 0, so their first member is what an unset field holds. The enums with
 * explicit values differ, and some of them have no member for 0.
 */
using System.ComponentModel;

namespace ScrivaniaSettings.ImpostazioniOpp
{
	public enum Ambienti
	{
		Produzione,
		Test,
		Formazione,
	}

	/// <summary>
	/// The values are explicitly 1 and 2. A field left at its default holds 0, which matches
	/// neither member, so Enum.IsDefined returns false for it.
	/// </summary>
	public enum DomiciliazioneCAF_LPR
	{
		CAF_Centrale = 1,
		CAF_Periferico = 2,
	}

	public enum ModalitaStampaFattura
	{
		Singola,
		Doppia,
	}

	public enum ModiAperturaPraticheNE
	{
		ConBrowserSuRSP,
		ConBrowserSuTS,
		ConBrowserIntegratoSu_quaveTix,
		ConBrowserSuRSP_Embedded,
	}

	public enum ModiAperturaRicercaAnagrafica
	{
		DaAnangraficaGenerale,
		DaAnagraficaPratica,
		DocFornite,
	}

	public enum ModiCertificazioneElsaren
	{
		Normale,
		UsaProxy,
		UsaRSP,
		UsaRSP_InLocale,
	}

	public enum ModiCompilazioneScelteOnlus
	{
		SceltaConUtente,
		SceltaDaStampa,
		SceltaDaStampaScansione,
	}

	/// <summary>
	/// The Description text is the label shown for each condition. NessunaCondizione is 0, so it is
	/// the default.
	/// </summary>
	public enum ModiCondizioniPerNonObbligoEmissioneFattura
	{
		[Description("Nessun obbligo di emissione fatture")]
		NessunaCondizione,
		[Description("Non obbligo di emissione fatture su precompilati 730/Unico")]
		NonObbligoPrecompilato730,
	}

	public enum ModiConfermaFattura
	{
		ConfermaFatturaSuQuadroOnorariPratica,
		ConfermaFatturaSuVerificaPratica,
		ConfermaFatturaSuStampaPratica,
	}

	public enum ModiFatturazioneBollettini
	{
		FatturaTutto,
		FatturaSoloValidi,
		EscludiEsenti,
	}

	public enum ModiGestioneIciNel730
	{
		Solo730,
		ConPagamentoF24ICI,
		ConDichiarazioneICI,
		ConPagamentoF24eDichiarazioneICI,
		LiberoSceltoDallOperatore,
	}

	public enum ModiGestioneOneriPluriennali
	{
		Analitico,
		Sintetico,
		NessunaGestione,
		Misto,
	}

	public enum ModiGestionePrecompilato
	{
		ClassicaConQuadroDifferenze,
		DirettaSenzaGestioneDifferenzeConPrecompilati,
	}

	public enum ModiGestioneRaccoltaDifferita
	{
		SceltaDaOperatore,
		UnicaClasseDocumentale,
		DettaglioClassiDocumentali,
	}

	public enum ModiGestioneSolidarieta
	{
		Automatica,
		SceltaOperatore,
	}

	/// <summary>
	/// SceltaUtente is -1 and the delivery channels run from 1 to 3. Nothing is named 0, so an
	/// uninitialised field does not read as the user's choice or as any channel.
	/// </summary>
	public enum ModiInvioModuloUtente730
	{
		SceltaUtente = -1,
		Carta = 1,
		Postel = 2,
		EMail = 3,
	}

	public enum ModiModalitaOperative
	{
		Caaf,
		Test,
		Commercialista,
	}

	public enum ModiPreSelezioneConsensi
	{
		Normale,
		ForzaSI,
	}

	/// <summary>
	/// The values start at 1, not 0. A default field therefore holds no defined protocol mode.
	/// </summary>
	public enum ModiProtocollazioneRisposte
	{
		OgniRispostaConProtDiverso = 1,
		ProtocollazioneConIndiciPerTipologia = 2,
		AlMassimoUnProtocolloPerFornitura = 3,
	}

	public enum ModiSceltaSolidarieta
	{
		NessunContributo,
		ContributoCaaf,
		ContributoCaafEUtente,
	}

	public enum ModiStampaF24NuovaImu
	{
		Semplificato,
		Ordinario,
		Entrambi,
	}

	public enum ModiTipologiaCommercialistaCaaf
	{
		Caaf,
		Commercialista,
	}

	public enum ModiTrasmissioneScontoCessioneCredito
	{
		CaafContribuente,
		Caaf,
		Contribuente,
	}

	public enum TaxBoxViewMode
	{
		Icone_grandi,
		Icone_piccole,
		Lista,
		Dettagli,
	}

	/// <summary>
	/// NonDefinita is 0, so an unset field is undefined rather than class 01. The classes then
	/// follow as 1 to 10, matching their two-digit suffix.
	/// </summary>
	public enum TipiClassiStatistiche
	{
		NonDefinita,
		ClasseStatistica01,
		ClasseStatistica02,
		ClasseStatistica03,
		ClasseStatistica04,
		ClasseStatistica05,
		ClasseStatistica06,
		ClasseStatistica07,
		ClasseStatistica08,
		ClasseStatistica09,
		ClasseStatistica10,
	}

	public enum TipiControlloCRCArchBarra2
	{
		ControlloCRCNormale,
		ControlloCRCForzabile,
		NessunControlloCRC,
	}

	public enum TipiProtocolloAttestato
	{
		Standard,
		Comprensorio,
		Zona,
		Punto,
	}

	public enum eVisualizzaSkippaProduzioneFlusso730
	{
		VisualizzaSkippaControlloDocumentiMancantieConfrontoPrecompilato,
		VisualizzaSkippaControlloDocumentiMancanti,
		VisualizzaSkippaControlloConfrontoPrecompilato,
		NonVisualizzareSkippaControlloDocumentiMancantieConfrontoPrecompilato,
	}
}
