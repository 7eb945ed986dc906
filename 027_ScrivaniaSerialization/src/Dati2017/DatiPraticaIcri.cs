/*
 * Wraps an Icri practice record as IDatiPortingPratica; DatiPraticaDominio hands back the object
 * stored in PraticaIcri, null until one is set.
 */
using Syvitra.Interfaces.Flussi;

namespace ScrivaniaSerialization.Dati2017
{
    public class DatiPraticaIcri : IDatiPortingPratica
    {
        public DatiPraticaIcri()
        {
        }

        public DatiPraticaIcri(fnModPratiche.CmpData_PraticaIcri p)
        {
            PraticaIcri = p;
        }

        public fnModPratiche.CmpData_PraticaIcri PraticaIcri { get; set; }
        object IDatiPortingPratica.DatiPraticaDominio => PraticaIcri;
    }
}
