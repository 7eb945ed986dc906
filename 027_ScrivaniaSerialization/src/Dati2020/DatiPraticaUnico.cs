/*
 * Wraps a practice of the 730 record type as the Unico practice, exposed through
 * IDatiPortingPratica.
 */
namespace ScrivaniaSerialization.Dati2020
{
    public class DatiPraticaUnico : IDatiPortingPratica
    {
        public DatiPraticaUnico()
        { }
        public DatiPraticaUnico(ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730 p)
        {
            this.PraticaUnico = p;
        }

        public ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730 PraticaUnico { get; set; }

        /// <summary>
        /// Reachable only through the interface; returns the stored PraticaUnico untyped, or null
        /// when none is set.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get { return this.PraticaUnico; }
        }
    }
}
