using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// One detail line for each pair of tax type and tax code, with the same amount columns as the
    /// summary groups.
    /// </summary>
    public class CmpData_Pratica730RiepilogoCreditiDebitiDettagli : BaseCmpData<CmpData_Pratica730RiepilogoCreditiDebitiDettagli>
    {
        public int? IDPratica { get; set; }
        /// <summary>
        /// Held as strings, so codes keep their exact text, leading zeros included, and are
        /// compared as text, not as numbers.
        /// </summary>
        public string CodiceImposta { get; set; }
        public string CodiceTributo { get; set; }
        /// <summary>
        /// A single signed result; whether it is a debit or a credit depends on its sign.
        /// </summary>
        public decimal? DebitoCredito { get; set; }
        public decimal? CreditoCompensato { get; set; }
        public decimal? CreditoDisponibile { get; set; }
        public decimal? CreditoRimborso { get; set; }
        public decimal? EccedenzeVersare { get; set; }
        public decimal? DebitoCreditoImposta { get; set; }
        public decimal? DebitoCreditoEccedenze { get; set; }
        public decimal? DebitoCreditoImpostaEccedenze { get; set; }
    }
}
