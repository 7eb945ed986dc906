namespace Syvitra.Interfaces.Azioni
{
    /// <summary>
    /// Azione per l'aggiornamento di un'anagrafica.
    /// </summary>
    public interface IAzioneAggiornaAnagrafica : IAzioneAnagrafica
    {
    }
}
