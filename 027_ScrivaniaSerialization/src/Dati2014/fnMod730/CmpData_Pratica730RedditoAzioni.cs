/*
 * Holds one shareholding income line as nullable properties, keyed by IDPratica, IDAnagrafica and
 * Progressivo. It records the company, share count, unit dividend, gross amount, withholdings and
 * tax credits, and has no methods.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RedditoAzioni
        : CmpModel.BaseCmpData<CmpData_Pratica730RedditoAzioni>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string TipoSocieta { get; set; }
        public string cFiscaleSocieta { get; set; }
        public string dSocieta { get; set; }
        public int? NumeroAzioni { get; set; }
        public decimal? DividendoUnitario { get; set; }
        public byte? Specie { get; set; }
        public byte? AltraSpecie { get; set; }
        public short? AnnoDistribuzione { get; set; }
        /// <summary>
        /// ImportoLordo is not computed from NumeroAzioni and DividendoUnitario here. For example,
        /// 100 shares at 0.50 does not set 50 by itself, so a caller must assign it.
        /// </summary>
        public decimal? ImportoLordo { get; set; }
        public decimal? Ritenute { get; set; }
        /// <summary>
        /// The flag is only stored. No calculation in this class fills CreditoImposta or
        /// CreditoImposta96bis when it is true.
        /// </summary>
        public bool? lCalcoloAutomaticoCrediti { get; set; }
        /// <summary>
        /// Aliquota is a string here but a decimal? in CmpData_Pratica730ReintegroFondiPensione, so
        /// values cannot be copied between the two without conversion.
        /// </summary>
        public string Aliquota { get; set; }
        public decimal? CreditoImposta { get; set; }
        public decimal? CreditoImposta96bis { get; set; }
    }
}
