/*
 * Read-only view of one organisation that a user can sign on to, with enablement flags, a user
 * level, VoIP data and ForzaHostRSP.
 */
using System;

namespace DorroNor.Profiling
{
    public interface IOrgStruct
    {
        Guid OrgId { get;}
        string OrgDesc { get;}
        bool OrgEnabled { get;}
        bool UsrSignonEnabled { get;}
        String LivelloUtente { get; }
        string VoipIP { get; }
        string VoipNumeroInterno { get; }
        string VoipPrefissoCentralino { get; }
        string ForzaHostRSP { get; }

    }
}
