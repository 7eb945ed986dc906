/*
 * Three proposal-search priorities; SaturazionePostazione, at 0, is the default value.
 */
namespace Syvitra.Interfaces.Prenotazioni
{
    public enum PrioritaRicercaProposte
    {
        SaturazionePostazione = 0,
        SaturazioneOrario = 1,
        SaturazioneGiornaliera = 2
    }
}
