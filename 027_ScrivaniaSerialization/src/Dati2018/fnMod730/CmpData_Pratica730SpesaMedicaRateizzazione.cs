using System;
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730SpesaMedicaRateizzazione : BaseCmpData<CmpData_Pratica730SpesaMedicaRateizzazione>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
        /// <summary>
        /// These four amounts are named after form rows RP1 (columns 1 and 2), RP2 and RP3. They
        /// are separate from ImportoCarico.
        /// </summary>
        public decimal? Importo_RP1_Col1 { get; set; }
        public decimal? Importo_RP1_Col2 { get; set; }
        public decimal? Importo_RP2 { get; set; }
        public decimal? Importo_RP3 { get; set; }
        public bool? DaCU { get; set; }
        public Guid? IDOnere { get; set; }
        public Guid? IDCU { get; set; }
    }
}
