/*
 * Wraps a practice as an IDatiPortingPratica using the same CmpData_Pratica730 type as
 * DatiPratica730, so only the wrapper tells a Unico practice from a 730 one.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using ScrivaniaSerialization.Dati2015.fnModPratiche;
using ScrivaniaSerialization.Dati2015.fnModplur;
using ScrivaniaSerialization.Dati2015.fnMod730;

namespace ScrivaniaSerialization.Dati2015
{
    public class DatiPraticaUnico : IDatiPortingPratica
    {   
        public DatiPraticaUnico() { }
        public DatiPraticaUnico(ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730 p) 
        {
            PraticaUnico = p;
        }
        public ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730 PraticaUnico { get; set; }

        /// <summary>
        /// Exposes the wrapped record untyped and returns null while PraticaUnico is unset.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get { return PraticaUnico; } 
        }
    }
}
