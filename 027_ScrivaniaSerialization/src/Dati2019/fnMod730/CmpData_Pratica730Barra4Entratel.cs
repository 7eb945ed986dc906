/*
 * Carries one received-file record identified by Protocollo, a short? Progressivo and a Guid?
 * GlobalID, unlike the other row classes, which carry no IDPratica. Every field is nullable and
 * stored as set.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730Barra4Entratel : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Barra4Entratel> 
	{
        public string Protocollo { get; set; }
        public System.Nullable<short> Progressivo { get; set; }
        /// <summary>
        /// The tax-code and substitute fields are plain strings with no length or format check.
        /// </summary>
        public string cFiscaleDichiarante { get; set; }
        public string cSostituto { get; set; }
        public string Sede { get; set; }
        public System.Nullable<bool> Disponibile { get; set; }
        /// <summary>
        /// Disponibile and DataRicezione are independent, so availability may be set without a
        /// receipt date.
        /// </summary>
        public System.Nullable<System.DateTime> DataRicezione { get; set; }
        public string Esito { get; set; }
        public string TipoFlusso { get; set; }
        public string NomeFileRicevuta { get; set; }
        public System.Nullable<System.Guid> GlobalID { get; set; }
    }
}
