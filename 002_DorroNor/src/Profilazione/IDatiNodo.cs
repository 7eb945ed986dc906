/*
 * A profiling node's organisation structure, user context and user id.
 */
using System;
using DorroNor.Profiling;

namespace DorroNor.Profilazione
{
    public interface IDatiNodo
    {
        IOrgStruct OrgStruct { get; }
        IUserContext Ctx { get; }
        Guid UserID { get; }
    }
}
