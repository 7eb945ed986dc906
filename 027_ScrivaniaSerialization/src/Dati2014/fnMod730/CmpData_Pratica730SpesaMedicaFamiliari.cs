/*
 * One of the CmpData_Pratica730SpesaMedica records that share the same nine nullable fields. Only
 * the class name and the BaseCmpData type argument set it apart.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SpesaMedicaFamiliari : BaseCmpData<CmpData_Pratica730SpesaMedicaFamiliari>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        /// <summary>
        /// ImportoCarico and SpesePatologieEsenti are independent stored amounts; this class
        /// neither derives one from the other nor checks them.
        /// </summary>
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
    }
}
