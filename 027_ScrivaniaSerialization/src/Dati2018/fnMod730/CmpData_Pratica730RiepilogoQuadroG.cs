/*
 * Holds a summary record of nullable values for one practice and person: two dates, codes and
 * credit amounts, followed by seven arrays of child records. Of the summaries shown here, only
 * this one imports System, because only it declares DateTime properties. It adds no methods to its
 * BaseCmpData base, and every property starts as null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.AttributiCollection;
using DorroNor.BaseDB;
using DorroNor.CmpModel;
using DorroNor.DatabaseBinding;
using DorroNor.Validation;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroG : BaseCmpData<CmpData_Pratica730RiepilogoQuadroG>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Several credits come as a base amount with _Residuo and _Compensato companions, and each
        /// is stored separately. No rule in the class makes the residue equal the base amount minus
        /// the compensated part.
        /// </summary>
        public decimal? CreditoRiacquistoPrimaCasa_Residuo { get; set; }
        public decimal? CreditoRiacquistoPrimaCasa_Compensato { get; set; }
        public decimal? CreditoRiacquistoAbitazionePrincipale { get; set; }
        public decimal? CanoniNonPercepiti { get; set; }
        public decimal? CreditoIncrementoOccupazione_Residuo { get; set; }
        public decimal? CreditoIncrementoOccupazione { get; set; }
        public decimal? CreditoIncrementoOccupazione_Compensato { get; set; }
        /// <summary>
        /// dtAcquisto and dtVendita are independent nullable dates. The class does not check that
        /// one comes before the other.
        /// </summary>
        public DateTime? dtAcquisto { get; set; }
        public DateTime? dtVendita { get; set; }
        /// <summary>
        /// The cTipoIntervento codes are bytes, so their range is 0 to 255. Each one is followed by
        /// a cFiscale string for the same group.
        /// </summary>
        public byte? cTipoInterventoAbPrinc { get; set; }
        public string cFiscaleAbPrinc { get; set; }
        public decimal? CreditoAbitazionePrincipale { get; set; }
        public byte? cTipoInterventoAltriImm { get; set; }
        public string cFiscaleAltriImm { get; set; }
        public byte? NumeroRate { get; set; }
        public decimal? CreditoAltriImmobili { get; set; }
        public decimal? CreditoMediazioni { get; set; }
        public decimal? CreditoMediazioniCompensato { get; set; }
        /// <summary>
        /// The 1Immobile and 2Immobile fields come in matched pairs. NumeroRepertorio is stored as
        /// an int and ImpostaRegistro as a decimal.
        /// </summary>
        public int? NumeroRepertorio1Immobile { get; set; }
        public int? NumeroRepertorio2Immobile { get; set; }
        public decimal? ImpostaRegistro1Immobile { get; set; }
        public decimal? ImpostaRegistro2Immobile { get; set; }
        public decimal? ImpostaRegistroValoreMinimo { get; set; }
        /// <summary>
        /// PercentualeSpettanza is a plain decimal with no range check here, so it accepts any
        /// value, including negatives.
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
        public short? AllegatiCanoniNonPercepiti { get; set; }
        public short? AllegatiRiacquistoPrimaCasa { get; set; }
        /// <summary>
        /// Both Flag booleans have three states, and null means the value was never given.
        /// </summary>
        public bool? FlagAssenzaCompResiduoRiacquisto { get; set; }
        public bool? FlagAssenzaCompCreditoRiacquisto { get; set; }
        public decimal? CreditoRiacquistoPrimaCasa_ResiduoCompensatoF24 { get; set; }
        /// <summary>
        /// SpesaErogazioniScuola and the related Residuo values have Dic twins kept alongside them
        /// as separate properties.
        /// </summary>
        public decimal? SpesaErogazioniScuolaDic { get; set; }
        public bool? FlagImmobileNonAncoraVenduto { get; set; }
        public decimal? SpesaErogazioniScuolaAnnoPrecedente { get; set; }
        public decimal? SpesaErogazioniScuolaAnnoPrecedenteDic { get; set; }
        public decimal? ResiduoErogazioniScuolaAnnoPrecedente { get; set; }
        public decimal? ResiduoErogazioniScuolaAnnoPrecedenteDic { get; set; }

        /// <summary>
        /// The seven arrays are null until they are assigned. The mediazioni and negoziazioni
        /// properties use lower-case names that match their element types.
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
