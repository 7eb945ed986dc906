using System;

namespace DorroNor.refRemoteSession2
{
    // What the remote session service sends; the service (DorroNor.WebServices) builds them in
    // arrays element by element, so they are structs.

    /// <summary>An organisation the user may sign on to.</summary>
    [Serializable]
    public struct RemoteOrgStruct
    {
        public Guid OrgId;
        public string OrgDesc;
        public bool OrgEnabled;
        public bool UsrSignonEnabled;
        public string LivelloUtente;
        public string VoipIP;
        public string VoipPrefissoCentralino;
        public string VoipNumeroInterno;
        public string ForzaHostRSP;
    }

    /// <summary>
    /// A user context. UserContextData holds, in this order: OrgId, PostId, PostCode (Guid.Empty for
    /// none), UserId, UserCode, SignonDateTime, IsUtenteSistema.
    /// </summary>
    [Serializable]
    public struct RemoteUserContext2
    {
        public Guid UserContextId;
        public object[] UserContextData;
        public StructAttribute[] Attributes;
        public StructCmpRestriction[] CmpRestrictions;
        public StructCmpFilter[] CmpFilters;
    }

    [Serializable]
    public struct StructAttribute
    {
        public string Name;
        public object Value;
    }

    [Serializable]
    public struct StructCmpRestriction
    {
        public string CmpRifName;
        public bool AccessDenied;
        public bool RemoveNotAllowed;
        public bool CreateNotAllowed;
        public bool UpdateNotAllowed;
    }

    [Serializable]
    public struct StructCmpFilter
    {
        public string CmpRifName;
        public StructCmpKeyFilter[] KeyFilters;
    }

    [Serializable]
    public struct StructCmpKeyFilter
    {
        public string KeyRifName;
        public string[] FltValues;
    }
}
