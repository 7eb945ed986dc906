using System;

namespace DorroNor.CRC
{
    /// <summary>
    /// Include nell'elenco delle properties anche una property in sola lettura o sola scrittura
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IncludiInElencoPropertiesAttribute : Attribute {
    }
}
