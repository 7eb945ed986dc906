/*
 * A signed-on user's working context: identity, organisation, optional post, sign-on time, and
 * tables of attributes, restrictions and filters. Attributes can be read raw, as CmpAttribute or
 * through GetCheckedContextAttribute. SetAttribute, SetUserName and SetDatiPostazione change the
 * context after it is created, and SaveToXmlFile writes it to the given path.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia di un context utente di lavoro
    /// </summary>
    public interface IUserContext
    {
        Guid UserContextId { get; }
        Guid UserCode { get; }
        string UserId { get; }
        Guid OrgId { get; }
        Nullable<Guid> PostCode { get; }
        string PostId { get; }
        DateTime SignonDateTime { get; }
        bool IsUtenteSistema { get; }
        Hashtable Attributes { get; }
        Hashtable CmpRestrictions { get; }
        Hashtable CmpFilters { get; }
        string GetCheckedContextAttribute(string Name); 
	    void SetDatiPostazione(Nullable<Guid> postCode, string postId); 
	    void SetUserName(string userName);
        void SetAttribute(string name, string val);
        string PathFromRoot { get; }
        CmpAttribute[] Attributi { get; }
        object GetAttribute(string key); 
        CmpAttribute GetAttributo(string name);
        void SaveToXmlFile(string combine);
    }
}
