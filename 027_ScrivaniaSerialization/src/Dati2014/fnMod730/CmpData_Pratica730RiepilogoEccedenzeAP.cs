using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    /// <summary>
    /// Surpluses carried over from the previous year's return for one person, grouped into income
    /// tax, regional and municipal surcharges, and flat-rate tax on rent.
    /// </summary>
    public class CmpData_Pratica730RiepilogoEccedenzeAP : BaseCmpData<CmpData_Pratica730RiepilogoEccedenzeAP>
    {
        public int? IDPratica { get; set; }
        /// <summary>
        /// Unlike IDPratica, this is a string, so it is compared as text.
        /// </summary>
        public string IDAnagrafica { get; set; }
        public decimal? IrpefRX { get; set; }
        public decimal? IrpefCUD { get; set; }
        public decimal? Irpef { get; set; }
        public decimal? ImpSostRT { get; set; }
        public decimal? IrpefCompensataF24 { get; set; }
        public decimal? IrpefGiaCompensataF24 { get; set; }
        public decimal? DettIrpefAutoCert { get; set; }
        public decimal? DettIrpefRigo161 { get; set; }
        public decimal? DettIrpefCredito2011 { get; set; }
        public decimal? AddRegIrpef { get; set; }
        public decimal? AddRegIrpefCUD { get; set; }
        public decimal? AddRegIrpefRX { get; set; }
        public decimal? AddRegIrpefCompensataF24 { get; set; }
        public decimal? DettAddRegAutoCert { get; set; }
        public decimal? DettAddRegRigo162 { get; set; }
        public decimal? DettAddRegCredito2011 { get; set; }
        public decimal? AddComIrpef { get; set; }
        public decimal? AddComIrpefCUD { get; set; }
        public decimal? AddComIrpefRX { get; set; }
        public decimal? AddComIrpefCompensataF24 { get; set; }
        public decimal? DettAddComAutoCert { get; set; }
        public decimal? DettAddComRigo163 { get; set; }
        public decimal? DettAddComCredito2011 { get; set; }
        /// <summary>
        /// Held as strings, so the codes keep their exact text.
        /// </summary>
        public string CodiceComune { get; set; }
        public string CodiceRegione { get; set; }
        public decimal? CedolareSeccaRX { get; set; }
        public decimal? CedolareSeccaCUD { get; set; }
        /// <summary>
        /// The ForzaCUD flags apply only to the income tax and flat-rate tax groups; the surcharge
        /// groups have no such flag.
        /// </summary>
        public bool? ForzaCUDIrpef { get; set; }
        public bool? ForzaCUDCedolare { get; set; }
    }
}
