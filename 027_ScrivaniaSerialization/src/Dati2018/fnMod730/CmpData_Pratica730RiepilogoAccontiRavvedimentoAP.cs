/*
 * Data-only record deriving from BaseCmpData over itself. Unlike most siblings, it has IDPratica
 * but no IDAnagrafica or Progressivo. It holds paired amounts, a payment date, message strings, a
 * Guid and flags, and System is imported for DateTime and Guid. No member is computed from
 * another.
 */
using System;
using DorroNor.CmpModel;
using DorroNor;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
	public class CmpData_Pratica730RiepilogoAccontiRavvedimentoAP : BaseCmpData<CmpData_Pratica730RiepilogoAccontiRavvedimentoAP>
	{
		public int? IDPratica { get; set; }
		public string cTipoRelazione { get; set; }
		public decimal? UnicoAnnoReddito_RN33 { get; set; }
		public decimal? UnicoAnnoDichiarazione_RN33 { get; set; }
		/// <summary>
		/// Amounts come in pairs with suffixes 1 and 2, and each one is set on its own.
		/// </summary>
		public decimal? AccontoDovuto1_AnnoReddito { get; set; }
		public decimal? AccontoDovuto2_AnnoReddito { get; set; }
		public decimal? AccontoVersato1_AnnoReddito { get; set; }
		public decimal? AccontoVersato2_AnnoReddito { get; set; }
		public decimal? RXQuotaAcconto1 { get; set; }
		public decimal? RXQuotaAcconto2 { get; set; }
		public decimal? AccontoRavvedimento1_AnnoReddito { get; set; }
		public decimal? AccontoRavvedimento2_AnnoReddito { get; set; }
		public DateTime? GiornoVersamentoRavvedimento { get; set; }
		/// <summary>
		/// Free-text messages stored as strings. The class does not build them from the amounts.
		/// </summary>
		public string MessaggioAccontiVersati { get; set; }
		public string MessaggioAccontiRavvedimento { get; set; }
		public string MessaggioAccontiVersati2 { get; set; }
		public Guid? GuidPraticaF24 { get; set; }
		public bool? EccIRPEFcompensAccontoF24 { get; set; }
		/// <summary>
		/// PredisposizioneF24 and AbilitazionePredisposizioneF24 are separate nullable flags, and
		/// no rule here makes one depend on the other.
		/// </summary>
		public bool? PredisposizioneF24 { get; set; }
		public string ScenarioRavvedimento { get; set; }
		public bool? AbilitazionePredisposizioneF24 { get; set; }
	}
}
