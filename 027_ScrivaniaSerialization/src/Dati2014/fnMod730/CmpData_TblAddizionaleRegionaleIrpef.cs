/*
 * One band of a regional rate table: a region code, a band number, the income bounds of the band
 * and values for it, all nullable and without logic.
 */
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_TblAddizionaleRegionaleIrpef: BaseCmpData<CmpData_TblAddizionaleRegionaleIrpef>
    {
        /// <summary>
        /// byte? allows region codes 0 to 255; nothing checks that RedditoDa is below RedditoA.
        /// </summary>
        public byte? cRegione { get; set; }
        public short? cScaglione { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? PercAddRegionale { get; set; }
        public decimal? ImpostaCumulativaScaglioniPrec { get; set; }
        public decimal? LimiteReddAgevolazione { get; set; }
    }
}
