/*
 * Holds seven standalone decimal? parameters, with no year or comune field, covering a revaluation
 * percentage, multipliers, a franchigia and payment limits.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;

    public partial class CmpData_TerrenoICI1 : BaseCmpData<CmpData_TerrenoICI1>
    {
        public decimal? PercRivalReddDominicale { get; set; }
        public decimal? MoltiplicatoreTerreniAgricoli { get; set; }
        public decimal? FranchigiaColtivazDiretta { get; set; }
        public decimal? VersamentoPercAcconto { get; set; }
        public decimal? LimiteVersamento { get; set; }
        public decimal? MoltiplicatoreTerreniNonAgricoli { get; set; }
        /// <summary>
        /// A separate multiplier next to MoltiplicatoreTerreniAgricoli; this class never picks
        /// between the two.
        /// </summary>
        public decimal? MoltiplicatoreTerreniAgricoli2014 { get; set; }
    }
}
