/*
 * Settable fields of a user entry attached to a structure node identified by STR_ID: login id,
 * description, level, enabled flag, VoIP numbers and ForzaHostRSP. The same VoIP and ForzaHostRSP
 * names appear as read-only properties on IOrgStruct.
 */
using System;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia rappresentativa di una struttura di "utenze" abilitate agli accessi 
    /// </summary>
    public interface IStrUsers
    {
        Guid  STR_ID { get; set; }
        string USR_ID { get; set; }
        int RECVER { get; set; }
        bool LOGIN_CHILDREN { get; set; }
        string USR_IDLOGIN { get; set; }
        string USR_DESCRIPTION { get; set; }
        String USR_LEVEL { get; set; }
        Boolean USR_ENABLED { get; set; }
        string VoipIP { get;set; }
        string VoipNumeroInterno { get;set; }
        string VoipPrefissoCentralino { get;set; }
        string ForzaHostRSP { get; set; }
    }
}
