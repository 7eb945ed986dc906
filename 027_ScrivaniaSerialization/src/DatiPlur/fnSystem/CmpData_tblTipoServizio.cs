using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component tblTipoServizio: its mapped fields and child collections, by the same names.
    /// </summary>
    public class CmpData_tblTipoServizio : BaseCmpData<CmpData_tblTipoServizio>
    {
        public string cTipoServizio { get; set; }
        public string Descrizione { get; set; }
        public string TitolaritaServizio { get; set; }
        public short? Status { get; set; }
        public DateTime? dtAttivazione { get; set; }
        public DateTime? dtFineServizio { get; set; }
        public bool? IsAttivo { get; set; }
        public bool? IsServizioPiva { get; set; }
        public decimal? PercentualeSconto { get; set; }
        public decimal? PercentualeLavoriIscritto { get; set; }
        public decimal? PercentualeLavoriNonIscritto { get; set; }
        public CmpData_tblTipoTariffaCD[] Tariffe { get; set; }
    }
}
