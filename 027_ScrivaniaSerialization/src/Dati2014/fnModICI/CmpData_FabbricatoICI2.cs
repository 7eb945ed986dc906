/*
 * Record keyed by a nullable Progressivo and a Categoria string, carrying two nullable decimal
 * factors.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
    public class CmpData_FabbricatoICI2:BaseCmpData<CmpData_FabbricatoICI2>
    {
        public int? Progressivo { get; set; }
        public string Categoria { get; set; }
        public decimal? Moltiplicatore { get; set; }
        public decimal? CoefficentiMininumTaxImmobiliare { get; set; }
    }
}
