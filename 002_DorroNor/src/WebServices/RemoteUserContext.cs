using System;
using DorroNor.refRemoteSession2;

namespace DorroNor.WebServices
{
    /// <summary>A user context as the first remote session service (wsRemoteSession) sends it.</summary>
    [Serializable]
    public struct RemoteUserContext
    {
        public Guid UserContextId;
        public Guid OrgId;
        public string PostId;
        public string UserId;
        public DateTime SignonDateTime;
        public StructAttribute[] Attributes;
        public StructCmpRestriction[] CmpRestrictions;
        public StructCmpFilter[] CmpFilters;
    }
}
