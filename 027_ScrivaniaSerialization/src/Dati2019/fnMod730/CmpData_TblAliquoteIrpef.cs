/*
 * Holds one bracket row with a short bracket number, a RedditoDa to RedditoA range, an Aliquota
 * and a stored Imposta, none of which is derived here.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_TblAliquoteIrpef : BaseCmpData<CmpData_TblAliquoteIrpef>
    {
        public short? cScaglione { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? Aliquota { get; set; }
        public decimal? Imposta { get; set; }
    }
}
