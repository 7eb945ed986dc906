/*
 * Holds one bracket row per cRegione and cScaglione, with a RedditoDa to RedditoA range, a rate,
 * an amount accumulated from earlier brackets and a limit. The range is neither ordered nor
 * checked here.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_TblAddizionaleRegionaleIrpef : BaseCmpData<CmpData_TblAddizionaleRegionaleIrpef>
    {
        public byte? cRegione { get; set; }
        public short? cScaglione { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? PercAddRegionale { get; set; }
        public decimal? ImpostaCumulativaScaglioniPrec { get; set; }
        public decimal? LimiteReddAgevolazione { get; set; }
    }
}
