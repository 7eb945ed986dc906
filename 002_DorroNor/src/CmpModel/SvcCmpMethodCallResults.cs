using DorroNor.Serializzazione;
using DorroNor.Utils;
using System.Xml.Serialization;

namespace DorroNor.CmpModel
{
    public class SvcCmpMethodCallResults : GenericSerializable<SvcCmpMethodCallResults>
    {
        [XmlIgnore]
        public object Result { get; set; }

        /// <summary>
        /// Result serialized. This property is used during communication between the sender and the receiver.
        /// </summary>
        public string StrSerialized
        {
            // Result is ignored by XML serialization, so this string is what travels. The setter
            // replaces Result entirely.
            get { return UtilsSerialization.SerializeGenericObject(Result); }
            set { Result = UtilsSerialization.DeserializeGenericObject(value); }
        }
    }
}
