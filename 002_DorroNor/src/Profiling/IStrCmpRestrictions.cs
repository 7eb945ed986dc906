using System;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia di una struttura di restrizioni per i nodi delle strutture
    /// </summary>
    public interface IStrCmpRestrictions
    {
        /// <summary>
        /// Restriction row for a node; each RST_NO flag denies one operation.
        /// </summary>
        Guid RST_ID { get; set; }
        string RST_RESRIFNAME { get; set; }
        string RST_DESCRIPTION { get; set; }
        bool RST_NOACCESS { get; set; }
        bool RST_NOREMOVE { get; set; }
        bool RST_NOCREATE { get; set; }
        bool RST_NOUPDATE { get; set; }
        Guid STR_ID { get;set; }
        int RECVER { get;set; }

    }
}
