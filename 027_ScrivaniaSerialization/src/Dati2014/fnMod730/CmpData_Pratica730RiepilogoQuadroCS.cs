/*
 * Holds one summary record of eleven nullable amounts, split by prefix into a CS1_ group of five
 * and a CS2_ group of six, plus the shared identifier pair, with no logic of its own.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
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
        public decimal? CS2_ContrTrattenutoSostit { get; set; }
        public decimal? CS2_ContributoSospeso { get; set; }
        public decimal? CS2_ContrTrattenuto730 { get; set; }
        /// <summary>
        /// CS2_ContributoADebito and CS2_ContributoACredito are separate properties; nothing in
        /// this class stops both from being set at once.
        /// </summary>
        public decimal? CS2_ContributoADebito { get; set; }
        public decimal? CS2_ContributoACredito { get; set; }
    }
}
