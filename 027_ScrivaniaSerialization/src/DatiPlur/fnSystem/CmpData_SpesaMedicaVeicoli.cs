using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    /// <summary>
    /// Data of component SpesaMedicaVeicoli: its mapped fields, by the same names.
    /// </summary>
    public class CmpData_SpesaMedicaVeicoli : BaseCmpData<CmpData_SpesaMedicaVeicoli>
    {
        public string IDAnagrafica { get; set; }
        public Int16? Progressivo { get; set; }
        public decimal? Importo { get; set; }
        public DateTime? DataAcquisto { get; set; }
        public string Targa { get; set; }
        public string TipoOnere { get; set; }
        public bool? DatiCompleti { get; set; }
        public decimal? PercentualeSpettante { get; set; }
        public bool? RichiestaRateizzazione { get; set; }
        public bool? SpesaSostenutaPerFamiliare { get; set; }
        public string IDAnagraficaFamiliare { get; set; }
        public string TipoHandicap { get; set; }
        public string Note { get; set; }
        public DateTime? DataCreazione { get; set; }
        public DateTime? DataModifica { get; set; }
        public string Operatore { get; set; }
        public string CasiParticolari { get; set; }
        public Guid? GuidOggetto { get; set; }
        public string CognomeFamiliare { get; set; }
        public string NomeFamiliare { get; set; }
        public DateTime? DataNascitaFamiliare { get; set; }
        public bool? FlagAnnullata { get; set; }
        public DateTime? DataAnnullamento { get; set; }
        public string OperatoreAnnullamento { get; set; }
        public bool? FlagGeneratoDaPorting { get; set; }
    }
}
