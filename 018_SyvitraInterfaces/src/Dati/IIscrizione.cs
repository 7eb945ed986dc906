using System;
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Iscrizione sindacale
    /// </summary>
    public interface IIscrizione : IDato
    {
        /// <summary>
        /// Tipologia d'iscrizione
        /// </summary>
        TipologiaIscrizione Tipologia { get; }

        /// <summary>
        /// Data di sottoscrizione
        /// </summary>
        DateTime? DataSottoscrizione { get; }

        /// <summary>
        /// Data d'inizio di validitŕ dell'iscrizione
        /// </summary>
        /// <remarks>non utilizzato per il tesseramento</remarks>
        /// <remarks>esempi di utilizzo: informiamoci e formazione</remarks>
        DateTime? DataInizioValidita { get; }

        /// <summary>
        /// Data di termine di validitŕ dell'iscrizione
        /// </summary>
        /// <remarks>non utilizzato per gli iscritti ordinari paganti</remarks>
        /// <remarks>esempi di utilizzo: informiamoci e formazione</remarks>
        DateTime? DataTermineValidita { get; }

        /// <summary>
        /// Data di inizio trattenuta sindacale
        /// </summary>
        /// <remarks>in italiano Trattenuta si riferisce all'importo mensile versato all'inps che va sottratto allo stipendio dell'iscritto</remarks>
        DateTime? DataInizioTrattenutaSindacale { get; }

        /// <summary>
        /// Data di termine trattenuta sindacale
        /// </summary>
        DateTime? DataTermineTrattenutaSindacale { get; }

        /// <summary>
        /// Data di stampa
        /// </summary>
        DateTime? DataStampa { get; }

        /// <summary>
        /// Data di stampa storico
        /// </summary>
        DateTime? DataStampaStorico { get; }

        /// <summary>
        /// Data di contabilizzazione
        /// </summary>
        DateTime? DataContabilizzazione { get; }

        /// <summary>
        /// Da stampare la tessera
        /// </summary>
        bool StampaTessera { get; }

        /// <summary>
        /// Provvisoria
        /// </summary>
        bool Provvisoria { get; }

        /// <summary>
        /// Azzonamento
        /// </summary>
        string Azzonamento { get; }

        /// <summary>
        /// Struttura dell'attivazione
        /// </summary>
        /// <remarks>non utilizzato, ma presente in xperience</remarks>
        string StrutturaAttivazione { get; }

        /// <summary>
        /// Azzonamento della struttura di attivazione
        /// </summary>
        /// <remarks>valido per tutti i campi Azzonamento, non solo per quello dell'attivazione dell'iscrizione</remarks>
        string AzzonamentoStrutturaAttivazione { get; }

        /// <summary>
        /// Sindacato di disdetta dell'iscrizione
        /// </summary>
        /// <remarks>non utilizzato, ma presente in xperience</remarks>
        string SindacatoDisdetta { get; }

        /// <summary>
        /// Azzonamento delle camere del lavoro
        /// </summary>
        /// <remarks>non compilato per interpello</remarks>
        string CameraLavoroAzzonamento { get; }

        /// <summary>
        /// Tipologia di delega dell'iscrizione
        /// </summary>
        ITipologiaDelega TipologiaDelega { get; }

        /// <summary>
        /// Evento di attivazione dell'iscrizione
        /// </summary>
        IEventoAttivazioneIscrizione EventoAttivazione { get; }

        /// <summary>
        /// Causale di cessazione dell'iscrizione
        /// </summary>
        ICausaleCessazioneIscrizione CausaleCessazione { get; }

        /// <summary>
        /// Tipologia di versamento
        /// </summary>
        /// <remarks>non utilizzato, ma presente in xperience</remarks>
        ITipologiaVersamento TipologiaVersamento { get; }

        /// <summary>
        /// Pratica concomitante dell'iscrizione
        /// </summary>
        IPraticaConcomitante PraticaConcomitante { get; }

        /// <summary>
        /// Sessione di acconti brevi manu
        /// </summary>
        /// <remarks>rappresentato come tesseramento</remarks>
        IEnumerable<IAccontoBreviManu> AccontiBreviManu { get; }

        /// <summary>
        /// Motivo di mancata stampa della tessera
        /// </summary>
        IMotivoMancataStampa MotivoMancataStampa { get; }

        /// <summary>
        /// Tipologia di consegna della tessera
        /// </summary>
        ITipologiaConsegna TipologiaConsegna { get; }
    }
}
