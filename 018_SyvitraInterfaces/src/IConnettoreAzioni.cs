using Syvitra.Interfaces.Azioni;
using Syvitra.Interfaces.Dati;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    /// <summary>
    /// Interfaccia comune per i connettori con funzionalità di azioni
    /// </summary>
    public interface IConnettoreAzioni : IConnettore
    {
        /// <summary>
        /// Verifica se il connettore può eseguire una data azione
        /// </summary>
        bool Supportato(ITipoDiAzione tipoDiAzione);

        /// <summary>
        /// Esegue un'azione sul connettore.
        /// </summary>
        IEnumerable<IDato> Esegui(ITipoDiAzione tipoDiAzione);
    }
}
