/*
 * Holds a user's choice of database tables and columns. ScelteDbUtente keys SceltaDbTabella
 * entries by table name, and each of those keys SceltaDbColonna entries by column name. Both
 * expose their entries as an array through Scelte and as single entries through an indexer that
 * returns null instead of throwing. Dizionario and Nodo form a separate tree of string values
 * whose children are keyed case-insensitively.
 */
using DorroNor.Serializzazione;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SollaRa.StrutturaDatabase
{
    public class ScelteDbUtente : GenericSerializable<ScelteDbUtente>
    {
        /// <summary>
        /// Chiave: nome tabella
        /// </summary>
        private Dictionary<string, SceltaDbTabella> ScelteDbTabella { set; get; }

        /// <summary>
        /// Nome del server di database
        /// </summary>
        public string NomeServer { set; get; }

        /// <summary>
        /// Nome del database
        /// </summary>
        public string NomeDatabase { set; get; }

        public ScelteDbUtente()
        {
            ScelteDbTabella = new Dictionary<string, SceltaDbTabella>();
        }

        public SceltaDbTabella[] Scelte
        {
            get
            {
                try
                {
                    return (from creditCard in ScelteDbTabella.Values select creditCard).ToArray();
                }
                catch
                {
                    return null;
                }
            }
            set
            {
                ScelteDbTabella.Clear();
                // Setting Scelte replaces every entry, and entries that share a table name
                // collapse to the last one. A null array throws here, since the loop is outside
                // any try.
                foreach (var colonna in value)
                {
                    ScelteDbTabella[colonna.NomeTabella] = colonna;
                }
            }
        }

        /// <summary>
        /// Returns null for a null or empty name or for one not present. Lookups are
        /// case-sensitive, since the dictionary uses the default comparer.
        /// </summary>
        public SceltaDbTabella this[string nometabella]
        {
            get
            {
                try
                {
                    if (String.IsNullOrEmpty(nometabella))
                        return null;
                    if (ScelteDbTabella.ContainsKey(nometabella) == false)
                        return null;
                    return ScelteDbTabella[nometabella];
                }
                catch
                {
                    return null;
                }
            }
        }

        public void Add(SceltaDbTabella tabella)
        {
            // Adding a table whose name already exists replaces the earlier one.
            ScelteDbTabella[tabella.NomeTabella] = tabella;
        }
    }

    public class SceltaDbTabella
    {
        /// <summary>
        /// Chiave: nome colonna
        /// </summary>
        private Dictionary<string, SceltaDbColonna> ScelteDbColonna { set; get; }

        public string NomeTabella { set; get; }

        public SceltaDbTabella()
        {
            ScelteDbColonna = new Dictionary<string, SceltaDbColonna>();
        }

        public SceltaDbColonna[] Scelte
        {
            get
            {
                try
                {
                    return (from creditCard in ScelteDbColonna.Values select creditCard).ToArray();
                }
                catch
                {
                    return null;
                }
            }
            set
            {
                ScelteDbColonna.Clear();
                foreach (var colonna in value)
                {
                    ScelteDbColonna[colonna.NomeColonna] = colonna;
                }
            }
        }

        public SceltaDbColonna this[string nomecolonnna]
        {
            get
            {
                try
                {
                    // A missing or null name raises an exception that the catch turns into null.
                    return ScelteDbColonna[nomecolonnna];
                }
                catch
                {
                    return null;
                }
            }
        }

        public void Add(SceltaDbColonna colonna)
        {
            ScelteDbColonna[colonna.NomeColonna] = colonna;
        }
    }

    public class SceltaDbColonna
    {
        public string NomeColonna { set; get; }
    }

    public class Dizionario : SortedDictionary<string, object>
    {
        /// <summary>
        /// Keys compare ignoring case with invariant culture, so "Utenti" and "utenti" address one
        /// entry, and entries enumerate in sorted key order.
        /// </summary>
        public Dizionario(): base(StringComparer.InvariantCultureIgnoreCase) { }
    }


    public class Nodo
    {
        public Nodo()
        {
            // Both constructors run this one, so Foglie is never null. It has no setter, so
            // callers fill the existing dictionary.
            m_foglie = new Dizionario();
        }
        public Nodo(string valore) : this()
        {
            Valore = valore;
        }

        public string Valore { set; get; }
        public Dizionario Foglie { get { return m_foglie; } }
        private Dizionario m_foglie;
    }

}
