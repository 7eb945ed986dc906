/*
 * Holds one summary record that links a protocol and a person's tax code and name to a flow
 * identifier, a practice id, a practice type, a receipt date and an outcome string. It has no
 * logic beyond CmpModel.BaseCmpData.
 */
using DorroNor;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730Rel
        : CmpModel.BaseCmpData<CmpData_Pratica730Rel>
    {
        public string Protocollo { get; set; }

        public string CodiceFiscale { get; set; }

        public string Cognome { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// IdFlusso is a Guid?, so an unset flow is null.
        /// </summary>
        public Guid? IdFlusso { get; set; }

        /// <summary>
        /// Spelled IdPratica, while the sibling classes use IDPratica. C# names are case-sensitive,
        /// so code that matches members by name treats the two as different.
        /// </summary>
        public int? IdPratica { get; set; }

        public string cTipoPratica { get; set; }

        public DateTime? DataRicezione { get; set; }

        public string Esito { get; set; }
    }
}
