/*
 * Wraps one CmpData_PraticaIcri and hands it out untyped through
 * IDatiPortingPratica.DatiPraticaDominio; the parameterless constructor leaves it null.
 */
using ScrivaniaSerialization.Dati2014.fnModPratiche;

namespace ScrivaniaSerialization.Dati2014
{
    public class DatiPraticaIcri:IDatiPortingPratica
    {
        public DatiPraticaIcri() { }

        public DatiPraticaIcri(CmpData_PraticaIcri p)
        {
            this.PraticaIcri = p;
        }
        public CmpData_PraticaIcri PraticaIcri { get; set; }
        
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get
            {
                return this.PraticaIcri;
            }
        }
    }
}
