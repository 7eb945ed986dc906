using System;

namespace DorroNor.CmpOrm
{
    /// <summary>
    /// Esclude la property dalle colonne di database della classe dati.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class DbIgnoreAttribute : Attribute
    {
    }
}
