/*
 * Holds the scalar amounts of a CS summary for a practice, grouped by name into CS1_ and CS2_
 * members. It has no arrays and no logic, so each value, such as CS2_ContributoADebito, is stored
 * as assigned and is not derived from the others.
 */
namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    using System;
    using DorroNor.CmpModel;
    
    public class CmpData_Pratica730RiepilogoQuadroCS : BaseCmpData<CmpData_Pratica730RiepilogoQuadroCS>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<decimal> CS1_RedditoComplessivo { get; set; }
        public Nullable<decimal> CS1_ContrTrattenutoSostit { get; set; }
        public Nullable<decimal> CS1_RedditoComplessLordo { get; set; }
        public Nullable<decimal> CS1_RedditoLavPubbPensNetta { get; set; }
        public Nullable<decimal> CS1_BaseImponibContributo { get; set; }
        public Nullable<decimal> CS2_ContributoDovuto { get; set; }
        public Nullable<decimal> CS2_ContrTrattenutoSostit { get; set; }
        public Nullable<decimal> CS2_ContributoSospeso { get; set; }
        public Nullable<decimal> CS2_ContrTrattenuto730 { get; set; }
        public Nullable<decimal> CS2_ContributoADebito { get; set; }
        public Nullable<decimal> CS2_ContributoACredito { get; set; }
    }
}
