/*
 * Wraps a 730 practice record so it can be passed around as an IDatiPortingPratica; the
 * parameterless constructor leaves Pratica730 null until it is set.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using ScrivaniaSerialization.Dati2015.fnMod730;
using ScrivaniaSerialization.Dati2015.fnModplur;

namespace ScrivaniaSerialization.Dati2015
{
    public class DatiPratica730 : IDatiPortingPratica
    {   
        public DatiPratica730() { }
        public DatiPratica730(ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730 pratica730 ) 
        {
            Pratica730 = pratica730;
        }
        public ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730 Pratica730 { get; set; }

        /// <summary>
        /// Exposes the wrapped record untyped and returns null while Pratica730 is unset.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get { return Pratica730; } 
        }
    }
}
