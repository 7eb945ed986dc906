/*
 * Flat record linking an IDAnagrafica to a CFDelegato for one Anno and Procedura, typed through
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
    public class CmpData_UtenteDelegati : BaseCmpData<CmpData_UtenteDelegati>
    {
        public string IDAnagrafica { get; set; }
        public string CFDelegato { get; set; }
        /// <summary>
        /// Anno is a string here but Int32? in CmpData_UtenteRedditi730AnniPrecedenti, so comparing
        /// the two needs a conversion.
        /// </summary>
        public string Anno { get; set; }
        public string Procedura { get; set; }
        /// <summary>
        /// lStampare and dtStampa are independent nullable values, and nothing here keeps them
        /// consistent.
        /// </summary>
        public bool? lStampare { get; set; }
        public DateTime? dtStampa { get; set; }
    }
}
