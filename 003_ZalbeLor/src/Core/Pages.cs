using System;
using System.Collections.Generic;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Collezione delle pagine valorizzate di un documento.
    /// </summary>
    public class Pages : StrongTypedNamedCollection
    {
        /// <summary>
        /// Costruttore.
        /// </summary>
        public Pages()
            : base(typeof(Page))
        {
        }

        #region Index ed operatori
        /// <summary>Indexer.</summary>
        /// <param name="index">Indice in base zero.</param>
        /// <returns>Pagina all'indice specificato.</returns>
        public Page this[int index] 
        {
            get{
                return (Page)GetByIndex(index);
            }
            set{
                SetByIndex(index,value);
            }
        }
        /// <summary>Indexer.</summary>
        /// <param name="name">Nome della pagina.</param>
        /// <returns>Pagina con il nome specificato.</returns>
        public Page this[string name] 
        {
            get{
                return (Page)GetByName(name);
            }
        }

        /// <summary>Enumera le pagine nell'ordine di inserimento.</summary>
        public new IEnumerator<Page> GetEnumerator()
        {
            foreach (Page page in List)
                yield return page;
        }
        #endregion
    }
}
