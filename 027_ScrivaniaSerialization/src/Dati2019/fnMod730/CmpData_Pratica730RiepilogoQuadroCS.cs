/*
 * Holds one record's nullable amounts in two groups, prefixed CS1_ and CS2_, on a class derived
 * from BaseCmpData with itself as the type argument. It has no logic, so any relation between the
 * amounts is kept by the code that fills the object.
 */
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    using DorroNor.CmpModel;

    public class CmpData_Pratica730RiepilogoQuadroCS : BaseCmpData<CmpData_Pratica730RiepilogoQuadroCS>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public decimal? CS1_RedditoComplessivo { get; set; }
        public decimal? CS1_ContrTrattenutoSostit { get; set; }
        
        public decimal? CS1_RedditoComplessLordo { get; set; }
        
        public decimal? CS1_RedditoLavPubbPensNetta { get; set; }
        
        public decimal? CS1_BaseImponibContributo { get; set; }

        public decimal? CS2_ContributoDovuto { get; set; }
        /// <summary>
        /// Shares its suffix with CS1_ContrTrattenutoSostit, but the two are separate properties
        /// and nothing links them.
        /// </summary>
        public decimal? CS2_ContrTrattenutoSostit { get; set; }
        public decimal? CS2_ContributoSospeso { get; set; }
        public decimal? CS2_ContrTrattenuto730 { get; set; }
        public decimal? CS2_ContributoADebito { get; set; }
        public decimal? CS2_ContributoACredito { get; set; }
    }
}
