/*
 * Wraps a record of the same 730 practice type used by DatiPratica730, exposing it as
 * IDatiPortingPratica through DatiPraticaDominio.
 */
using Syvitra.Interfaces.Flussi;

namespace ScrivaniaSerialization.Dati2017
{
    public class DatiPraticaUnico : IDatiPortingPratica
    {
        public DatiPraticaUnico()
        {
        }

        public DatiPraticaUnico(fnMod730.CmpData_Pratica730 p)
        {
            PraticaUnico = p;
        }

        public fnMod730.CmpData_Pratica730 PraticaUnico { get; set; }
        object IDatiPortingPratica.DatiPraticaDominio => PraticaUnico;
    }
}
