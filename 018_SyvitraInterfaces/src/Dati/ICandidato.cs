using System;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Candidato ad una elezione.
    /// </summary>
    /// <remarks>in italiano Candidato si riferisce ad una persona eletta o appartenente ad una lista</remarks>
    public interface ICandidato : IDato
    {
        /// <summary>
        /// Incarico del candidato.
        /// </summary>
        /// <remarks>in italiano Incarico si riferisce alla carica di rappresantanza sindacale</remarks>
        string TipologiaIncarico { get; }

        /// <summary>
        /// Preferenze ottenute dal candidato.
        /// </summary>
        short? Preferenze { get; }

        /// <summary>
        /// Data d'inizio validitŕ dell'elezione.
        /// </summary>
        DateTime? DataInizio { get; }

        /// <summary>
        /// Data di termine della validitŕ dell'elezione.
        /// </summary>
        DateTime? DataFine { get; }

        /// <summary>
        /// Indica se è stato eletto.
        /// </summary>
        bool Eletto { get; }

        /// <summary>
        /// Indica se si tratta di una riconfermata.
        /// </summary>
        bool Riconfermato { get; }

        /// <summary>
        /// Codice fiscale dell'Anagrafica eletta
        /// </summary>
        string CodiceFiscale { get; }

        /// <summary>
        /// Nome dell'Anagrafica eletta
        /// </summary>
        string Nome { get; }

        /// <summary>
        /// Cognome dell'Anagrafica eletta
        /// </summary>
        string Cognome { get; }

        /// <summary>
        /// Livello Geografico
        /// </summary>
        string LivelloGeografico { get; }

        /// <summary>
        /// Azzonamento
        /// </summary>
        string Azzonamento { get; }

        /// <summary>
        /// Se il candidato รจ in Produzione
        /// </summary>
        bool InProduzione { get; }

        /// <summary>
        /// Area congressuale
        /// </summary>
        string AreaCongressuale { get; }

        /// <summary>
        /// Organizzazione di Rappresentanza
        /// </summary>
        /// <remarks>organizzazione su cui avviene l'elezione</remarks>
        string Organizzazione { get; }

        /// <summary>
        /// Organismo di Rappresentanza
        /// </summary>
        string Organismo { get; }

        /// <summary>
        /// Incarico di Rappresentanza
        /// </summary>
        /// <remarks>in italiano Incarico si riferisce alla carica/posto di rappresantanza sindacale</remarks>
        string Incarico { get; }

        /// <summary>
        /// Motivo di Chiusura
        /// </summary>
        string MotivoChiusura { get; }

        /// <summary>
        /// In Quota
        /// </summary>
        string InQuota { get; }

        /// <summary>
        /// Indica l'Elezione nel quale รจ inserito il Candidato (UnitaLocaleWindows)
        /// </summary>
        IElezione Elezione { get; }
    }
}
