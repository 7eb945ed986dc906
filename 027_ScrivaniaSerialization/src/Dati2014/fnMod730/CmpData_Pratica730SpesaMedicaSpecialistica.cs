/*
 * Holds the same nine nullable fields as the other CmpData_Pratica730SpesaMedica records. Its
 * distinct type keeps it apart when passed to BaseCmpData.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SpesaMedicaSpecialistica : BaseCmpData<CmpData_Pratica730SpesaMedicaSpecialistica>
    {
        public int? IDPratica { get; set; }
        /// <summary>
        /// IDAnagrafica is a string while IDPratica is an int?, as in the sibling records.
        /// </summary>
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
