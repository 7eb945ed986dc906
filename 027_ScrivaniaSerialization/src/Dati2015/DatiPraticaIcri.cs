/*
 * Wraps an ICRI practice record as an IDatiPortingPratica; the parameterless constructor leaves
 * PraticaIcri null until it is set.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using ScrivaniaSerialization.Dati2015.fnModPratiche;
using ScrivaniaSerialization.Dati2015.fnModplur;

namespace ScrivaniaSerialization.Dati2015
{
    public class DatiPraticaIcri : IDatiPortingPratica
    {   
        public DatiPraticaIcri() { }
        public DatiPraticaIcri(ScrivaniaSerialization.Dati2015.fnModPratiche.CmpData_PraticaIcri p) 
        {
            PraticaIcri = p;
        }
        public ScrivaniaSerialization.Dati2015.fnModPratiche.CmpData_PraticaIcri PraticaIcri { get; set; }

        /// <summary>
        /// Exposes the wrapped record untyped and returns null while PraticaIcri is unset.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get { return PraticaIcri; } 
        }
    }
}
