/*
 * A serializable holder, through GenericSerializable, for a single byte array of attributes.
 */
using DorroNor.Serializzazione;

namespace DorroNor.Profiling.FastLogin
{
    public class InfoDatabaseProfilazione : GenericSerializable<InfoDatabaseProfilazione>
    {
            
        public byte[] Attributi
        {
            get;
            set;
        }
    }
}
