/*
 * Declares five exception types that carry only a message, each passing its text to Exception. It
 * also declares RisultatoControlli, which bundles the outcome of a set of checks: the conditions
 * found, the conditions not found, and whether statistics were recalculated.
 */
using System;
using System.Collections.Generic;

namespace RenreFen
{
    public class PraticaArchiviataException : Exception
    {
        public PraticaArchiviataException(string error)
            :base(error)
        { }
    }

    public class BaseImportException : Exception
    {
        public BaseImportException(string error)
            : base(error)
        { }
    }
    public class DichiarazioneBloccataException : Exception
    {
        public DichiarazioneBloccataException(string error)
            : base(error)
        { }
    }
    public class PraticaSenzaUtentiException : Exception
    {
        public PraticaSenzaUtentiException(string error)
            : base(error)
        { }
    }
    public class PraticaPiuAggiornataException : Exception
    {
        public PraticaPiuAggiornataException(string error)
            : base(error)
        { }
    }
    public class RisultatoControlli
    {
        /// <summary>
        /// Unpacks the tuple into its two sequences and delegates to the main constructor. A null
        /// tuple throws NullReferenceException before that constructor runs.
        /// </summary>
        public RisultatoControlli(TuplaCondizioniControlli tuplaCondizioni, bool statisticheRicalcolate)
            : this(tuplaCondizioni.CondizioniPresenti, tuplaCondizioni.CondizioniNonPresenti, statisticheRicalcolate)
        { }

        /// <summary>
        /// The sequences are stored as given, without copying or null checks. A lazy source is
        /// therefore enumerated only when read, and it reflects its state at that moment.
        /// </summary>
        public RisultatoControlli(IEnumerable<DescrizioneControllo> condizioniPresenti, IEnumerable<DescrizioneControllo> condizioniNonPresenti, bool statisticheRicalcolate)
        {
            this.CondizioniPresenti = condizioniPresenti;
            this.CondizioniNonPresenti = condizioniNonPresenti;
            this.StatisticheRicalcolate = statisticheRicalcolate;
        }

        public IEnumerable<DescrizioneControllo> CondizioniPresenti { get; private set; }

        public IEnumerable<DescrizioneControllo> CondizioniNonPresenti { get; private set; }

        public bool StatisticheRicalcolate { get; private set; }
    }
}
