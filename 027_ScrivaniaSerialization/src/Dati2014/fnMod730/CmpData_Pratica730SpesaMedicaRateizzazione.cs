/*
 * A nullable-field record laid out like the other CmpData_Pratica730SpesaMedica classes, with its
 * own type as the BaseCmpData argument.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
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
        /// <summary>
        /// Rata is a nullable short like Progressivo; this class does not relate the two values.
        /// </summary>
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
    }
}
