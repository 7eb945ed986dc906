using DorroNor.Exceptions;
using DorroNor.Resource;
using System;
using System.Resources;
using System.Xml.Serialization;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Componente costante che può tornare la descrizione a partire dai dati via reflection.
    /// </summary>
    public interface ICmpConstantTuple
    {
        /// <summary>
        /// valore dell'item 
        /// </summary>
        int Id { get; }

        /// <summary>
        /// Nome dell'item
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Valore da settare nel cmp corrispondente
        /// </summary>
        Object Value { get; }

        /// <summary>
        /// Descrizione da utilizzare nelle visualizzazioni
        /// </summary>
        string Description { get; }
    }
}
