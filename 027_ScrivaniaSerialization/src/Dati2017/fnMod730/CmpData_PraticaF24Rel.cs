/*
 * Plain data object that links a protocol and a receipt file name to a record, with nullable flow
 * id, record id and receipt date.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_PraticaF24Rel : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaF24Rel>
    {
        public string Protocollo { get; set; }
        public string CodiceFiscale { get; set; }
        public string Denominazione { get; set; }
        public Nullable<System.Guid> IdFlusso { get; set; }
        /// <summary>
        /// Spelled IdPratica here, not IDPratica as in the Pratica730 records.
        /// </summary>
        public Nullable<int> IdPratica { get; set; }
        public Nullable<System.DateTime> DataRicezione { get; set; }
        public string Esito { get; set; }
        public string NomeFileRicevuta { get; set; }

        public CmpData_PraticaF24Rel() { }
    }
}
