using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Municipality or foreign state of the reference table. The properties are the mapped fields of component TblComune, by the same names.
    /// </summary>
    public class CmpData_TblComune : BaseCmpData<CmpData_TblComune>
    {
        public string cLocalitaIrpef { get; set; }
        public string NomeComune { get; set; }
        public string cProvincia { get; set; }
        public byte? cRegione { get; set; }
        public byte? cTipoComune { get; set; }
        public int? cComuneIstat { get; set; }
        public short? cUffImposteDirette { get; set; }
        public short? nLocalitaPostali { get; set; }
        public string Cap { get; set; }
        public string PrefTelefonico { get; set; }
        public int? nPopolazioneResidente { get; set; }
        public string dNazione { get; set; }
        public short? cNazionalita { get; set; }
        public string cSiglaNazione { get; set; }
        public string CodiceCatastaleSuccessivo { get; set; }
        public string ChiaveTariffa { get; set; }
        public bool? FlagAltaTensioneAbitativa { get; set; }
        public string ComuneInTedesco { get; set; }
        public int? ProgressivoDistintaANFMAT { get; set; }
        public string FasciaClimatica { get; set; }
        public DateTime? DataInizio { get; set; }
        public DateTime? DataFine { get; set; }
        public bool? FlagStatoPrivilegiato { get; set; }
        public bool? FlagStatoPerReddito { get; set; }
        public decimal? AliquotaMinima { get; set; }
        public decimal? AliquotaMassima { get; set; }
        public string BlackList { get; set; }
        public string TipoStato { get; set; }
        public string CodiceStatoINPS { get; set; }
        public string CodiceCittadinanza { get; set; }
        public string Cittadinanza { get; set; }
        public string SiglaStato { get; set; }
        public string CodiceIcri { get; set; }
        public int? Validita { get; set; }
        public DateTime? DataDiIngresso { get; set; }
        public string ComprensorioAppartenenza { get; set; }
        public string cLocalitaIrpefNuovo { get; set; }
        public bool? FlagStatoDiEmegenza { get; set; }
        public short? AltitudineDelCentro { get; set; }
        public DateTime? DataAccordo { get; set; }
        public string IdPaese { get; set; }
        public bool? MultiCap { get; set; }
        public bool? Sisma { get; set; }
        public bool? Sisma2016 { get; set; }
    }
}
