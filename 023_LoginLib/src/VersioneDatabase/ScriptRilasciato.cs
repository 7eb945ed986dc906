/*
 * Serialized as XML attributes: a script's name and a Bloccante flag.
 */
using System.Xml.Serialization;

namespace LoginLib.VersioneDatabase
{
    public class ScriptRilasciato
    {
        [XmlAttribute]
        public string NomeScript { get; set; }

        [XmlAttribute]
        public bool Bloccante { get; set; }
    }
}
