using System;

namespace DorroNor.Utils
{
    /// <summary>
    /// La property fa parte dei dati da portare tra DB differenti (BaseDatiPorting)
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CampoPortingAttribute : Attribute {
    }
}
