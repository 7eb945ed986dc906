using System;
using System.Collections.Generic;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Collezione degli elementi valorizzati.
    /// </summary>
    public class Fields : StrongTypedNamedCollection
    {
        /// <summary>
        /// Costruttore.
        /// </summary>
        public Fields()
            : base(typeof(Field))
        {
        }

        #region Index ed operatori
        /// <summary>Indexer.</summary>
        /// <param name="index">Indice in base zero.</param>
        /// <returns>Campo all'indice specificato.</returns>
        public Field this[int index] 
        {
            get{
                // Casts to Field; an item of another type throws InvalidCastException.
                return (Field)GetByIndex(index);
            }
            set{
                SetByIndex(index,value);
            }
        }
        /// <summary>Indexer.</summary>
        /// <param name="name">Nome del campo.</param>
        /// <returns>Campo con il nome specificato.</returns>
        public Field this[string name] 
        {
            get{
                // Looks up by the name held in the base class.
                return (Field)GetByName(name);
            }
        }

        /// <summary>Enumera i campi nell'ordine di inserimento.</summary>
        public new IEnumerator<Field> GetEnumerator()
        {
            foreach (Field field in List)
                yield return field;
        }
        #endregion
    }
}
