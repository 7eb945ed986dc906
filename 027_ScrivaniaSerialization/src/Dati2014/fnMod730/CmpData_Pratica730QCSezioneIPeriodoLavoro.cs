/*
 * Holds one dated work period of a CmpData_Pratica730QCSezioneI record, keyed by the parent's
 * three identifiers plus a byte? NumeroOrdine that allows at most 256 distinct positions.
 */
using DorroNor;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730QCSezioneIPeriodoLavoro
        : CmpModel.BaseCmpData<CmpData_Pratica730QCSezioneIPeriodoLavoro>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public byte? NumeroOrdine { get; set; }
        /// <summary>
        /// The two bounds are set independently. An open period can be stored with a null
        /// FinePeriodo, and nothing here rejects an end date that comes before the start.
        /// </summary>
        public DateTime? InizioPeriodo { get; set; }
        public DateTime? FinePeriodo { get; set; }
    }
}
