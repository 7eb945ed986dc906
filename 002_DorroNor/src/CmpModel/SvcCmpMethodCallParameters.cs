/*
 * Carries one service method call across the wire: the component name, method name, transaction
 * flag, parameter and type-argument descriptions, and the argument values. FromMethodCtx captures
 * these from an intercepted call, and the instance is serialized through its GenericSerializable
 * base. On the receiving side, ToMethodCtx rebuilds a call context against a target object.
 */
using DorroNor.Serializzazione;
using DorroNor.Utils;
using DorroNor.Engine;
using System.Xml.Serialization;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using System.IO;

namespace DorroNor.CmpModel
{
    public class SvcCmpMethodCallParameters : GenericSerializable<SvcCmpMethodCallParameters>
    {
        public string CmpName { get; set; }
        public string MethodName { get; set; }
        public bool RequireTrx { get; set; }
        public string ParametersType { get; set; }
        public string TypeArguments { get; set; }

        /// <summary>
        /// Excluded from XML serialization; StrSerialized carries the same values as text.
        /// </summary>
        [XmlIgnore]
        public object[] Parameters { get; set; }
                
        /// <summary>
        /// Parameters serialized. This property is used during communication between the sender and the receiver.
        /// </summary>
        public string StrSerialized
        {
            get
            {
                // A null or empty array is written as null, and the setter turns that back into
                // null, so an empty array comes back as null.
                if (Parameters == null || Parameters.Length == 0) return null;

                // Each parameter is serialized on its own, and its root element is appended under
                // a single Parameters root in array order.
                var xd = new XDocument(new XElement("Parameters"));
                foreach (var p in Parameters)
                {
                    var xd2 = XDocument.Load(new StringReader(UtilsSerialization.SerializeGenericObject(p)));
                    xd.Root.Add(xd2.Root);
                }

                return xd.ToString();
            }

            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    Parameters = null;
                    return;
                }

                var xdoc = XDocument.Load(new StringReader(value));
                // Only elements named Object are read back, so a parameter is restored only if its
                // serialized form uses that element name. Elements are taken in document order,
                // matching the order they were written.
                var objCnt = xdoc.Descendants("Object").Count();
                if (objCnt == 0)
                {
                    Parameters = null;
                    return;
                }

                Parameters = new object[objCnt];
                
                int i = 0;
                foreach (var desc in xdoc.Descendants("Object"))
                {
                    var p = UtilsSerialization.DeserializeGenericObject(desc.ToString());
                    Parameters[i++] = p;
                }
            }
        }

        /// <summary>
        /// Copies the intercepted call's details without serializing anything; the parameter array
        /// is the same reference held by methodCtx.
        /// </summary>
        public static SvcCmpMethodCallParameters FromMethodCtx(ValvivelAspectMethodCtx methodCtx, bool requireTrx, string cmpName)
        {
            var result = new SvcCmpMethodCallParameters()
            {
                RequireTrx = requireTrx,
                CmpName = cmpName,
                MethodName = methodCtx.MethodName,
                Parameters = methodCtx.Parameters,                
                ParametersType = methodCtx.ParametersType,
                TypeArguments = methodCtx.TypeArguments
            };

            return result;
        }

        /// <summary>
        /// Builds a new call context for target from the stored names and values; Parameters is
        /// null when no arguments were sent.
        /// </summary>
        public ValvivelAspectMethodCtx ToMethodCtx(object target)
        {
            object[] parameters = Parameters;
            var methodCtx = new ValvivelAspectMethodCtx(target, this.MethodName, this.ParametersType, this.TypeArguments, parameters);
            return methodCtx;
        }
    }
}
