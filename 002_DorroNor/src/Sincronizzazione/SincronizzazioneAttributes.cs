using System;

namespace DorroNor.Sincronizzazione
{
    /// <summary>
    /// La property non compare tra quelle da sincronizzare
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyNonSincronizzabileAttribute : Attribute {
    }

    /// <summary>
    /// La property si sincronizza scrivendo direttamente il campo (INativeCmp.SetDirectFieldValue)
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PropertySincronizzabileNativamenteAttribute : Attribute {
    }
}
