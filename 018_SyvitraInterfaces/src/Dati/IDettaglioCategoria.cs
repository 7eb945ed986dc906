using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Category data for a local unit. It combines zoning, the assigned official, the contracts and
    /// the employers' association.
    /// </summary>
    public interface IDettaglioCategoria : IDato
    {
        /// <summary>
        /// Azzonamento Unita Locale Windows
        /// </summary>
        string Azzonamento { get; }

        /// <summary>
        /// Organizzazione abbinata
        /// </summary>
        /// <remarks>in italiano Organizzazione si riferisce alla struttura sindacale</remarks>
        string Organizzazione { get; }

        /// <summary>
        /// Codice Fiscale Funzionario Incaricato
        /// </summary>
        string CodiceFiscaleFunzionario { get; }

        /// <summary>
        /// Codice UL GECO
        /// </summary>
        string CodiceUlGeco { get; }

        /// <summary>
        /// Data di Inizio Incarico Funzionario
        /// </summary>
        DateTime? DataInizioIncaricoFunzionario { get; }

        /// <summary>
        /// Numero Addetti
        /// </summary>
        int? Addetti { get; }

        /// <summary>
        /// Anno Correzione Parziale
        /// </summary>
        int? AnnoCorrezione { get; }

        /// <summary>
        /// Data Rilievo
        /// </summary>
        DateTime? DataRilievo { get; }

        /// <summary>
        /// Contratti dell'Unitŕ Locale Windows
        /// </summary>
        IEnumerable<IContratto> Contratti { get; }

        /// <summary>
        /// Sessione dei Settori Contrattuali dell'Unitŕ Locale Windows
        /// </summary>
        IEnumerable<ISettoreContrattuale> SettoreContrattuali { get; }

        /// <summary>
        /// Associazione Imprenditoriale
        /// </summary>
        IAssociazioneImprenditoriale AssociazioneImprenditoriale { get; }

    }
}
