/*
 * Holds one Pratica730 RiepilogoAccontiRavvedimentoAP row as nullable auto-properties over
 * BaseCmpData of its own type, with no logic. It stores values in pairs suffixed 1 and 2, along
 * with message strings, a payment date and F24 flags.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730RiepilogoAccontiRavvedimentoAP : BaseCmpData<CmpData_Pratica730RiepilogoAccontiRavvedimentoAP>
	{
		public int? IDPratica { get; set; }
		/// <summary>
		/// Unlike the sibling classes, this row carries IDPratica with cTipoRelazione and has no
		/// IDAnagrafica.
		/// </summary>
		public string cTipoRelazione { get; set; }
		public decimal? UnicoAnnoReddito_RN33 { get; set; }
		public decimal? UnicoAnnoDichiarazione_RN33 { get; set; }
		public decimal? AccontoDovuto1_AnnoReddito { get; set; }
		public decimal? AccontoDovuto2_AnnoReddito { get; set; }
		public decimal? AccontoVersato1_AnnoReddito { get; set; }
		public decimal? AccontoVersato2_AnnoReddito { get; set; }
		public decimal? RXQuotaAcconto1 { get; set; }
		public decimal? RXQuotaAcconto2 { get; set; }
		public decimal? AccontoRavvedimento1_AnnoReddito { get; set; }
		public decimal? AccontoRavvedimento2_AnnoReddito { get; set; }
		/// <summary>
		/// DateTime? keeps a missing date as null rather than DateTime.MinValue.
		/// </summary>
		public DateTime? GiornoVersamentoRavvedimento { get; set; }
		public string MessaggioAccontiVersati { get; set; }
		public string MessaggioAccontiRavvedimento { get; set; }
		public string MessaggioAccontiVersati2 { get; set; }
		/// <summary>
		/// GuidPraticaF24 and the F24 flags are independent. Nothing here ties a Guid value to
		/// PredisposizioneF24 or AbilitazionePredisposizioneF24 being true.
		/// </summary>
		public Guid? GuidPraticaF24 { get; set; }
		public bool? EccIRPEFcompensAccontoF24 { get; set; }
		public bool? PredisposizioneF24 { get; set; }
		public string ScenarioRavvedimento { get; set; }
		public bool? AbilitazionePredisposizioneF24 { get; set; }
	}
}
