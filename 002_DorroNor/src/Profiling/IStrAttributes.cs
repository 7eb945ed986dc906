using System;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia di una struttura di attributi di profilazione
    /// </summary>
    public interface IStrAttributes
    {
        /// <summary>
        /// Attribute row bound to a node by STR_ID; RECVER is the record version.
        /// </summary>
        Guid ATT_ID { get; set; }
        string ATT_NAME { get; set; }
        string ATT_DESCRIPTION { get; set; }
        string ATT_TYPE { get; set; }
        string ATT_VALUE { get; set; }
        Guid STR_ID { get;set; }
        int ATT_PRIORITY { get; set; }
        int RECVER { get;set; }
    }
}
