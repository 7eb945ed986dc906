using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component TblEstimoCatastale: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_TblEstimoCatastale : BaseCmpData<CmpData_TblEstimoCatastale>
    {
        public string cComuneIrpef { get; set; }
        public string ZonaCensuaria { get; set; }
        public string CategoriaCatastale { get; set; }
        public Byte? Classe { get; set; }
        public Decimal? Tariffa { get; set; }
        public DateTime? DataRiferimentoTariffa { get; set; }
        public Decimal? TariffaPrecedente { get; set; }
        public DateTime? DataTariffaPrecedente { get; set; }
    }
}
