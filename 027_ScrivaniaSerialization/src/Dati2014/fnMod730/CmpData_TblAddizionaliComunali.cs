/*
 * One band of a municipal rate table for one year, with income bounds, rate, cumulative tax and
 * threshold, held as nullable auto-properties with no logic.
 */
using System;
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
    public class CmpData_TblAddizionaliComunali: BaseCmpData<CmpData_TblAddizionaliComunali>
    {
        public string cIrpefComune { get; set; }
        public short? cScaglione { get; set; }
        public short? Anno { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? PercAddComunale { get; set; }
        public decimal? ImpostaCumulativa { get; set; }
        /// <summary>
        /// DateTime? is left null until set; the band bounds above are not checked for order or
        /// overlap.
        /// </summary>
        public DateTime? dtPubblicazione { get; set; }
        public decimal? SogliaEsenzioneRedditoRiferimento { get; set; }
    }
}
