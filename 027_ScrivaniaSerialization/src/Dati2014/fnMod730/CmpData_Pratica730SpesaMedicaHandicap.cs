/*
 * Shares its field layout with every other CmpData_Pratica730SpesaMedica class. Only its own type,
 * passed to BaseCmpData, distinguishes it.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SpesaMedicaHandicap : BaseCmpData<CmpData_Pratica730SpesaMedicaHandicap>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        /// <summary>
        /// A null TipoSpesa stays distinct from 0, since the field is nullable.
        /// </summary>
        public short? TipoSpesa { get; set; }
    }
}
