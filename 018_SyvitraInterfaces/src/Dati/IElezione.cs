using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Riepilogo Elettorale riguardante l'elezione di un ente.
    /// </summary>
    public interface IElezione : IDato
    {
        /// <summary>
        /// Codice identificativo dell'Azienda di Origine
        /// </summary>
        string IdOrigineAzienda { get; }

        /// <summary>
        /// Codice identificativo dell'Unitŕ Locale di Origine
        /// </summary>
        string IdOrigineUnitaLocale { get; }

        /// <summary>
        /// Partita IVA
        /// </summary>
        string PartitaIvaAzienda { get; }

        /// <summary>
        /// Codice fiscale dell'azienda
        /// </summary>
        string CodiceFiscaleAzienda { get; }

        /// <summary>
        /// Ragione sociale dell'azienda
        /// </summary>
        string RagioneSocialeAzienda { get; }

        /// <summary>
        /// Indica se l'elezione è in corso
        /// </summary>
        bool Aperta { get; }

        /// <summary>
        /// Data elezione
        /// </summary>
        DateTime DataElezione { get; }

        /// <summary>
        /// Data Scadenza
        /// </summary>
        DateTime? DataScadenza { get; }

        /// <summary>
        /// Aventi Diritto all'elezione
        /// </summary>
        int? AventiDiritto { get; }

        /// <summary>
        /// Votanti Totali
        /// </summary>
        int? VotantiTotali { get; }

        /// <summary>
        /// Voti Validi
        /// </summary>
        int VotiValidi { get; }

        /// <summary>
        /// Tipologia di Organismo/Incarico in elezione
        /// </summary>
        /// <remarks>in italiano Organismo si riferisce alla carica di rappresantanza sindacale</remarks>
        ITipologiaOrganismo TipologiaOrganismo { get; }

        /// <summary>
        /// Struttura sindacale di Rappresentanza normalmente coincidente con CDLT.
        /// </summary>
        /// <remarks>organizzazione su cui avviene l'elezione</remarks>
        string Organizzazione { get; }

        /// <summary>
        /// Liste di questa Elezione.
        /// </summary>
        IEnumerable<IListaElezione> ListeElezione { get; }

    }
}
