/*
 * Record of identity strings, a nullable Guid IdFlusso, a nullable int IdPratica, a cTipoPratica
 * string and a nullable date.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnModplur
{
    public class CmpData_PraticaRel:BaseCmpData<CmpData_PraticaRel>
    {
        public string Protocollo { get; set; }
        public string CodiceFiscale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        public Guid? IdFlusso { get; set; }
        /// <summary>
        /// Spelled IdPratica here but IDPratica in the other records, and matching by name in C# is
        /// case sensitive.
        /// </summary>
        public int? IdPratica { get; set; }
        public string cTipoPratica { get; set; }
        public DateTime? DataRicezione { get; set; }
    }
}
