using System;

namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta una persona fisica
    /// </summary>
    public interface IAnagrafica : IDato
    {
        /// <summary>
        /// Codice fiscale
        /// </summary>
        string CodiceFiscale { get; }

        /// <summary>
        /// Nome
        /// </summary>
        string Nome { get; }

        /// <summary>
        /// Cognome
        /// </summary>
        string Cognome { get; }

        /// <summary>
        /// Sesso
        /// </summary>
        Sessi? Sesso { get; }

        /// <summary>
        /// Data di nascita
        /// </summary>
        DateTime? DataNascita { get; }

        /// <summary>
        /// Comune Irpef di nascita
        /// </summary>
        string ComuneNascitaIrpef { get; }

        /// <summary>
        /// Indirizzo di residenza
        /// </summary>
        IIndirizzo Residenza { get; }

        /// <summary>
        /// Indirizzo di domicilio
        /// </summary>
        IIndirizzo Domicilio { get; }

        /// <summary>
        /// Numero di telefono
        /// </summary>
        string Telefono { get; }

        /// <summary>
        /// Numero di cellulare
        /// </summary>
        string Cellulare { get; }

        /// <summary>
        /// Numero di fax
        /// </summary>
        string Fax { get; }

        /// <summary>
        /// Indirizzo email
        /// </summary>
        string Email { get; }

        /// <summary>
        /// Determina la nazionalitŕ
        /// </summary>
        string Cittadinanza { get; }
    }
}
