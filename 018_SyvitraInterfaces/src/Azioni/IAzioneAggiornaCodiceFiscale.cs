namespace Syvitra.Interfaces.Azioni
{
    ///<summary>
    /// Azione per l'aggiornamento del codice fiscale di un'anagrafica.
    ///</summary>
    public interface IAzioneAggiornaCodiceFiscale : IAzioneAggiornaAnagrafica
    {
        /// <summary>
        /// Nuovo codice fiscale per l'anagrafica specificata.
        /// </summary>
        string CodiceFiscale { get; set; }
    }
}
