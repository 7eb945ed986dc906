/*
 * The last of the CmpData_Pratica730SpesaMedica records with an identical field list. Its only
 * difference is the type it hands to BaseCmpData.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SpesaMedicaVeicoli : BaseCmpData<CmpData_Pratica730SpesaMedicaVeicoli>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        /// <summary>
        /// Both amounts are decimal?, so an unset amount reads as null rather than 0.
        /// </summary>
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
    }
}
