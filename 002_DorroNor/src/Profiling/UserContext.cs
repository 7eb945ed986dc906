/*
 * Holds the session state of a signed-in user: identity, organisation, workstation, sign-on time,
 * a system-user flag, and three hashtables of attributes, component restrictions and component
 * filters. It is built either from explicit values or from a RemoteUserContext2, whose positional
 * data array and lists are unpacked into new local hashtables. Most public properties have empty
 * setters, so state changes only through the constructors and the Set methods. Attributi builds a
 * sorted CmpAttribute array from the attributes table and caches it until SetAttribute clears it.
 * ToXml serializes the object with XmlSerializer, and SaveToXmlFile writes that text to disk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Utils;
using System.Xml.Serialization;
using System.Data;
using System.Web.Services;
using DorroNor.refRemoteSession2;
using Newtonsoft.Json;
using System.IO;

namespace DorroNor.Profiling
{
    [Serializable]
    public class UserContext : IUserContext
    {
        /// <summary>
        /// Maps each attribute name to its value, plus optional "PROFONDITA:"+name and
        /// "PRIORITA:"+name companion entries that Attributi folds into the matching attribute.
        /// </summary>
        private readonly System.Collections.Hashtable attributes;
        /// <summary>
        /// Maps each component name to a CmpFilter. The remote constructor fills it this way.
        /// </summary>
        private readonly System.Collections.Hashtable cmpFilters;
        /// <summary>
        /// Maps each component name to a CmpRestriction holding its access, remove, create and
        /// update flags.
        /// </summary>
        private readonly System.Collections.Hashtable cmpRestrictions;
        private Guid userContextId;
        private readonly Guid userCode;
        private string userId;
        private readonly Guid orgId;
        private Guid? postCode;
        private string postId;
        private DateTime signonDateTime;
        private readonly bool bUtenteSistema;
        /// <summary>
        /// Each call gets a new random context id and the current local time as its sign-on time.
        /// Only the exact value "S" marks a system user; any other value, including null, gives
        /// false. The three hashtables are stored as passed, so the caller and this object share
        /// them.
        /// </summary>
        public UserContext(Guid userCode, string userId, Guid orgId, string LivelloUtente, Guid? postCode, string postId, System.Collections.Hashtable attributes, System.Collections.Hashtable cmpRestrictions, System.Collections.Hashtable cmpFilters)
        {
            this.userContextId = Guid.NewGuid();
            this.signonDateTime = DateTime.Now;
            this.userCode = userCode;
            this.userId = userId;
            this.orgId = orgId;
            this.bUtenteSistema = "S".Equals(LivelloUtente);
            this.postCode = postCode;
            this.postId = postId;
            this.attributes = attributes;
            this.cmpRestrictions = cmpRestrictions;
            this.cmpFilters = cmpFilters;
        }
        /// <summary>
        /// Leaves every field at its default: Guids empty, strings and all three hashtables null.
        /// </summary>
        public UserContext()
        {
        }
        /// <summary>
        /// UserContextData is read by position: 0 org, 1 post id, 2 post code, 3 user id, 4 user
        /// code, 5 sign-on time, 6 system flag. A slot holding another type makes its cast throw.
        /// </summary>
        public UserContext(RemoteUserContext2 uctx)
        {
            this.userContextId = uctx.UserContextId;
            orgId = (Guid)uctx.UserContextData[0];
            postId = (string)uctx.UserContextData[1];
            Guid remotePostCode = (Guid)uctx.UserContextData[2];
            // The remote side sends Guid.Empty for no workstation, and that value becomes null
            // here.
            postCode = remotePostCode.Equals(Guid.Empty) ? (Guid?)null : remotePostCode;
            userId = (string)uctx.UserContextData[3];
            userCode = (Guid)uctx.UserContextData[4];
            signonDateTime = (DateTime)uctx.UserContextData[5];
            bUtenteSistema = (bool)uctx.UserContextData[6];
            attributes = new System.Collections.Hashtable();
            // Hashtable.Add throws on a repeated key, so a duplicate attribute, component or
            // filter-key name fails the whole construction.
            foreach (StructAttribute sa in uctx.Attributes)
                attributes.Add(sa.Name, sa.Value);
            // compone le restrictions
            this.cmpRestrictions = new System.Collections.Hashtable();
            foreach (StructCmpRestriction scr in uctx.CmpRestrictions)
                this.cmpRestrictions.Add(scr.CmpRifName, new CmpRestriction(scr.AccessDenied,
                        scr.RemoveNotAllowed, scr.CreateNotAllowed, scr.UpdateNotAllowed));
            //compone i filtri
            this.cmpFilters = new System.Collections.Hashtable();
            foreach (StructCmpFilter scf in uctx.CmpFilters)
            {
                System.Collections.Hashtable FilterKeys = new System.Collections.Hashtable();
                foreach (StructCmpKeyFilter sckf in scf.KeyFilters)
                    FilterKeys.Add(sckf.KeyRifName, new System.Collections.ArrayList(sckf.FltValues));
                this.cmpFilters.Add(scf.CmpRifName, new CmpFilter(FilterKeys));

            }
        }

        #region Generali

        /// <summary>
        /// Replaces both workstation values together; a null postCode means no workstation.
        /// </summary>
        public void SetDatiPostazione(Guid? postCode, string postId)
        {
            this.postCode = postCode;
            this.postId = postId;
        }

        public void SetUserName(string userName)
        {
            this.userId = userName;
        }

        public Guid UserContextId
        {
            get
            {
                return userContextId;
            }
            // The empty setters make the property read/write, which XmlSerializer needs in order
            // to write it out; any value assigned through them is discarded.
            set { }
        }

        public Guid UserCode
        {
            get
            {
                return userCode;
            }
            set { }
        }

        public string UserId
        {
            get
            {
                return userId;
            }
            set { }
        }

        public Guid OrgId
        {
            get
            {
                return orgId;
            }
            set { }
        }

        public Guid? PostCode
        {
            get
            {
                return postCode;
            }
            set { }
        }

        public string PostId
        {
            get
            {
                return postId;
            }
            set { }
        }

        public DateTime SignonDateTime
        {
            get
            {
                return signonDateTime;
            }
            set { }
        }

        public bool IsUtenteSistema
        {
            get
            {
                return bUtenteSistema;
            }
            set { }
        }

        #endregion
        #region Attributi Utente
        /// <summary>
        /// Cache for Attributi. NonSerialized leaves it out of binary serialization, so it is
        /// rebuilt after a binary round trip.
        /// </summary>
        [NonSerialized]
        private CmpAttribute[] attributi;

        [XmlIgnore]
        public System.Collections.Hashtable Attributes
        {
            get
            {
                return attributes;
            }
        }
        /// <summary>
        /// Returns null both when the name is missing and when its stored value is null; otherwise
        /// it returns the value's ToString().
        /// </summary>
        public string GetCheckedContextAttribute(string Name)
        {
            if (attributes.ContainsKey(Name))
            {
                return attributes[Name]?.ToString();
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region Compositori   
        [XmlIgnore]
        public System.Collections.Hashtable CmpRestrictions
        {
            get
            {
                return cmpRestrictions;
            }
        }

        [XmlIgnore]
        public System.Collections.Hashtable CmpFilters
        {
            get
            {
                return cmpFilters;
            }
        }

        #endregion

        #region PathFromRoot

        private string pathFromRoot;

        public string PathFromRoot
        {
            get
            {
                return pathFromRoot;
            }
            set { }
        }
        #endregion


        #region Attributi Utente   
        public CmpAttribute[] Attributi
        {
            get
            {
                // An empty cache is rebuilt on every read. A filled cache is kept until
                // SetAttribute clears it.
                if (attributi == null || attributi.Length==0)
                {

                    List<CmpAttribute> l = new List<CmpAttribute>();

                    foreach (System.Collections.DictionaryEntry de in this.Attributes)
                    {
                        // Companion entries are skipped here and read below. Example: {"A":1,
                        // "PROFONDITA:A":2} gives one attribute A with Profondita 2 and Priorita
                        // null.
                        if (de.Key.ToString().StartsWith("PROFONDITA:") || de.Key.ToString().StartsWith("PRIORITA:")) continue;
                        CmpAttribute a = new CmpAttribute();
                        a.Name = de.Key.ToString();
                        a.Value = de.Value;
                        // "as int?" yields null when the companion is missing or is not a boxed
                        // int. A "PROFONDITA:" value stored as a string through SetAttribute
                        // therefore reads back as null.
                        a.Profondita = this.Attributes["PROFONDITA:" + a.Name] as int?;
                        a.Priorita = this.Attributes["PRIORITA:" + a.Name] as int?;
                        l.Add(a);
                    }
                    // Sorted by Name using the default string comparer.
                    attributi = l.OrderBy(a => a.Name).ToArray();
                }
                return attributi;
            }
            set { }
        }

        public object GetAttribute(string key)
        {
            return this.Attributes[key];
        }

        public CmpAttribute GetAttributo (string name)
        {
            // Matches the name exactly and returns null if none matches. It goes through
            // Attributi, so it may rebuild the cache.
            return Attributi.FirstOrDefault(a => a.Name == name);
        }

        public void SaveToXmlFile (string filePath)
        {
            string xml = ToXml();
            // For a bare file name GetDirectoryName returns an empty string, and the file is
            // written in the current directory. Otherwise a missing directory is created first,
            // and an existing file is overwritten.
            string dir = Path.GetDirectoryName(filePath);
            if (dir != "" && !Directory.Exists(dir))
                Directory.CreateDirectory(dir);
            File.WriteAllText(filePath, xml);
        }
        #endregion

        /// <summary>
        /// Only way to set pathFromRoot, because the PathFromRoot setter ignores its value.
        /// </summary>
        public void SetPath(string path)
        {
            this.pathFromRoot = path;
        }

        /// <summary>
        /// Adds the name or replaces its value, then clears the cache so the next Attributi read
        /// rebuilds the array.
        /// </summary>
        public void SetAttribute(string name, string val)
        {
            this.Attributes[name] = val;
            attributi = null;
        }

        /// <summary>
        /// Serializes by runtime type, so a subclass's extra public properties are included. The
        /// Hashtable properties carry XmlIgnore because XmlSerializer cannot serialize IDictionary
        /// types.
        /// </summary>
        public string ToXml()

        {
            System.IO.MemoryStream s = new System.IO.MemoryStream();
            XmlSerializer ser = new XmlSerializer(this.GetType());
            ser.Serialize(s, this);
            System.IO.StreamReader sr = new System.IO.StreamReader(s);
            // Serialize leaves the stream positioned at its end, so it must be rewound before the
            // reader can return the text.
            s.Seek(0, System.IO.SeekOrigin.Begin);
	    string r = sr.ReadToEnd();
	    sr.Close();
            s.Close();
            return r;
        }
        /// <summary>
        /// Only the context id (set to Guid.Empty) and the sign-on time (set to today at midnight)
        /// change; identity, workstation and hashtables keep their values.
        /// </summary>
        public void Reset()
        {
            this.userContextId = Guid.Empty;
            this.signonDateTime = DateTime.Today;
        }

    }
}
