using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// Summary figures for the solidarity contribution section of one person in one case, keyed by
    /// IDPratica and IDAnagrafica. Every figure is nullable, so a null amount means the value was
    /// never supplied, which readers must keep distinct from an amount of zero. The CS1 group holds
    /// the income bases and the CS2 group holds the contribution due, withheld, suspended, owed and
    /// credited.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroCS : BaseCmpData<CmpData_Pratica730RiepilogoQuadroCS>
    {

        /// <remarks/>
        public Nullable<int> IDPratica { get; set; }

        /// <remarks/>
        public string IDAnagrafica { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS1_RedditoComplessivo { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS1_ContrTrattenutoSostit { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS1_RedditoComplessLordo { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS1_RedditoLavPubbPensNetta { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS1_BaseImponibContributo { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS2_ContributoDovuto { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS2_ContrTrattenutoSostit { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS2_ContributoSospeso { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS2_ContrTrattenuto730 { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS2_ContributoADebito { get; set; }

        /// <remarks/>
        public Nullable<decimal> CS2_ContributoACredito { get; set; }
    }
}
