using System;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia compatibile della tabella users
    /// </summary>
    public interface IUsers
    {
        /// <summary>
        /// User table row; RECVER is the record version.
        /// </summary>
        Guid USR_ID { get; set; }
        String USR_IDLOGIN { get; set; }
        String USR_PWD { get; set; }
        String USR_DESCRIPTION { get; set; }
        int RECVER { get; set; }
    }
}
