/*
 * Holds one usage-detail row: year, comune, immobile type, usage codes, cadastral category and
 * particolarita code, then nullable reductions, rate, deductions and flags. With no using
 * directive in the file, the base type is written with its full DorroNor.CmpModel name and this
 * class as its type argument.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    public partial class CmpData_TblImuDettaglioUtilizzoComune : DorroNor.CmpModel.BaseCmpData<CmpData_TblImuDettaglioUtilizzoComune>
    {
        public short? Anno { get; set; }
        public string cComuneIrpef { get; set; }
        public string cTipoImmobile { get; set; }
        public byte? cTipoUtilizzo { get; set; }
        public string cTipoUtilizzoDettaglio { get; set; }
        public string cCategoriaCatastale { get; set; }
        public short? cParticolarita { get; set; }
        public decimal? Abbattimento { get; set; }
        public decimal? AbbattimentoSoggettivo { get; set; }
        public decimal? AliquotaICI { get; set; }
        public decimal? Detrazione { get; set; }
        public decimal? DetrazioneSoggettiva { get; set; }
        public bool? DetrazioneSpettante { get; set; }
        /// <summary>
        /// Unlike the byte? and short? codes in this class, this code is an int?.
        /// </summary>
        public int? cEsenzioneICITerreno { get; set; }
        public decimal? ImpostaScopo { get; set; }
        public decimal? UlterioreDetrazione { get; set; }
        public bool? lDetrazioneTotale { get; set; }
        public bool? lAliquotaDefinita { get; set; }

    }
}
