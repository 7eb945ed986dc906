/*
 * Contract to read a witness receipt by file id, and to save one for a case.
 */
using FnUtils.Interfaces;

namespace PelteRio
{
    public interface IWitnessService
    {
        RisultatoRicevutaWitness GetRicevuta(string iDFile);

        bool SalvaRicevuta(IPraticaPerInfoCert dom, bool risultato, bool definitivo);
    }
}
