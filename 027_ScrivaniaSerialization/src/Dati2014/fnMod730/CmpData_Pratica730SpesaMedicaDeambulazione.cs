/*
 * Has exactly the nine nullable fields of the other CmpData_Pratica730SpesaMedica classes. It
 * differs only in its type name and the type argument it passes to BaseCmpData.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730SpesaMedicaDeambulazione : BaseCmpData<CmpData_Pratica730SpesaMedicaDeambulazione>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Progressivo, Allegati, Rata and TipoSpesa are short?, so each holds null or -32768 to
        /// 32767.
        /// </summary>
        public short? Progressivo { get; set; }
        public string PercettoreSomme { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? SpesePatologieEsenti { get; set; }
        public short? Allegati { get; set; }
        public short? Rata { get; set; }
        public short? TipoSpesa { get; set; }
    }
}
