using System;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Collezione degli elementi costituenti una pagina di uno schema di stampa
    /// </summary>
    public class FieldSchemas : StrongTypedNamedCollection
    {
        /// <summary>
        /// Costruttore.
        /// </summary>
        public FieldSchemas()
            : base(typeof(FieldSchemaBase))
        {
        }

        #region Index ed operatori
        /// <summary>Indexer.</summary>
        /// <param name="index">Indice in base zero.</param>
        /// <returns>Campo all'indice specificato.</returns>
        public FieldSchemaBase this[int index] 
        {
            get{
                // Returns the base type; callers test for the concrete schema type with is.
                return (FieldSchemaBase)GetByIndex(index);
            }
            set{
                SetByIndex(index,value);
            }
        }
        /// <summary>Indexer.</summary>
        /// <param name="name">Nome del campo.</param>
        /// <returns>Campo con il nome specificato.</returns>
        public FieldSchemaBase this[string name] 
        {
            get{
                return (FieldSchemaBase)GetByName(name);
            }
        }
        #endregion
    }
}
