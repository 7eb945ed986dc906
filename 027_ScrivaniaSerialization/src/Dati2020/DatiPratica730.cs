/*
 * Wraps a 730 practice record so it can be handed on as an IDatiPortingPratica.
 */
namespace ScrivaniaSerialization.Dati2020
{
    public class DatiPratica730 : IDatiPortingPratica
    {
        public DatiPratica730()
        { }
        public DatiPratica730(ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730 pratica730)
        {
            this.Pratica730 = pratica730;
        }

        public ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730 Pratica730 { get; set; }

        /// <summary>
        /// Reachable only through the interface; returns the stored Pratica730 untyped, or null
        /// when none is set.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get { return this.Pratica730; }
        }
    }
}
