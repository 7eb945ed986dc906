/*
 * Holds one AltriCreditiImposta row of four decimal? amounts keyed by IDPratica, IDAnagrafica,
 * Progressivo and Codice.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AltriCreditiImposta : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltriCreditiImposta>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public int? Codice { get; set; }
        public decimal? ResiduoPrecDich { get; set; }
        public decimal? Credito { get; set; }
        public decimal? diCuiCompensF24 { get; set; }
        /// <summary>
        /// CreditoResiduo is stored, not calculated from the three amounts above. Whoever fills the
        /// row sets it directly.
        /// </summary>
        public decimal? CreditoResiduo { get; set; }
        public CmpData_Pratica730AltriCreditiImposta() : base() { }
    }
}
