using System;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    /// <summary>
    /// Severity rises with the value, from Informativo at 0 to Critico at 3. Keep this order when
    /// adding levels.
    /// </summary>
    public enum LivelloNotifica
    {
        Informativo = 0,
        Attenzione = 1,
        Errore = 2,
        Critico = 3
    }

    /// <summary>
    /// Registrazione eventi generati dal connettore
    /// </summary>
    public interface INotifica
    {
        /// <summary>
        /// Registra un evento emesso da un connettore.
        /// </summary>
        void Registra(LivelloNotifica livello, string messaggio);

        /// <summary>
        /// Prepara una notifica formattando l'eccezione specificata.
        /// </summary>
        void Registra(LivelloNotifica livello, Exception exception);
    }
}
