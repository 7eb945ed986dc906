/*
 * Wraps a string-to-string Dictionary whose indexer returns null for a missing key instead of
 * throwing, and overwrites on set. The Add overloads overwrite existing keys, while AddNotNull
 * leaves the collection unchanged for null or empty values.
 */
using System.Collections.Generic;
using System.Collections.Specialized;

namespace DorroNor.Engine
{
    public class SlcNomeValoreCollection
    {
        /// <summary>
        /// Proprieta Keys espone i nomi dei parametri all'esterno.
        /// </summary>
        public Dictionary<string, string>.KeyCollection Keys { get { return lista.Keys; } }

        /// <summary>
        /// A null result means either a missing key or a stored null; callers cannot tell which.
        /// </summary>
        public string this[string key]
        {
            get
            {
                if (!lista.ContainsKey(key))
                    return null;

                return lista[key];
            }

            set
            {
                lista[key] = value;
            }
        }

        /// <summary>
        /// Inizializza la collezione a partire dalla NameValueCollection standard.
        /// </summary>
        public SlcNomeValoreCollection(NameValueCollection newColl)
        {
            // A key with several values arrives as the comma-joined string the NameValueCollection
            // indexer returns.
            foreach (string key in newColl.AllKeys)
            {
                this.lista.Add(key, newColl[key]);
            }
        }

        public SlcNomeValoreCollection() { }


        /// <summary>
        /// Aggiunta di  N Params/a sovrascrittura
        /// </summary>
        /// <param name="p">Parametro da aggiungere</param>
        public SlcNomeValoreCollection Add(SlcNomeValoreCollection p)
        {
            // A null argument is ignored; keys from p overwrite existing ones, and this is
            // returned for chaining.
            if (p != null)
            {
                foreach (string k in p.Keys)
                {
                    this[k] = p[k];
                }
            }
            return this;
        }

        public void Add(string key, string val)
        {
            this[key] = val;
        }

        public void AddNotNull(string key, string val)
        {
            // Empty strings are skipped too, so an existing value for the key survives.
            if (string.IsNullOrEmpty(val))
                return;

            this[key] = val;
        }

        public int Count { get { return this.lista.Count; } }

        private Dictionary<string, string> lista = new Dictionary<string, string>();
    }
}
