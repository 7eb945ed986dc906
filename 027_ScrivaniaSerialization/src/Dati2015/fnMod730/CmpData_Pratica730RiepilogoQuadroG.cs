/*
 * Holds nullable amounts, dates, small codes and strings, plus five arrays of child records. Every
 * member is a plain auto-property, so values are stored exactly as assigned.
 */
using System;

using SlcMen.Bse.BusinessLogic;
using SlcMen.Bse.Utility;
using System.Data.Common;
using DataAccess;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_Pratica730RiepilogoQuadroG : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroG>
	{
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

        public decimal? CreditoRiacquistoPrimaCasa_Residuo { get; set; }
        public decimal? CreditoRiacquistoPrimaCasa_Compensato { get; set; }
        public decimal? CreditoRiacquistoAbitazionePrincipale { get; set; }
		public decimal? CanoniNonPercepiti { get; set; }
		public decimal? CreditoIncrementoOccupazione_Residuo { get; set; }
        public decimal? CreditoIncrementoOccupazione { get; set; }
        public decimal? CreditoIncrementoOccupazione_Compensato { get; set; }
        /// <summary>
        /// The two DateTime? values are unrelated in this class. Nothing compares dtAcquisto with
        /// dtVendita, so any ordering between them is left to the code that sets them.
        /// </summary>
        public DateTime? dtAcquisto { get; set; }
		public DateTime? dtVendita { get; set; }
		/// <summary>
		/// A byte? accepts only 0 to 255. An int assignment needs an explicit cast, and values
		/// above 255 wrap when the context is unchecked.
		/// </summary>
		public byte? cTipoInterventoAbPrinc { get; set; }
		public string cFiscaleAbPrinc { get; set; }
		public decimal? CreditoAbitazionePrincipale { get; set; }
		public byte? cTipoInterventoAltriImm { get; set; }
		public string cFiscaleAltriImm { get; set; }
        /// <summary>
        /// NumeroRate is a byte?, so a count above 255 cannot be stored without wrapping.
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

		/// <summary>
		/// Each array is null until assigned. Length and element contents are entirely up to the
		/// caller.
		/// </summary>
		public CmpData_Pratica730RedditoEsteri[] RedditoEsteri { get; set; }
		public CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo[] ImmobiliSismaAbruzzo { get; set; }
		public CmpData_Pratica730ReintegroFondiPensione[] Reintegro { get; set; }
		public CmpData_Pratica730AltriCreditiImposta[] AltriCreditiImposta { get; set; }
		public CmpData_Pratica730mediazioni[] mediazioni { get; set; }
	}
}
