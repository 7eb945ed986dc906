using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// A mediation credit. Residuo is expected to follow from Credito minus Compensato, for example
    /// 500 with 200 offset gives 300.
    /// </summary>
    public class CmpData_Pratica730mediazioni : BaseCmpData<CmpData_Pratica730mediazioni>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<decimal> Credito { get; set; }
        public Nullable<decimal> Compensato { get; set; }
        /// <summary>
        /// Byte rather than bool, so it can hold more than success or failure.
        /// </summary>
        public Nullable<byte> Successo { get; set; }
        public Nullable<decimal> Residuo { get; set; }
    }
}
