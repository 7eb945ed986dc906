/*
 * Flat record of nullable decimal parameters, typed through BaseCmpData with itself as the type
 * argument.
 */
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using DorroNor.Logging;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021.fnModICI
{
    public class CmpData_FabbricatoICI1 : BaseCmpData<CmpData_FabbricatoICI1>
    {
        /// <summary>
        /// Any value may be null, so callers must choose a default before arithmetic. Lifted
        /// decimal operators give null when either operand is null.
        /// </summary>
        public decimal? PercRivalRendita { get; set; }
        public decimal? PercRivalRenditaPrecedente { get; set; }
        public decimal? DetrazMinPrimaCasa { get; set; }
        public decimal? DetrazMaxPrimaCasa { get; set; }
        public decimal? PercRiduzioneInagibilita { get; set; }
        public decimal? PercAcconto { get; set; }
        public decimal? LimiteVersamento { get; set; }
        public decimal? AliquotaUlterioreDetrazione { get; set; }
    }
}
