/*
 * Holds one Barra4Entratel row, identified by Protocollo, Progressivo and GlobalID. Unlike the
 * other records here, it carries no IDPratica or IDAnagrafica.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730Barra4Entratel : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Barra4Entratel>
    {
        public string Protocollo { get; set; }
        public short? Progressivo { get; set; }
        public string cFiscaleDichiarante { get; set; }
        /// <summary>
        /// cSostituto is a string here, while CmpData_Pratica730.cSostitutoBarra4 is an Int32?. Any
        /// comparison between them needs a conversion, which drops leading zeros.
        /// </summary>
        public string cSostituto { get; set; }
        public string Sede { get; set; }
        public bool? Disponibile { get; set; }
        public DateTime? DataRicezione { get; set; }
        public string Esito { get; set; }
        public string TipoFlusso { get; set; }
        public string NomeFileRicevuta { get; set; }
        public Guid? GlobalID { get; set; }
        public CmpData_Pratica730Barra4Entratel() : base() { }
    }
}
