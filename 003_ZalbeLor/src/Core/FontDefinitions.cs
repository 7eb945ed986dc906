using System;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Collezione delle definizioni di font.
    /// </summary>
    public class FontDefinitions : StrongTypedNamedCollection
    {
        /// <summary>
        /// Costruttore.
        /// </summary>
        public FontDefinitions()
            : base(typeof(FontDefinition))
        {
        }

        #region Index ed operatori
        /// <summary>Indexer dell'elemento della collezione corrispondente all'indice.</summary>
        /// <param name="index">Indice in base zero.</param>
        /// <returns>Definizione di font alla posizione index.</returns>
        public FontDefinition this[int index] 
        {
            get{
                // Casts to FontDefinition; an item of another type throws InvalidCastException.
                return (FontDefinition)GetByIndex(index);
            }
            set{
                SetByIndex(index,value);
            }
        }

        /// <summary>Indexer dell'elemento della collezione con nome specificato in name</summary>
        /// <param name="name">Nome della definizione di font.</param>
        /// <returns>Definizione di font con il nome corrispondente.</returns>
        public FontDefinition this[string name] 
        {
            get{
                // The lookup key is the definition's Name, not its FontName.
                return (FontDefinition)GetByName(name);
            }
        }
        #endregion
    }
}
