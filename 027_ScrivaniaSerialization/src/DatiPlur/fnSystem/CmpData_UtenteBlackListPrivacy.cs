/*
 * Flat record of a CFPersona with name fields, an Abilitato flag and two timestamps, typed through
 * BaseCmpData with itself as the type argument.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using DorroNor.Logging;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.DatiPlur.fnSystem
{
    public class CmpData_UtenteBlackListPrivacy : BaseCmpData<CmpData_UtenteBlackListPrivacy>
    {
        public string CFPersona { get; set; }
        public string Cognome { get; set; }
        public string Nome { get; set; }
        /// <summary>
        /// Abilitato is Boolean?, so null is a third state distinct from false. Both dates are
        /// nullable as well.
        /// </summary>
        public Boolean? Abilitato { get; set; }
        public DateTime? DataInserimento { get; set; }
        public DateTime? DataUltimaModifica { get; set; }
    }
}
