using System;

namespace DorroNor.Elaborazioni
{
    /// <summary>
    /// Informazioni sull'utente che sta lanciano l'elaborazione
    /// e informazioni sulla/e pratica/che in elaborazione
    /// </summary>
    public interface IDatiOperazioneUtente
    {
        string Nome { get; }
        string Cognome { get; }
        string CodiceFiscale { get; }
        /// <summary>
        /// Practice type code; IDPratica and GlobalID are null when no practice is involved.
        /// </summary>
        string cTipoPratica { get; }
        Nullable<int> IDPratica { get; }
        Nullable<Guid> GlobalID { get; }
    }
}
