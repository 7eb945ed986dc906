using System;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia di un nodo delle struttura del sistema
    /// </summary>
    public interface IStructNodi
    {
        /// <summary>
        /// Structure node; STR_IDPARENT links it to its parent to form the tree.
        /// </summary>
        Guid STR_ID { get; set; }
        string STR_NODETYPE { get; set; }
        string STR_DESCRIPTION { get; set; }
        Guid STR_IDPARENT { get;set; }
        Boolean STR_ENABLED { get; set; }
        int RECVER { get; set; }
    }
}
