/*
 * Holds one receipt record as nullable auto-properties: protocol text, fiscal code, name, a flow
 * Guid, a practice number, a date, an outcome and a file name.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_PraticaF24Rel : BaseCmpData<CmpData_PraticaF24Rel>
    {
        public String Protocollo { get; set; }
        public String CodiceFiscale { get; set; }
        public String Denominazione { get; set; }
        public Guid? IdFlusso { get; set; }
        /// <summary>
        /// C# names are case-sensitive, so code must use IdPratica here, not the IDPratica spelling
        /// of the other classes.
        /// </summary>
        public Int32? IdPratica { get; set; }
        public DateTime? DataRicezione { get; set; }
        public String Esito { get; set; }
        public String NomeFileRicevuta { get; set; }
    }

}
