/*
 * A record of nullable fields on BaseCmpData with different keys from its siblings. It uses
 * IdPratica, spelled with a lower-case d, and has no IDAnagrafica. It holds text fields, a Guid
 * IdFlusso and a DateTime DataRicezione.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730Rel : BaseCmpData<CmpData_Pratica730Rel>
    {

        public string Protocollo { get; set; }

        public string CodiceFiscale { get; set; }

        public string Cognome { get; set; }

        public string Nome { get; set; }

        public Nullable<Guid> IdFlusso { get; set; }

        public Nullable<int> IdPratica { get; set; }

        public string cTipoPratica { get; set; }

        /// <summary>
        /// DataRicezione is a nullable DateTime, and its Kind is not set here, so whether it is
        /// local or UTC depends on whatever assigns it.
        /// </summary>
        public Nullable<DateTime> DataRicezione { get; set; }

        public string Esito { get; set; }

        public string NomeFileRicevuta { get; set; }
    }
}
