/*
 * Holds one record that ties a Guid IdFlusso and an int IdPratica to received-file details,
 * including a timestamp, an Esito string and a file name. IdPratica uses a lower-case d, unlike
 * IDPratica elsewhere, so exact-case name matching treats the two as different names.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_PraticaF24Rel : BaseCmpData<CmpData_PraticaF24Rel>
    {
        public string Protocollo { get; set; }
        public string CodiceFiscale { get; set; }
        public string Denominazione { get; set; }
        public Guid? IdFlusso { get; set; }
        public int? IdPratica { get; set; }
        public DateTime? DataRicezione { get; set; }
        public string Esito { get; set; }
        public string NomeFileRicevuta { get; set; }
    }
}
