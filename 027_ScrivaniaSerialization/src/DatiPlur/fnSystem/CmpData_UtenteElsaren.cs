/*
 * Flat record of fiscal-code values, a Byte? code, three nullable timestamps and return codes,
 * typed through BaseCmpData with itself as the type argument.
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
    public class CmpData_UtenteElsaren : BaseCmpData<CmpData_UtenteElsaren>
    {
        public string cFiscaleInviato { get; set; }
        public string cFiscaleUltimo { get; set; }
        /// <summary>
        /// cTrasferimento holds 0–255 or null. The three timestamps are independent, and nothing
        /// here orders them.
        /// </summary>
        public Byte? cTrasferimento { get; set; }
        public DateTime? dtTrasferimento { get; set; }
        public DateTime? dtRicezione { get; set; }
        public DateTime? dtElaborazione { get; set; }
        public string CodiceRitorno { get; set; }
        /// <summary>
        /// NumeroSoggetti is Int16?, so it is limited to that range and null is distinct from zero.
        /// </summary>
        public Int16? NumeroSoggetti { get; set; }
        public string CodiceRitorno1161 { get; set; }
        public Boolean? ForzaturaCertificazione { get; set; }
    }
}
