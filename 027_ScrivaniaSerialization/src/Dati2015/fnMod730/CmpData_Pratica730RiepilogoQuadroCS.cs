/*
 * Holds two groups of nullable amounts, prefixed CS1_ and CS2_, alongside the shared IDPratica and
 * IDAnagrafica keys, with no logic; every property is null after construction.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroCS : BaseCmpData<CmpData_Pratica730RiepilogoQuadroCS>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<decimal> CS1_RedditoComplessivo { get; set; }
        public Nullable<decimal> CS1_ContrTrattenutoSostit { get; set; }
        public Nullable<decimal> CS1_RedditoComplessLordo { get; set; }
        public Nullable<decimal> CS1_RedditoLavPubbPensNetta { get; set; }
        public Nullable<decimal> CS1_BaseImponibContributo { get; set; }
        public Nullable<decimal> CS2_ContributoDovuto { get; set; }
        public Nullable<decimal> CS2_ContrTrattenutoSostit { get; set; }
        public Nullable<decimal> CS2_ContributoSospeso { get; set; }
        public Nullable<decimal> CS2_ContrTrattenuto730 { get; set; }
        /// <summary>
        /// Debit and credit are stored independently: nothing here keeps one at zero when the other
        /// is set, or derives either one from CS2_ContributoDovuto.
        /// </summary>
        public Nullable<decimal> CS2_ContributoADebito { get; set; }
        public Nullable<decimal> CS2_ContributoACredito { get; set; }

        public CmpData_Pratica730RiepilogoQuadroCS()
        {
        }
    }
}
