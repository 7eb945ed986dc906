using System;

namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta un iscritto potenziale
    /// </summary>
    public interface IIscrittoPotenziale
    {
        /// <summary>
        /// Stato dell'iscritto potenziale
        /// </summary>
        short Stato { get; set; }

        /// <summary>
        /// Nome dell'iscritto potenziale
        /// </summary>
        string Nome { get; set; }

        /// <summary>
        /// Cognome dell'iscritto potenziale
        /// </summary>
        string Cognome { get; set; }

        /// <summary>
        /// Codice fiscale dell'iscritto potenziale
        /// </summary>
        string CfPersona { get; set; }

        /// <summary>
        /// Cellulare dell'iscritto potenziale
        /// </summary>
        string Cellulare { get; set; }

        /// <summary>
        /// Email dell'iscritto potenziale
        /// </summary>
        string Email { get; set; }

        /// <summary>
        /// Residenza dell'iscritto potenziale
        /// </summary>
        string ComuneResidenzaIrpef { get; set; }

        /// <summary>
        /// Data di nascita
        /// </summary>
        DateTime? DataNascita { get; set; }

        /// <summary>
        /// Filiale in cui e' avvenuto il primo contatto
        /// </summary>
        string FilialePratica { get; set; }

        /// <summary>
        /// Data in cui e' avvenuto il contatto
        /// </summary>
        DateTime? DataPratica { get; set; }

        /// <summary>
        /// Tipo di pratica avuta con l'iscritto potenziale
        /// </summary>
        /// <remarks>Ad esempio: Contratto a termine impugnato, lavoratore senza futuro ecc.</remarks>
        string TipologiaPratica { get; set; }

        /// <summary>
        /// Note dell'iscritto potenziale
        /// </summary>
        string Note { get; set; }
    }
}
