using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// One start-up investment, numbered by cProgressivo within the practice.
    /// </summary>
    public class CmpData_Pratica730InvestimentiStartup : BaseCmpData<CmpData_Pratica730InvestimentiStartup>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<int> cProgressivo { get; set; }
        /// <summary>
        /// Identifies the start-up company as a string key.
        /// </summary>
        public String IDSocietaStartup { get; set; }
        public Nullable<short> TipoInvestimento { get; set; }
        public Nullable<decimal> Investimento { get; set; }
        public Nullable<short> TipoStartup { get; set; }
    }
}
