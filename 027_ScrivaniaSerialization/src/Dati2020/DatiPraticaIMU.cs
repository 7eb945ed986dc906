/*
 * Wraps an IMU practice record so it can be handed on as an IDatiPortingPratica.
 */
namespace ScrivaniaSerialization.Dati2020
{
    public class DatiPraticaIMU : IDatiPortingPratica
    {
        public DatiPraticaIMU()
        { }
        public DatiPraticaIMU(ScrivaniaSerialization.Dati2020.fnModICI.CmpData_PraticaIMU pratica)
        {
            this.PraticaIMU = pratica;
        }

        public ScrivaniaSerialization.Dati2020.fnModICI.CmpData_PraticaIMU PraticaIMU { get; set; }

        /// <summary>
        /// Reachable only through the interface; returns the stored PraticaIMU untyped, or null
        /// when none is set.
        /// </summary>
        object IDatiPortingPratica.DatiPraticaDominio
        {
            get { return this.PraticaIMU; }
        }
    }
}
