using System;

namespace DorroNor.Profilazione
{
    /// <summary>
    /// Struttura di ritorno dei nodi relativi ad un utente
    /// </summary>
    public interface IRecordStruct
    {
        /// <summary>
        /// Node record: string ID, the node Guid, and its description.
        /// </summary>
        string ID { get;}
        Guid STR_ID { get; }
        string Desc { get; }
    }
}
