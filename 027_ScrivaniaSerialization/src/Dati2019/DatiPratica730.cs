/*
 * Wraps a 730 pratica record so callers can reach it through
 * IDatiPortingPratica.DatiPraticaDominio, which returns the same object held in Pratica730.
 */
using ScrivaniaSerialization.Dati2019.fnMod730;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2019
{
    public class DatiPratica730 : IDatiPortingPratica
    {
        public DatiPratica730()
        { }
        public DatiPratica730(CmpData_Pratica730 pratica730)
        {
            Pratica730 = pratica730;
        }

        public CmpData_Pratica730 Pratica730 { get; set; }
        object IDatiPortingPratica.DatiPraticaDominio { get { return Pratica730; } }
    }
}
