/*
 * Wraps one CmpData_Pratica730 so it can be serialized and handed out through IDatiPortingPratica.
 */
using System.Xml.Serialization;
using ScrivaniaSerialization.Dati2021.fnMod730;
using DorroNor;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021
{
    public class DatiPratica730 : IDatiPortingPratica
    {
        public DatiPratica730() { }
        public DatiPratica730(CmpData_Pratica730 pratica730)
        {
            Pratica730 = pratica730;
        }

        public CmpData_Pratica730 Pratica730 { get; set; }
        /// <summary>
        /// This explicit member is reachable only through the interface and returns the same
        /// instance as Pratica730.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio => Pratica730;
    }
}
