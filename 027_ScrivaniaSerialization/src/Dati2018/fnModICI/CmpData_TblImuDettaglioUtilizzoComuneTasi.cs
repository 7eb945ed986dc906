/*
 * Shares its leading fields, Anno through cParticolarita, with
 * CmpData_TblImuDettaglioUtilizzoComune. Most of the value fields that follow come with a bool?
 * companion flag, such as DetrazioneFiglio with lDetrazioneFiglioDefinita. Several of these value
 * names also appear as fields of CmpData_TblDatiComuniTasi.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    public partial class CmpData_TblImuDettaglioUtilizzoComuneTasi : DorroNor.CmpModel.BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneTasi>
    {
        public short? Anno { get; set; }
        public string cComuneIrpef { get; set; }
        public string cTipoImmobile { get; set; }
        public byte? cTipoUtilizzo { get; set; }
        public string cTipoUtilizzoDettaglio { get; set; }
        public string cCategoriaCatastale { get; set; }
        public short? cParticolarita { get; set; }
        public decimal? Aliquota { get; set; }
        public decimal? Detrazione { get; set; }
        public bool? DetrazioneSpettante { get; set; }
        public bool? lDetrazioneTotale { get; set; }
        public decimal? DetrazioneDetentore { get; set; }
        public bool? lDetrazioneDetentoreTotale { get; set; }
        /// <summary>
        /// lDetrazioneDefinita and lDetrazioneDetentoreDefinita sit apart from their values
        /// Detrazione and DetrazioneDetentore, so pair flag and value by name, not by position.
        /// </summary>
        public bool? lDetrazioneDefinita { get; set; }
        public bool? lDetrazioneDetentoreDefinita { get; set; }
        public bool? lAliquotaDefinita { get; set; }
        public bool? lDetrazioneFiglioDefinita { get; set; }
        public decimal? DetrazioneFiglio { get; set; }
        public bool? lMaxDetrazioneFigliDefinita { get; set; }
        public decimal? MaxDetrazioneFigli { get; set; }
        public bool? lPercentualeDetentoreDefinita { get; set; }
        public decimal? PercentualeDetentore { get; set; }
        public bool? lFranchigiaRenditaAbPrincipale { get; set; }
        public decimal? FranchigiaRenditaAbPrincipale { get; set; }
        /// <summary>
        /// Each pertinence slot, C2, C6 and C7, is a byte? value preceded by a bool? flag with the
        /// same name plus an l prefix; the three pairs are independent of each other.
        /// </summary>
        public bool? lDetrazionePertinenzeC2 { get; set; }
        public byte? DetrazionePertinenzeC2 { get; set; }
        public bool? lDetrazionePertinenzeC6 { get; set; }
        public byte? DetrazionePertinenzeC6 { get; set; }
        public bool? lDetrazionePertinenzeC7 { get; set; }
        public byte? DetrazionePertinenzeC7 { get; set; }
    }
}
