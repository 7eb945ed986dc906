/*
 * Holds one row of decimal amounts plus an int Periodo and a bool flag, and has no logic.
 * Arithmetic on these nullable fields propagates null: ImpostaCalcolata 500 minus Detrazioni null
 * gives null, not 500, so callers must substitute a value before computing.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRMImmobili : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMImmobili>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<decimal> ValoreImmobile { get; set; }
        public Nullable<decimal> QuotaPossesso { get; set; }
        public Nullable<int> Periodo { get; set; }
        public Nullable<decimal> ImpostaCalcolata { get; set; }
        public Nullable<decimal> CreditoImposta { get; set; }
        public Nullable<decimal> Detrazioni { get; set; }
        public Nullable<decimal> ImpostaDovuta { get; set; }
        public Nullable<bool> AbitazionePrincipale { get; set; }
    }
}
