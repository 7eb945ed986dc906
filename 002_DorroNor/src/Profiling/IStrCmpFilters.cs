using System;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia di una struttura di filtri per i nodi delle strutture
    /// </summary>
    public interface IStrCmpFilters
    {
        /// <summary>
        /// Filter row for a node; FLT_RESRIFNAME matches the component reference name.
        /// </summary>
        Guid FLT_ID { get; set; }
        string FLT_RESRIFNAME { get; set; }
        string FLT_DESCRIPTION { get; set; }
        string FLT_KEYNAME { get; set; }
        string FLT_VALUE { get; set; }
        Guid STR_ID { get;set; }
        int RECVER { get;set; }

    }
}
