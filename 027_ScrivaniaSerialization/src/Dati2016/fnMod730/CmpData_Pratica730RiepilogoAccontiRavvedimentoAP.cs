/*
 * Holds one row of nullable values keyed by IDPratica and the string cTipoRelazione, mixing
 * decimal amounts, message text, a DateTime?, a Guid? and bool? flags. It has no logic, so no
 * field is derived from another.
 */
using System;
using DorroNor;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730RiepilogoAccontiRavvedimentoAP : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoAccontiRavvedimentoAP>
	{
		public int? IDPratica {get; set;}
		public string cTipoRelazione {get; set;}
		public decimal? UnicoAnnoReddito_RN33 {get; set;}
		public decimal? UnicoAnnoDichiarazione_RN33 {get; set;}
		public decimal? AccontoDovuto1_AnnoReddito {get; set;}
		public decimal? AccontoDovuto2_AnnoReddito {get; set;}
		public decimal? AccontoVersato1_AnnoReddito {get; set;}
		public decimal? AccontoVersato2_AnnoReddito {get; set;}
		public decimal? RXQuotaAcconto1 {get; set;}
		public decimal? RXQuotaAcconto2 {get; set;}
		public decimal? AccontoRavvedimento1_AnnoReddito {get; set;}
		public decimal? AccontoRavvedimento2_AnnoReddito {get; set;}
		/// <summary>
		/// A DateTime? lets the date stay null when no payment day has been set.
		/// </summary>
		public DateTime? GiornoVersamentoRavvedimento {get; set;}
		public string MessaggioAccontiVersati {get; set;}
		public string MessaggioAccontiRavvedimento {get; set;}
		public string MessaggioAccontiVersati2 {get; set;}
		/// <summary>
		/// A Guid? that holds an identifier or null; nothing in this class checks that it matches
		/// any other record.
		/// </summary>
		public Guid? GuidPraticaF24 {get; set;}
		public bool? EccIRPEFcompensAccontoF24 {get; set;}
		public bool? PredisposizioneF24 {get; set;}
		public string ScenarioRavvedimento {get; set;}
		public bool? AbilitazionePredisposizioneF24 {get; set;}

		public CmpData_Pratica730RiepilogoAccontiRavvedimentoAP()
		{
		}
	}
}
