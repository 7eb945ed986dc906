/*
 * Stores one summary record of credit amounts, dates, codes and flags as nullable auto-properties,
 * plus arrays of child records, with no computation or validation. Residual, compensated and full
 * amounts are kept side by side but never derived from one another, so callers keep them
 * consistent. The type names itself as BaseCmpData's generic argument.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{

    public class CmpData_Pratica730RiepilogoQuadroG : BaseCmpData<CmpData_Pratica730RiepilogoQuadroG>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }

		/// <summary>
		/// The _Residuo, plain and _Compensato variants are independent stored values; writing one
		/// leaves the others unchanged.
		/// </summary>
		public decimal? CreditoRiacquistoPrimaCasa_Residuo { get; set; }
		public decimal? CreditoRiacquistoPrimaCasa_Compensato { get; set; }
		public decimal? CreditoRiacquistoAbitazionePrincipale { get; set; }
		public decimal? CanoniNonPercepiti { get; set; }
		public decimal? CreditoIncrementoOccupazione_Residuo { get; set; }
		public decimal? CreditoIncrementoOccupazione { get; set; }
		public decimal? CreditoIncrementoOccupazione_Compensato { get; set; }
		/// <summary>
		/// dtAcquisto and dtVendita are independent nullable DateTime values. The class does not
		/// require the second to follow the first, nor both to be present together.
		/// </summary>
		public DateTime? dtAcquisto { get; set; }
		public DateTime? dtVendita { get; set; }
		/// <summary>
		/// A byte? holds only 0 to 255. Assigning a larger int needs an explicit cast, which wraps
		/// in an unchecked context, so 256 becomes 0.
		/// </summary>
		public byte? cTipoInterventoAbPrinc { get; set; }
		public string cFiscaleAbPrinc { get; set; }
		public decimal? CreditoAbitazionePrincipale { get; set; }
		public byte? cTipoInterventoAltriImm { get; set; }
		public string cFiscaleAltriImm { get; set; }
		/// <summary>
		/// NumeroRate shares the byte? range, so 255 is the largest count it can store.
		/// </summary>
		public byte? NumeroRate { get; set; }
		public decimal? CreditoAltriImmobili { get; set; }
		public decimal? CreditoMediazioni { get; set; }
		public decimal? CreditoMediazioniCompensato { get; set; }

		public int? NumeroRepertorio1Immobile { get; set; }
		public int? NumeroRepertorio2Immobile { get; set; }
		public decimal? ImpostaRegistro1Immobile { get; set; }
		public decimal? ImpostaRegistro2Immobile { get; set; }
		public decimal? ImpostaRegistroValoreMinimo { get; set; }
		public decimal? PercentualeSpettanza { get; set; }
		public decimal? SpesaTotaleCultura { get; set; }
		public decimal? ResiduoAnnoPrecendente { get; set; }
		public decimal? RataCreditoAnnoPrecedente { get; set; }
		public decimal? SpesaAnnoCorrente { get; set; }
		public decimal? CreditoSpettante { get; set; }
		public decimal? CompensatoF24 { get; set; }
		public decimal? QuotaCredito { get; set; }
		public decimal? CreditoArt165Comma1 { get; set; }
		public decimal? CreditoArt165Comma6 { get; set; }
		public decimal? CreditoUtilizzatoSezIIA { get; set; }
		public decimal? CreditoRiportareQuadroRN { get; set; }
		public decimal? RataCreditoAnnoPrecedentePrec { get; set; }
		public decimal? CreditoSpettanteVideoSorveglianza { get; set; }
		public decimal? CreditoVideoSorveglianzaCompenF24 { get; set; }
		public decimal? SpesaErogazioniScuola { get; set; }
		public decimal? ResiduoPrecedenteDichiarazione { get; set; }
		public short? AllegatiCanoniNonPercepiti { get; set; }
		public short? AllegatiRiacquistoPrimaCasa { get; set; }
		/// <summary>
		/// These Flag properties are tri-state like the other nullable bools, so null must not be
		/// read as false without a deliberate choice.
		/// </summary>
		public bool? FlagAssenzaCompResiduoRiacquisto { get; set; }
		public bool? FlagAssenzaCompCreditoRiacquisto { get; set; }
		public decimal? CreditoRiacquistoPrimaCasa_ResiduoCompensatoF24 { get; set; }
		public decimal? SpesaErogazioniScuolaDic { get; set; }
		public bool? FlagImmobileNonAncoraVenduto { get; set; }

		/// <summary>
		/// All these arrays start as null, so code reading RedditoEsteri or the others must check
		/// for null before looping.
		/// </summary>
		public CmpData_Pratica730RedditoEsteri[] RedditoEsteri { get; set; }
		public CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo[] ImmobiliSismaAbruzzo { get; set; }
		public CmpData_Pratica730ReintegroFondiPensione[] Reintegro { get; set; }
		public CmpData_Pratica730AltriCreditiImposta[] AltriCreditiImposta { get; set; }
		public CmpData_Pratica730mediazioni[] mediazioni { get; set; }
		public CmpData_Pratica730negoziazioni[] negoziazioni { get; set; }
		public CmpData_Pratica730VideoSorveglianza[] VideoSorveglianza { get; set; }
	}
}
