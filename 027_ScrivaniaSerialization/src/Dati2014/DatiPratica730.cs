/*
 * Wraps one CmpData_Pratica730 and returns it, typed as object, through
 * IDatiPortingPratica.DatiPraticaDominio; the parameterless constructor leaves the wrapped value
 * null.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization.Dati2014
{
    public class DatiPratica730:IDatiPortingPratica
    {
        public DatiPratica730() { }

        public DatiPratica730(CmpData_Pratica730 pratica730)
        {
            this.Pratica730 = pratica730;
        }
        
        public CmpData_Pratica730 Pratica730 { get; set; }

        object IDatiPortingPratica.DatiPraticaDominio
        {
            get
            {
                return this.Pratica730;
            }
        }
    }
}
