/*
 * Wraps one CmpData_PraticaIMU and hands it out untyped through
 * IDatiPortingPratica.DatiPraticaDominio; the parameterless constructor leaves it null.
 */
using ScrivaniaSerialization.Dati2014.fnModICI;

namespace ScrivaniaSerialization.Dati2014
{
    public class DatiPraticaIMU:IDatiPortingPratica
    {
        public DatiPraticaIMU() { }

        public DatiPraticaIMU(CmpData_PraticaIMU pratica)
        {
            this.PraticaIMU = pratica;
        }

        public CmpData_PraticaIMU PraticaIMU { get; set; }
        
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get
            {
                return this.PraticaIMU;
            }
        }
    }
}
