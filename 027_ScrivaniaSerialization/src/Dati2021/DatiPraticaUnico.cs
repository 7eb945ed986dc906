/*
 * Wraps one CmpData_Pratica730 as PraticaUnico and hands it out through IDatiPortingPratica.
 */
using System.Xml.Serialization;
using ScrivaniaSerialization.Dati2021.fnMod730;
using DorroNor;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2021
{
    public class DatiPraticaUnico : IDatiPortingPratica
    {
        public DatiPraticaUnico() { }
        public DatiPraticaUnico(CmpData_Pratica730 p)
        {
            PraticaUnico = p;
        }


        public CmpData_Pratica730 PraticaUnico { get; set; }
        /// <summary>
        /// Reachable only through the interface; it returns the PraticaUnico instance itself, or
        /// null if that is unset.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio => PraticaUnico;
    }
}
