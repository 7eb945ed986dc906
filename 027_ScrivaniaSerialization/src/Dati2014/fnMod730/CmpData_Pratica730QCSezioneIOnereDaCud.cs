/*
 * Holds one charge line that belongs to a CmpData_Pratica730QCSezioneI record through the repeated
 * IDPratica, IDAnagrafica and Progressivo keys. NumeroOrdine orders lines within that parent.
 */
using DorroNor;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730QCSezioneIOnereDaCud
        : CmpModel.BaseCmpData<CmpData_Pratica730QCSezioneIOnereDaCud>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public byte? NumeroOrdine { get; set; }
        public string TipoDetrazione { get; set; }
        public string CodiceOnere { get; set; }
        public decimal? ImportoCaf { get; set; }
        /// <summary>
        /// Rate is an int? count with no range check here, so zero or negative values are accepted.
        /// </summary>
        public int? Rate { get; set; }
    }
}
