/*
 * Flat record tying a Protocollo and name fields to an IdFlusso and IdPratica, typed through
 * BaseCmpData with itself as the type argument.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using DorroNor.Logging;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021.fnModplur
{
    public class CmpData_PraticaRel : BaseCmpData<CmpData_PraticaRel>
    {
        public string Protocollo { get; set; }
        public string CodiceFiscale { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Either identifier can be absent. A null IdFlusso is distinct from Guid.Empty, and a null
        /// IdPratica is distinct from zero.
        /// </summary>
        public Guid? IdFlusso { get; set; }
        public Int32? IdPratica { get; set; }
        public string cTipoPratica { get; set; }
        public DateTime? DataRicezione { get; set; }
    }
}
