using System;
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// This record has the shortest medical layout shown, with no IDOnere, DaCU, IDCU or percentage
    /// fields.
    /// </summary>
    public class CmpData_Pratica730SpesaMedicaSpecialistica : BaseCmpData<CmpData_Pratica730SpesaMedicaSpecialistica>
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
    }
}
