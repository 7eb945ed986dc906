/*
 * Flat record of nullable numbers and strings for one concessionario entry, typed through
 * BaseCmpData with itself as the type argument.
 */
using System;
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using DorroNor.Logging;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021.fnModICI
{
    public class CmpData_Concessionario : BaseCmpData<CmpData_Concessionario>
    {
        /// <summary>
        /// The numeric codes are nullable, so null means unset and differs from zero.
        /// cConcessionario is limited to the Int16 range.
        /// </summary>
        public Int16? cConcessionario { get; set; }
        public string dConcessionario { get; set; }
        public string cIrpefComuneResidenza { get; set; }
        public string Indirizzo { get; set; }
        public Int32? Frazione { get; set; }
        /// <summary>
        /// Cap, the phone and fax parts and the CCP values are strings, so leading zeros are kept
        /// and this class checks no format.
        /// </summary>
        public string Cap { get; set; }
        public string PrefTelefonico { get; set; }
        public string Telefono { get; set; }
        public string PrefFax { get; set; }
        public string Fax { get; set; }
        public string CCPOrdinario { get; set; }
        public string CCPRitenute { get; set; }
        public string CCPICI { get; set; }
        public string SiglaStampaBollettiniICI { get; set; }
        public Byte? cConvenzione { get; set; }
  
    }
}
