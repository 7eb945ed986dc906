/*
 * Wraps a CmpData_Pratica730, the same type DatiPratica730 wraps, and hands it out untyped through
 * DatiPraticaDominio; it starts null without an argument.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization.Dati2014
{
    public class DatiPraticaUnico:IDatiPortingPratica
    {
        public DatiPraticaUnico() { }

        public DatiPraticaUnico(CmpData_Pratica730 p)
        {
            this.PraticaUnico = p;
        }
        public CmpData_Pratica730 PraticaUnico { get; set; }

        object IDatiPortingPratica.DatiPraticaDominio
        {
            get
            {
                return this.PraticaUnico;
            }
        }
    }
}
