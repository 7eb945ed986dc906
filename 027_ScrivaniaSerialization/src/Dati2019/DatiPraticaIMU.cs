/*
 * Wraps an IMU pratica record. The explicit DatiPraticaDominio hands back the PraticaIMU object
 * itself, or null when it is unset.
 */
using ScrivaniaSerialization.Dati2019.fnModICI;
using DorroNor.Serializzazione;

namespace ScrivaniaSerialization.Dati2019
{
    public class DatiPraticaIMU : IDatiPortingPratica
    {
        public DatiPraticaIMU()
        { }
        public DatiPraticaIMU(CmpData_PraticaIMU pratica)
        {
            PraticaIMU = pratica;
        }

        public CmpData_PraticaIMU PraticaIMU { get; set; }

        object IDatiPortingPratica.DatiPraticaDominio { get { return PraticaIMU; } }
    }
}
