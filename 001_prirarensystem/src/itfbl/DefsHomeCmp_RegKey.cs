using System.Xml.Serialization;

namespace priraren.system.itfbl
{
    //Chiave logica del Documento HomeCmp
    public class DefsHomeCmp_RegKey
    {
        /// <summary>
        /// A stored setting is identified by root, name, user and computer; UserQuery is a key with
        /// no matching property.
        /// </summary>
        public enum eKeys { Root, Name, UserName, ComputerName, UserQuery };
        
        //Flag utilizzabili della FunzioneMappata
        public const int idFM_STD = 0;
        /// <summary>
        /// Flag for the mapped function that marks the per-user query variant; idFM_STD is the
        /// plain one.
        /// </summary>
        public const int idFM_QUERY_UTENTE = 1;
    }
}
