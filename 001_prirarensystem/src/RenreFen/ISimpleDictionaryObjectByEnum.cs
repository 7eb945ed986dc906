using System;

namespace RenreFen
{
    public interface ISimpleDictionaryObjectByEnum
    {
        /// <summary>
        /// Holds one object per enum value.
        /// </summary>
        object this[Enum key] { get; set; } //array associativo (ogni enum può avere un oggetto corrispondte)
        Boolean ContainsKey(Enum key);
    }
}
