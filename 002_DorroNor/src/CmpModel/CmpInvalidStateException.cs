/*
 * Builds a readable message for a component or child collection found in an invalid state. The
 * message starts with the Description text of the state type, then names the component and gives
 * its path from the root. For a single component in the ChangeState case, it also lists each
 * mapped property whose value changed, from its initial value to its current one. Every part of
 * the text is built in static helpers during the base constructor call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Invalid Cmp State Exception
    /// </summary>
    [Serializable]
    public class CmpInvalidStateException : Exception
    {
        /// <summary>
        /// The Description text of each member becomes the first line of the message.
        /// </summary>
        public enum CmpInvalidaStateType
        {
            [Description("Uno o più proprietà mappate sono modificate ma la modifica non è registrata nello stato del componente")]
            ChangeState,
            [Description("Il componente o parte di esso non è sincronizzato con lo stato di persistenza")]
            CmpReference
        }

        public CmpInvalidStateException(CmpInvalidaStateType type, INativeCmp cmp)
                         : base(BuildMessage(type, cmp))
        {
        }

        public CmpInvalidStateException(CmpInvalidaStateType type, INativeChildCmpColl coll)
                         : base(BuildMessage(type, coll))
        {
        }

        protected CmpInvalidStateException(SerializationInfo info, StreamingContext context)
                         : base(info, context)
        {
        }

        /// <summary>
        /// For a collection, the path ends at the property that holds the collection on its parent,
        /// with no index, as in Ordine.Righe. No details section is added, whatever the type.
        /// </summary>
        private static string BuildMessage(CmpInvalidaStateType type,  INativeChildCmpColl coll)
        {
            var str = new StringBuilder();
            str.AppendLine(UtilsEnum.GetDescription((Enum)type));
            str.AppendLine();
            str.AppendFormat("Componente: {0}",coll.Descriptor.MappedCmp);
            str.AppendLine();
            str.AppendFormat("Percorso: {0}.{1}", GetPercorsoCmp(coll.ParentCmp), coll.ParentPropertyName);
            str.AppendLine();
            return str.ToString();
        }

        private static string BuildMessage(CmpInvalidaStateType type, INativeCmp cmp)
        {
            var str = new StringBuilder();
            str.AppendLine(UtilsEnum.GetDescription((Enum)type));
            str.AppendLine();
            str.AppendFormat("Componente: {0}", cmp.Descriptor.Name);
            str.AppendLine();
            str.AppendFormat("Percorso: {0}", GetPercorsoCmp(cmp));
            str.AppendLine();
            // Only ChangeState appends the changed properties, and CmpReference stops after the
            // path. Any other value, such as a cast number outside the enum, throws
            // ArgumentOutOfRangeException while the exception is being constructed.
            switch(type)
            {
                case CmpInvalidaStateType.ChangeState:
                    str.AppendLine("Dettagli:");
                    str.AppendLine();
                    str.AppendLine(BuildDettagliModifiche(cmp));
                    break;
                case CmpInvalidaStateType.CmpReference:
                    break;
                default:
                    throw new ArgumentOutOfRangeException("type");
            }
            
            return str.ToString();
        }

        /// <summary>
        /// Walks PropertiesData by index and reads PropertyDescriptors at the same index, so the
        /// two arrays must line up. Properties that are not field mappers, or are unchanged, are
        /// skipped. Each remaining property gives a line "Name : initial -&gt; current", with each
        /// value formatted by GetFormatStrKey for its ModelType and RifLen.
        /// </summary>
        private static string BuildDettagliModifiche(INativeCmp cmp)
        {
            var str = new StringBuilder();
            var propsDesc = cmp.PropertyDescriptors;
            var props = cmp.PropertiesData;
            for (int i = 0; i < props.Length; i++)
            { 
                var prDesc = propsDesc[i];
                if (!prDesc.FieldMapper)
                {
                    continue; 
                }
                var prData = props[i];
                if (!prData.IsChanged)
                {
                    continue;
                }
                str.AppendFormat("{0} : {1} -> {2}", 
                    prDesc.Name,
                    UtilsCmp.GetFormatStrKey(prDesc.ModelType, prDesc.RifLen, prData.InitialValue),
                    UtilsCmp.GetFormatStrKey(prDesc.ModelType, prDesc.RifLen, prData.Value));
                str.AppendLine();

            }
            return str.ToString();
        }

        private static string GetPercorsoCmp(INativeCmp cmp)
        {
            var str = new StringBuilder();
            GetPercorsoCmp(str, cmp);
            return str.ToString();
        }

        /// <summary>
        /// Recursion climbs toward the root. Each level inserts its ".Property[index]" at the
        /// front, and the root, which has no parent collection, finally inserts its descriptor
        /// name. A component at index 2 of Righe under root Ordine reads Ordine.Righe[2]. If
        /// IndexOf cannot find the component, it shows as [-1].
        /// </summary>
        private static void GetPercorsoCmp(StringBuilder str, INativeCmp cmp)
        {
            var coll = cmp.ParentChildColl;
            if (coll == null)
            {
                str.Insert(0, cmp.Descriptor.Name);
                return;
            }
            var i = ((IList)coll).IndexOf(cmp);
            str.Insert(0, string.Format(".{0}[{1}]", coll.ParentPropertyName, i));
            GetPercorsoCmp(str,coll.ParentCmp);

        }
    }

}
