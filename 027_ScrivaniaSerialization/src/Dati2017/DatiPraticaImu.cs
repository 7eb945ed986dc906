/*
 * Wraps an IMU practice record as IDatiPortingPratica; DatiPraticaDominio returns the object held
 * in PraticaIMU, null after the parameterless constructor.
 */
using Syvitra.Interfaces.Flussi;

namespace ScrivaniaSerialization.Dati2017
{
    public class DatiPraticaIMU : IDatiPortingPratica
    {
        public DatiPraticaIMU()
        {
        }

        public DatiPraticaIMU(fnModICI.CmpData_PraticaIMU pratica)
        {
            PraticaIMU = pratica;
        }
        public fnModICI.CmpData_PraticaIMU PraticaIMU { get; set; }
        object IDatiPortingPratica.DatiPraticaDominio => PraticaIMU;
    }
}
