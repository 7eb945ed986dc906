/*
 * Wraps one CmpData_PraticaDetrazioni and returns it, typed as object, through
 * IDatiPortingPratica.DatiPraticaDominio; the parameterless constructor leaves the wrapped value
 * null.
 */
using ScrivaniaSerialization.Dati2014.fnModDetrazioni;

namespace ScrivaniaSerialization.Dati2014
{
    public class DatiPraticaDetra:IDatiPortingPratica
    {
        public DatiPraticaDetra() { }

        public DatiPraticaDetra(CmpData_PraticaDetrazioni praticaDetra)
        {
            this.PraticaDetra = praticaDetra;
        }
        public CmpData_PraticaDetrazioni PraticaDetra { get; set; }

        object IDatiPortingPratica.DatiPraticaDominio
        {
            get
            {
                return this.PraticaDetra;
            }
        }
    }
}
