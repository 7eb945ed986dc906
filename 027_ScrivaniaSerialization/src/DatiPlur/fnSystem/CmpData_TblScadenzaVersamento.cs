using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblScadenzaVersamento: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblScadenzaVersamento : BaseCmpData<CmpData_TblScadenzaVersamento>
    {
        public short? AnnoDichiarazione { get; set; }
        public short? TipoVersamento { get; set; }
        public short? NumeroRata { get; set; }
        public System.DateTime? DataScadenzaVersamento { get; set; }
        public decimal? ImportoAccontoSaldo { get; set; }
        public decimal? ImportoAccontoSaldoVersato { get; set; }
        public decimal? Sanzioni { get; set; }
        public decimal? InteressiSuDilazioneCalcolati { get; set; }
        public decimal? InteressiSuDilazioneAddebitati { get; set; }
        public decimal? InteressiSuDilazioneVersati { get; set; }
        public decimal? InteressiDiRateo { get; set; }
        public string NumeroIstanzaRivalutazione { get; set; }
        public short? IdTipoDebito { get; set; }
        public System.DateTime? DataScadenzaRata { get; set; }
        public bool? Prorogato { get; set; }
        public int? eProrogato { get; set; }
        public string cUserCode { get; set; }
        public DateTime? DataScadenza { get; set; }
        public decimal? PercSanzioneEntro30gg { get; set; }
        public decimal? Maggiorazione { get; set; }
        public decimal? PercsanzioneOltre30gg { get; set; }
        public decimal? PercInteressi { get; set; }
        public decimal? InteressePagamDilazion { get; set; }
    }
}
