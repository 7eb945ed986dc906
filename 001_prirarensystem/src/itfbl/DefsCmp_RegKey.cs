/*
 * Gives DefsCmp_RegKey property indexes by order, Root 0 to Valore 5; eChildCmpColls is empty.
 */
using System.Xml.Serialization;

namespace priraren.system.itfbl
{
    public class DefsCmp_RegKey
    {
		public enum eChildCmpColls { }
        public enum eProperties { Root, Name, UserName, ComputerName, DataModifica, Valore };
    }
}
