/*
 * Holds one property's current Value next to the InitialValue it had at the last commit, so
 * IsChanged can tell whether the property was edited and Commit can accept the edit. The data can
 * be copied, and it can be written to or read back from a Property XML element that carries the
 * type name and both values as serialized text. LookedUp and Filters are copied but are not part
 * of that XML.
 */
using System.Xml.Linq;
using DorroNor.Chiamate;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Linq;

namespace DorroNor.CmpModel {
    /// <summary>
    /// Classe standard per il rinfresco dei propertyData del core engine.<br/>
    /// Contiene le proprietà delle componenti di servizio
    /// </summary>
    public class CmpPropertyData : GenericSerializable<CmpPropertyData> {
        /// <summary>
        /// Dichiarazione InitialValue.<br/>
        /// Obbligatorio comunque solo in Inner classes.
        /// </summary>
        [PropertySerializzabile(0)]
        public Object InitialValue { get; set; }
        /// <summary>
        /// Dichiarazione Value<br/>
        /// Obbligatorio comunque solo in Inner classes.
        /// </summary>
        [PropertySerializzabile(2)]
        public Object Value { get; set; }

        public Boolean LookedUp { get; set; }

        public ArrayList Filters { get; set; }

        /// <summary>
        /// Compares through UtilsCore.IsEqualTo, the same helper IsEqualTo&lt;TYPE&gt; uses, so
        /// both checks agree on what counts as equal.
        /// </summary>
        public virtual Boolean IsChanged {
            get {
                return !UtilsCore.IsEqualTo(Value, InitialValue);
            }
        }

        /// <summary>
        /// Returns null, not an empty string, when Value is null.
        /// </summary>
        public override string ToString() {
            return Value == null ? null : Value.ToString();
        }
        // Compatibilità
        public CmpPropertyData Copy() {
            // Filters gets a new ArrayList, so adding or removing filters on the copy leaves the
            // source list alone; the filter objects themselves and both values are shared.
            return new CmpPropertyData() { InitialValue = this.InitialValue, Value = this.Value, LookedUp = this.LookedUp, Filters = this.Filters == null ? null : (ArrayList)this.Filters.Clone() };
        }

        public Boolean IsNull {
            get {
                return (Value == null);
            }
        }

        /// <summary>
        /// Confronta i valori ma non il tipo.
        /// </summary>
        /// <typeparam name="TYPE">Tipo con il quale confrontare il Value</typeparam>
        public Boolean IsEqualTo<TYPE>(TYPE value) where TYPE : class {
            return UtilsCore.IsEqualTo<object>(Value, value);
        }

        /// <summary>
        /// Makes the current value the new baseline that IsChanged compares against.
        /// </summary>
        public void Commit()
        {
            InitialValue = Value;
        }

        /// <summary>
        /// The Name attribute is taken from the descriptor at idx; DeserializeFromXmlElement does
        /// not read it back.
        /// </summary>
        public XElement SerializeToXmlElement(INativeCmp nativeCmp, int idx) {

            XElement rowsRoot = new XElement("Property");
            rowsRoot.Add(new XAttribute("Name", nativeCmp.PropertyDescriptors[idx].Name));

            // One Type serves both values, taken from InitialValue or else from Value; when both
            // are null no Type attribute is written.
            Type pdType = InitialValue != null ? InitialValue.GetType() : (Value != null ? Value.GetType() : null);

            if (pdType != null) {
                rowsRoot.Add(new XAttribute("Type", UtilsReflection.GetTypeName(pdType)));
            }

            if (InitialValue != null) {
                String serDataStr = UtilsSerialization.SerializeObj(InitialValue);
                // Serialized text longer than 100 characters goes into a child element and shorter
                // text into an attribute; a 150-character value therefore becomes an InitialValue
                // element.
                if (serDataStr.Length > 100) {
                    rowsRoot.Add(new XElement("InitialValue", serDataStr));
                } else {
                    rowsRoot.Add(new XAttribute("InitialValue", serDataStr));
                }
            }

            if (Value != null) {
                String serDataStr = UtilsSerialization.SerializeObj(Value);
                // Only Value has the character with code 31 removed before it is written.
                if (serDataStr.Contains(cSpace)) {
                    serDataStr = serDataStr.Replace(cSpace, "");
                }
                if (serDataStr.Length > 100) {
                    rowsRoot.Add(new XElement("Value", serDataStr));
                } else {
                    rowsRoot.Add(new XAttribute("Value", serDataStr));
                }
            }

            return rowsRoot;
        }

        public static CmpPropertyData DeserializeFromXmlElement(XElement element, INativeCmp nativeCmp) {
            CmpPropertyData rowsData = new CmpPropertyData();

            if (element == null || element.Name != "Property") {
                throw new CmpSerializationException(String.Format("Nome componente inaspettato {0} - richiesto Property", element == null ? "N/A" : element.Name));
            }

            // Attributes and elements are looked up by local name; duplicate child-element names
            // make ToDictionary throw.
            var attrs = element.Attributes().ToDictionary(attr => attr.Name.LocalName);
            var elems = element.Elements().ToDictionary(elem => elem.Name.LocalName);

            XAttribute typeAttr = UtilsCmp.TryGetValue(attrs, "Type");
            Type pdType = null;
            if (typeAttr != null) {
                pdType = UtilsReflection.LoadTypeFromTypeName(typeAttr.Value);
            }

            // Without a Type attribute, or when no type is loaded, both values stay null. For each
            // value the attribute form is tried before the element form, which mirrors the
            // 100-character split in SerializeToXmlElement.
            if (pdType != null) {
                XAttribute colValueAttr = UtilsCmp.TryGetValue(attrs, "InitialValue");
                if (colValueAttr != null) {
                    rowsData.InitialValue = UtilsSerialization.DeserializeObj(colValueAttr.Value, pdType);
                } else {
                    XElement colElem = UtilsCmp.TryGetValue(elems, "InitialValue");
                    if (colElem != null) {
                        rowsData.InitialValue = UtilsSerialization.DeserializeObj(colElem.Value, pdType);
                    }
                }

                XAttribute propValueAttr = UtilsCmp.TryGetValue(attrs, "Value");
                if (propValueAttr != null) {
                    rowsData.Value = UtilsSerialization.DeserializeObj(propValueAttr.Value, pdType);
                } else {
                    XElement propElem = UtilsCmp.TryGetValue(elems, "Value");
                    if (propElem != null) {
                        rowsData.Value = UtilsSerialization.DeserializeObj(propElem.Value, pdType);
                    }
                }
            }

            return rowsData;
        }



        /// <summary>
        /// Carattere da togliere alla serializzazione dei CmpData
        /// </summary>
        private static string cSpace = (Char.ConvertFromUtf32(31));
    }
} // namespace DorroNor.CmpModel
