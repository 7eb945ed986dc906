using System;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia rappresentativa di una struttura postazioni di logina
    /// </summary>
    public interface IStrPosts
    {
        /// <summary>
        /// Sign-on post row attached to a node.
        /// </summary>
        Guid PST_ID { get; set; }
        string PST_IDLOGIN { get; set; }
        string PST_DESCRIPTION { get; set; }
        Boolean PST_ENABLED { get; set; }
        Guid STR_ID { get;set; }
        int RECVER { get;set; }
    }
}
