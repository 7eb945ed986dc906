/*
 * Holds the QuadroG summary of a 730 pratica: nullable credit amounts with their residual and
 * compensated counterparts, purchase and sale dates, byte and short codes, repertory numbers, and
 * arrays of child records. It derives from BaseCmpData with its own type as the type argument and
 * contains only auto-properties. Every residual, credit and percentage is whatever the caller
 * sets; nothing is computed or validated.
 */
using DorroNor.CmpModel;
using DorroNor.VComponentManager.Models;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Componente CmpData_Pratica730RiepilogoQuadroG
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroG : BaseCmpData<CmpData_Pratica730RiepilogoQuadroG>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Many credits appear with _Residuo, _Compensato or CompensatoF24 companions. Each is
        /// stored separately, and nothing keeps a compensated amount within its credit.
        /// </summary>
        public decimal? CreditoRiacquistoPrimaCasa_Residuo { get; set; }
        public decimal? CreditoRiacquistoPrimaCasa_Compensato { get; set; }
        public decimal? CreditoRiacquistoAbitazionePrincipale { get; set; }
        public decimal? CanoniNonPercepiti { get; set; }
        public decimal? CreditoIncrementoOccupazione_Residuo { get; set; }
        public decimal? CreditoIncrementoOccupazione { get; set; }
        public decimal? CreditoIncrementoOccupazione_Compensato { get; set; }
        /// <summary>
        /// dtAcquisto and dtVendita are DateTime? with no ordering check. A sale date before the
        /// purchase date, or a sale date set while FlagImmobileNonAncoraVenduto is true, is stored
        /// as given.
        /// </summary>
        public DateTime? dtAcquisto { get; set; }
        public DateTime? dtVendita { get; set; }
        /// <summary>
        /// cTipoInterventoAbPrinc, cTipoInterventoAltriImm and NumeroRate are byte?, limited to 0
        /// to 255 or null. The paired cFiscale strings are not checked for format or length.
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
        /// Repertory numbers and registry amounts come as 1Immobile/2Immobile pairs, so this record
        /// holds at most two. ImpostaRegistroValoreMinimo is stored on its own, and no property
        /// derives it from the pair.
        /// </summary>
        public int? NumeroRepertorio1Immobile { get; set; }
        public int? NumeroRepertorio2Immobile { get; set; }
        public decimal? ImpostaRegistro1Immobile { get; set; }
        public decimal? ImpostaRegistro2Immobile { get; set; }
        public decimal? ImpostaRegistroValoreMinimo { get; set; }
        /// <summary>
        /// PercentualeSpettanza is a plain decimal? with no scale convention enforced here, so 50
        /// and 0.5 are both accepted. Check the code that reads it before assuming either scale.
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
        /// The Allegati counts are short? values and the FlagAssenza booleans are bool?; none is
        /// validated against the amounts it sits beside.
        /// </summary>
        public short? AllegatiCanoniNonPercepiti { get; set; }
        public short? AllegatiRiacquistoPrimaCasa { get; set; }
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
        /// <summary>
        /// The arrays are null until assigned and are not summed into any scalar above, such as
        /// CreditoSpettanteVideoSorveglianza.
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
