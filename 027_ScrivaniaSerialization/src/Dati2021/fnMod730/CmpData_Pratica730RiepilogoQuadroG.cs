/*
 * Holds one summary record made only of auto-properties: nullable amounts, dates, small codes and
 * flags next to IDPratica and IDAnagrafica, plus seven arrays of child records. Nothing here
 * computes, validates or links these values. Residues, offsets and totals are stored side by side,
 * and any arithmetic between them happens outside this class. Every scalar is nullable, so an
 * unset value stays distinct from an explicit zero or false.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// The class passes itself as the type argument of BaseCmpData, so any member the base declares
    /// in terms of that parameter works on this exact type.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroG : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroG>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// The _Residuo, _Compensato and _ResiduoCompensatoF24 variants are independent properties.
        /// Setting one never updates another, so the code that fills them must keep them
        /// consistent.
        /// </summary>
        public decimal? CreditoRiacquistoPrimaCasa_Residuo { get; set; }
        public decimal? CreditoRiacquistoPrimaCasa_Compensato { get; set; }
        public decimal? CreditoRiacquistoAbitazionePrincipale { get; set; }
        public decimal? CanoniNonPercepiti { get; set; }
        public decimal? CreditoIncrementoOccupazione_Residuo { get; set; }
        public decimal? CreditoIncrementoOccupazione { get; set; }
        public decimal? CreditoIncrementoOccupazione_Compensato { get; set; }
        /// <summary>
        /// Both dates are nullable DateTime with no ordering check, so a dtVendita earlier than
        /// dtAcquisto is accepted as it stands.
        /// </summary>
        public System.DateTime? dtAcquisto { get; set; }
        public System.DateTime? dtVendita { get; set; }
        /// <summary>
        /// byte? limits each code to 0–255 or null. Assigning an int needs an explicit cast, which
        /// in an unchecked context wraps: for example, 300 becomes 44.
        /// </summary>
        public byte? cTipoInterventoAbPrinc { get; set; }
        public string cFiscaleAbPrinc { get; set; }
        public decimal? CreditoAbitazionePrincipale { get; set; }
        public byte? cTipoInterventoAltriImm { get; set; }
        public string cFiscaleAltriImm { get; set; }
        /// <summary>
        /// NumeroRate is also byte?, so an instalment count above 255 cannot be stored.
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
        /// <summary>
        /// No range check is made, and nothing in this class fixes whether 50 or 0.5 represents
        /// half.
        /// </summary>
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
        /// <summary>
        /// The attachment counts are short?, which caps each one at 32767.
        /// </summary>
        public short? AllegatiCanoniNonPercepiti { get; set; }
        public short? AllegatiRiacquistoPrimaCasa { get; set; }
        /// <summary>
        /// The nullable flags have three states: true, false, and null for not set.
        /// </summary>
        public bool? FlagAssenzaCompResiduoRiacquisto { get; set; }
        public bool? FlagAssenzaCompCreditoRiacquisto { get; set; }
        public decimal? CreditoRiacquistoPrimaCasa_ResiduoCompensatoF24 { get; set; }
        public decimal? SpesaErogazioniScuolaDic { get; set; }
        public bool? FlagImmobileNonAncoraVenduto { get; set; }
        public decimal? SpesaErogazioniScuolaAnnoPrecedente { get; set; }
        public decimal? SpesaErogazioniScuolaAnnoPrecedenteDic { get; set; }
        public decimal? ResiduoErogazioniScuolaAnnoPrecedente { get; set; }
        public decimal? ResiduoErogazioniScuolaAnnoPrecedenteDic { get; set; }
        public decimal? CreditoUtilizzatoAPE { get; set; }
        public decimal? SpesaSportBonus { get; set; }
        public decimal? SpesaBonificaAmbientale { get; set; }
        public decimal? SpesaMonopattini { get; set; }
        public decimal? ResiduoSpesaSportBonus { get; set; }
        public decimal? RataSpesaSportBonus { get; set; }
        /// <summary>
        /// The child arrays start as null, not empty. Readers must test for null before iterating,
        /// and a zero-length array is a separate, valid state.
        /// </summary>
        public ScrivaniaSerialization.Dati2021.fnMod730.CmpData_Pratica730RedditoEsteri[] RedditoEsteri { get; set; }
        public CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo[] ImmobiliSismaAbruzzo { get; set; }
        public CmpData_Pratica730ReintegroFondiPensione[] Reintegro { get; set; }
        public CmpData_Pratica730AltriCreditiImposta[] AltriCreditiImposta { get; set; }
        public CmpData_Pratica730mediazioni[] mediazioni { get; set; }
        public CmpData_Pratica730negoziazioni[] negoziazioni { get; set; }
        public CmpData_Pratica730VideoSorveglianza[] VideoSorveglianza { get; set; }
    }
}
