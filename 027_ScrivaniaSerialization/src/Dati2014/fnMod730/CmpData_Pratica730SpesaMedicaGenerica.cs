/*
 * A record with the same nine nullable fields as its CmpData_Pratica730SpesaMedica siblings, typed
 * as itself for BaseCmpData. It has no behaviour of its own.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SpesaMedicaGenerica : BaseCmpData<CmpData_Pratica730SpesaMedicaGenerica>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        /// <summary>
        /// PercettoreSomme is a plain string; this class does not check its content.
        /// </summary>
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
    }
}
