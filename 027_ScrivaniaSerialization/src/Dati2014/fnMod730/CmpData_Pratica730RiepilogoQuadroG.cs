using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    /// <summary>
    /// Summary row for section G. It holds credits with their residual and offset parts, together
    /// with their detail collections.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroG : BaseCmpData<CmpData_Pratica730RiepilogoQuadroG>
        /// <summary>
        /// Riepilogo Quadro G
        /// </summary>
    {
		/// <summary>
		/// Chiave informazioni quadro
		/// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// The _Residuo and _Compensato pairs split one credit into what is left over and what was
        /// offset through F24.
        /// </summary>
        public decimal? CreditoRiacquistoPrimaCasa_Residuo { get; set; }
        public decimal? CreditoRiacquistoPrimaCasa_Compensato { get; set; }
        public decimal? CreditoRiacquistoAbitazionePrincipale { get; set; }
		public decimal? CanoniNonPercepiti { get; set; }
        public decimal? CreditoIncrementoOccupazione_Residuo { get; set; }
        public decimal? CreditoIncrementoOccupazione { get; set; }
        public decimal? CreditoIncrementoOccupazione_Compensato { get; set; }
		/// <summary>
		/// Crediti 55% - Dati compilazione modello UE agli atti
		/// </summary>
		public DateTime? dtAcquisto { get; set; }
		public DateTime? dtVendita { get; set; }
		public byte? cTipoInterventoAbPrinc { get; set; }
		public string cFiscaleAbPrinc { get; set; }
		public decimal? CreditoAbitazionePrincipale { get; set; }
		public byte? cTipoInterventoAltriImm { get; set; }
		public string cFiscaleAltriImm { get; set; }
		/// <summary>
		/// A byte holds instalment counts from 0 to 255 only.
		/// </summary>
		public byte? NumeroRate { get; set; }
		public decimal? CreditoAltriImmobili { get; set; }
		/// <summary>
		/// Crediti per mediazioni su locazioni e finanziamento giovani
		/// </summary>
		public decimal? CreditoMediazioni { get; set; }
		public decimal? CreditoMediazioniCompensato { get; set; }
		/// <summary>
		/// 1-2 Repertorio - Dati immobili e imposta di registro versata
		/// </summary>
		public int? NumeroRepertorio1Immobile { get; set; }
		public int? NumeroRepertorio2Immobile { get; set; }
		public decimal? ImpostaRegistro1Immobile { get; set; }
		public decimal? ImpostaRegistro2Immobile { get; set; }
		public decimal? ImpostaRegistroValoreMinimo { get; set; }
		public decimal? PercentualeSpettanza { get; set; }
		/// <summary>
		/// Each array below is a separate detail list and may be null when it has no rows.
		/// </summary>
		public CmpData_Pratica730RedditoEsteri[] RedditoEsteri { get; set; }
		public CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo[] ImmobiliSismaAbruzzo { get; set; }
		/// <summary>
		/// Reintegro fondi di pensione
		/// </summary>
		public CmpData_Pratica730ReintegroFondiPensione[] Reintegro { get; set; }
		/// <summary>
		/// Altri crediti d'imposta - nuovo quadro G1
		/// </summary>
		public CmpData_Pratica730AltriCreditiImposta[] AltriCreditiImposta { get; set; }
		/// <summary>
		/// Secondo quadro G1
		/// </summary>
		public CmpData_Pratica730mediazioni[] mediazioni { get; set; }
	}
}
