using System.Collections.Generic;
using DorroNor.Serializzazione;

namespace LoginLib.VersioneDatabase
{
    /// <summary>
    /// Serializable container of Database entries; the constructor guarantees the list is never
    /// initially null.
    /// </summary>
    public class VersioniDb : GenericSerializable<VersioniDb>
    {
        public VersioniDb()
        {
            ElencoDatabase = new List<Database>();
        }

        public List<Database> ElencoDatabase { get; set; }
    }
}
