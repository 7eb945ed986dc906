/*
 * Holds one flat summary record for a practice: nullable amounts, many in Residuo/Compensato or
 * Dic/AnnoPrecedente variants, plus two optional dates, byte type codes each beside a string code,
 * short counts and bool flags. It also carries seven arrays of detail rows of other CmpData types.
 * The type has no logic, so values such as CreditoSpettante, QuotaCredito or
 * CreditoRiportareQuadroRN are stored as given. They are not derived from the spend, residual and
 * compensated fields around them.
 */
using System;
using System.Xml.Serialization;


using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    /// <summary>
    /// Inherits from BaseCmpData with itself as the type argument. dtAcquisto and dtVendita are
    /// independent DateTime? values, and nothing checks that one comes before the other.
    /// FlagImmobileNonAncoraVenduto is stored apart from dtVendita, so both can be set at once.
    /// NumeroRate is byte?, which limits it to 0 to 255 or null. PercentualeSpettanza is a plain
    /// decimal? with no range check, so the code that fills it decides whether it holds a fraction
    /// or a percentage.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroG : BaseCmpData<CmpData_Pratica730RiepilogoQuadroG>
    {

        /// <remarks/>
        public Nullable<int> IDPratica { get; set; }

        /// <remarks/>
        public string IDAnagrafica { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoRiacquistoPrimaCasa_Residuo { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoRiacquistoPrimaCasa_Compensato { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoRiacquistoAbitazionePrincipale { get; set; }

        /// <remarks/>
        public Nullable<decimal> CanoniNonPercepiti { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoIncrementoOccupazione_Residuo { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoIncrementoOccupazione { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoIncrementoOccupazione_Compensato { get; set; }

        /// <remarks/>
        public Nullable<System.DateTime> dtAcquisto { get; set; }

        /// <remarks/>
        public Nullable<System.DateTime> dtVendita { get; set; }

        /// <remarks/>
        public Nullable<byte> cTipoInterventoAbPrinc { get; set; }

        /// <remarks/>
        public string cFiscaleAbPrinc { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoAbitazionePrincipale { get; set; }

        /// <remarks/>
        public Nullable<byte> cTipoInterventoAltriImm { get; set; }

        /// <remarks/>
        public string cFiscaleAltriImm { get; set; }

        /// <remarks/>
        public Nullable<byte> NumeroRate { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoAltriImmobili { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoMediazioni { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoMediazioniCompensato { get; set; }

        /// <remarks/>
        public Nullable<int> NumeroRepertorio1Immobile { get; set; }

        /// <remarks/>
        public Nullable<int> NumeroRepertorio2Immobile { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpostaRegistro1Immobile { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpostaRegistro2Immobile { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImpostaRegistroValoreMinimo { get; set; }

        /// <remarks/>
        public Nullable<decimal> PercentualeSpettanza { get; set; }

        /// <remarks/>
        public Nullable<decimal> SpesaTotaleCultura { get; set; }

        /// <remarks/>
        public Nullable<decimal> ResiduoAnnoPrecendente { get; set; }

        /// <remarks/>
        public Nullable<decimal> RataCreditoAnnoPrecedente { get; set; }

        /// <remarks/>
        public Nullable<decimal> SpesaAnnoCorrente { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoSpettante { get; set; }

        /// <remarks/>
        public Nullable<decimal> CompensatoF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> QuotaCredito { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoArt165Comma1 { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoArt165Comma6 { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoUtilizzatoSezIIA { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoRiportareQuadroRN { get; set; }

        /// <remarks/>
        public Nullable<decimal> RataCreditoAnnoPrecedentePrec { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoSpettanteVideoSorveglianza { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoVideoSorveglianzaCompenF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> SpesaErogazioniScuola { get; set; }

        /// <remarks/>
        public Nullable<decimal> ResiduoPrecedenteDichiarazione { get; set; }

        /// <remarks/>
        public Nullable<short> AllegatiCanoniNonPercepiti { get; set; }

        /// <remarks/>
        public Nullable<short> AllegatiRiacquistoPrimaCasa { get; set; }

        /// <remarks/>
        public Nullable<bool> FlagAssenzaCompResiduoRiacquisto { get; set; }

        /// <remarks/>
        public Nullable<bool> FlagAssenzaCompCreditoRiacquisto { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoRiacquistoPrimaCasa_ResiduoCompensatoF24 { get; set; }

        /// <remarks/>
        public Nullable<decimal> SpesaErogazioniScuolaDic { get; set; }

        /// <remarks/>
        public Nullable<bool> FlagImmobileNonAncoraVenduto { get; set; }

        /// <remarks/>
        public Nullable<decimal> SpesaErogazioniScuolaAnnoPrecedente { get; set; }

        /// <remarks/>
        public Nullable<decimal> SpesaErogazioniScuolaAnnoPrecedenteDic { get; set; }

        /// <remarks/>
        public Nullable<decimal> ResiduoErogazioniScuolaAnnoPrecedente { get; set; }

        /// <remarks/>
        public Nullable<decimal> ResiduoErogazioniScuolaAnnoPrecedenteDic { get; set; }

        /// <remarks/>
        public Nullable<decimal> CreditoUtilizzatoAPE { get; set; }

        /// <remarks/>
        public Nullable<decimal> SpesaSportBonus { get; set; }

        /// <remarks/>
        public Nullable<decimal> SpesaBonificaAmbientale { get; set; }

        /// <remarks/>
        public CmpData_Pratica730RedditoEsteri[] RedditoEsteri { get; set; }

        /// <remarks/>
        public CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo[] ImmobiliSismaAbruzzo { get; set; }

        /// <remarks/>
        public CmpData_Pratica730ReintegroFondiPensione[] Reintegro { get; set; }

        /// <remarks/>
        public CmpData_Pratica730AltriCreditiImposta[] AltriCreditiImposta { get; set; }

        /// <remarks/>
        public CmpData_Pratica730mediazioni[] mediazioni { get; set; }

        /// <remarks/>
        public CmpData_Pratica730negoziazioni[] negoziazioni { get; set; }

        /// <remarks/>
        public CmpData_Pratica730VideoSorveglianza[] VideoSorveglianza { get; set; }
    }
}
