/*
 * Wraps a deductions practice record so it can be passed around as an IDatiPortingPratica; the
 * parameterless constructor leaves PraticaDetra null until it is set.
 */
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using ScrivaniaSerialization.Dati2015.fnModDetrazioni;
using ScrivaniaSerialization.Dati2015.fnModplur;

namespace ScrivaniaSerialization.Dati2015
{
    public class DatiPraticaDetra : IDatiPortingPratica
    {   
        public DatiPraticaDetra() { }
        public DatiPraticaDetra(ScrivaniaSerialization.Dati2015.fnModDetrazioni.CmpData_PraticaDetrazioni praticaDetra) 
        {
            PraticaDetra = praticaDetra;
        }
        public ScrivaniaSerialization.Dati2015.fnModDetrazioni.CmpData_PraticaDetrazioni PraticaDetra { get; set; }

        /// <summary>
        /// Exposes the wrapped record untyped and returns null while PraticaDetra is unset.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get { return PraticaDetra; } 
        }
    }
}
