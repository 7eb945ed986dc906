using System;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Collezione degli schemi di pagina di un documento.
    /// </summary>
    public class PageSchemas : StrongTypedNamedCollection
    {
        /// <summary>
        /// Costruttore.
        /// </summary>
        public PageSchemas()
            : base(typeof(PageSchema))
        {
        }

        #region Index ed operatori
        /// <summary>Indexer.</summary>
        /// <param name="index">Indice in base zero.</param>
        /// <returns>Schema di pagina all'indice specificato.</returns>
        public PageSchema this[int index] 
        {
            get{
                return (PageSchema)GetByIndex(index);
            }
            set{
                SetByIndex(index,value);
            }
        }
        /// <summary>Indexer.</summary>
        /// <param name="name">Nome dello schema di pagina.</param>
        /// <returns>Schema di pagina con il nome specificato, null se assente.</returns>
        public PageSchema this[string name] 
        {
            get{
                return (PageSchema)GetByName(name);
            }
        }
        #endregion
    }
}
