/*
 * Holds one received receipt entry as nullable data: a protocol string with a progressive number,
 * the declarant's and sostituto codes, a site, availability, the receipt date, outcome, flow type,
 * file name and a GlobalID.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730Barra4Entratel

    public class CmpData_Pratica730Barra4Entratel : BaseCmpData<CmpData_Pratica730Barra4Entratel>
    {
        /// <summary>
        /// Unlike the other rows here, this class has no IDPratica or IDAnagrafica. It is
        /// identified by Protocollo and Progressivo, or by GlobalID.
        /// </summary>
        public string Protocollo { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public string cFiscaleDichiarante { get; set; }
        public string cSostituto { get; set; }
        public string Sede { get; set; }
        public Nullable<bool> Disponibile { get; set; }
        public Nullable<DateTime> DataRicezione { get; set; }
        public string Esito { get; set; }
        public string TipoFlusso { get; set; }
        public string NomeFileRicevuta { get; set; }
        public Nullable<Guid> GlobalID { get; set; }
    }

    #endregion // Pratica730Barra4Entratel
}
