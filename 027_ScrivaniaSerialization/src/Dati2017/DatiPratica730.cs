/*
 * Wraps a 730 practice record so it can travel as IDatiPortingPratica; DatiPraticaDominio returns
 * the same object stored in Pratica730.
 */
using Syvitra.Interfaces.Flussi;

namespace ScrivaniaSerialization.Dati2017
{
    public class DatiPratica730 : IDatiPortingPratica
    {
        public DatiPratica730()
        {
        }

        public DatiPratica730(fnMod730.CmpData_Pratica730 pratica730)
        {
            Pratica730 = pratica730;
        }

        public fnMod730.CmpData_Pratica730 Pratica730 { get; set; }
        object IDatiPortingPratica.DatiPraticaDominio => Pratica730;
    }
}
