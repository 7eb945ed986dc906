/*
 * Flat record of one device entry for a CFPersona, typed through BaseCmpData with itself as the
 * type argument.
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
    public class CmpData_UtenteDispositivo : BaseCmpData<CmpData_UtenteDispositivo>
    {
        /// <summary>
        /// Id is Guid?, so null and Guid.Empty are different values.
        /// </summary>
        public Guid? Id { get; set; }
        public string CFPersona { get; set; }
        public string Descrizione { get; set; }
        public string TipoDispositivo { get; set; }
        public string IdentificativoRsp { get; set; }

    }
}
