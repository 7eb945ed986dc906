using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// Prior-year advance payment summary, one row per return, grouped by source: CUD, assistance
    /// returns, F24.
    /// </summary>
    public class CmpData_Pratica730RiepilogoAccontiAP
        : CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoAccontiAP>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

        public decimal? PrimaRataCUD { get; set; }
        public decimal? SecondaRataCUD { get; set; }
        public decimal? AccAddComunaleCUD { get; set; }
        public decimal? EccedenzaAccontoIrpefCompensF24 { get; set; }

        public decimal? PrimaRataAccontoCedolareSecca { get; set; }
        public decimal? SecondaRataAccontoCedolareSecca { get; set; }

        public decimal? Cong7301AccConDic { get; set; }
        public decimal? Cong7302AccConDic { get; set; }
        public decimal? Cong730AccComConDic { get; set; }

        public decimal? PrimaRataF24 { get; set; }
        public decimal? SecondaRataF24 { get; set; }
        public decimal? AccAddComunaleF24 { get; set; }
        public decimal? EccedenzaAccontoCedolareSeccaF24 { get; set; }

        /// <summary>
        /// The totals are stored alongside their parts and not recomputed here, so they can drift
        /// from them if only a part is edited.
        /// </summary>
        public decimal? Totale1Rata { get; set; }
        public decimal? Totale2Rata { get; set; }
        public decimal? TotaleAddizComunale { get; set; }
        public decimal? TotaleCedolareSecca { get; set; }
        public decimal? EccedenzaAccontoAddizComF24 { get; set; }
        public decimal? AccontiExMinimi { get; set; }
        public decimal? PrimaRataCedolareCUD { get; set; }
        public decimal? SecondaRataCedolareCUD { get; set; }
        /// <summary>
        /// When set, the CUD flat-tax installment above is used as entered instead of a derived
        /// value.
        /// </summary>
        public bool? ForzaPrimaRataCedolareCUD { get; set; }
        public bool? ForzaSecondaRataCedolareCUD { get; set; }

        public decimal? AccIrpefRicalcolatoTerFrontalieri { get; set; }
    }
}
