/*
 * Record of eight nullable decimal parameters on BaseCmpData. An unset parameter is null, not
 * zero, so arithmetic on it needs a null check or a default.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
    public class CmpData_FabbricatoICI1:BaseCmpData<CmpData_FabbricatoICI1>
    {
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
