/*
 * Links a practice (IdPratica, cTipoPratica) to a flow IdFlusso and to a person given by
 * CodiceFiscale, Cognome and Nome, with its Protocollo and DataRicezione.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModplur
{
    ///<summary>
    ///Serializable component: CmpData_PraticaRel
    ///</summary>
    public class CmpData_PraticaRel : BaseCmpData<CmpData_PraticaRel>
    {

        public String Protocollo { get; set; }

        public String CodiceFiscale { get; set; }

        public String Cognome { get; set; }

        public String Nome { get; set; }

        public Guid? IdFlusso { get; set; }

        public Int32? IdPratica { get; set; }

        public String cTipoPratica { get; set; }

        public DateTime? DataRicezione { get; set; }

    }
}
