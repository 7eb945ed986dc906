using System.Collections.Generic;
using System.Xml.Serialization;

namespace LoginLib.VersioneDatabase
{
    /// <summary>
    /// One database of VersioniDb.xml: the service it is reached through, the installation session
    /// it must have and the scripts released for it.
    /// </summary>
    public class Database
    {
        public Database()
        {
            Scripts = new List<ScriptRilasciato>();
        }

        /// <summary>
        /// Name of the configured database service (NomeServizioSlc of its parameters).
        /// </summary>
        [XmlAttribute]
        public string NomeServizio { get; set; }

        [XmlAttribute]
        public string Sessione { get; set; }

        public List<ScriptRilasciato> Scripts { get; set; }
    }
}
