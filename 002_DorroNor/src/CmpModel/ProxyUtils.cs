/*
 * Turns failures from remote calls into the component exception types, and copies property values
 * between objects by name. RemapException identifies a remote error only by searching its message
 * text for exception type names. It tests them in a fixed order and returns a fresh exception for
 * the first name it finds. CopyObject uses reflection over public properties.
 */
using System;
using System.Collections.Generic;
using DorroNor.Serializzazione;
using System.Data;
using System.Reflection;

namespace DorroNor.CmpModel {
    public class ProxyUtils {
        private const string SerializationInfoTableName = "DataCmpSerializationInfo";
        private const string NumSerializedComponentsColumnName = "NumSerializedComponents";

        /// <summary>
        /// The first match wins, so a message that names several exception types maps to whichever
        /// one is tested earliest. The new exceptions carry none of the original message text,
        /// except for CmpDataChangedException.
        /// </summary>
        public static Exception RemapException(Exception e) {
            string msg = e.Message;
            if (msg.IndexOf("CmpDataAlreadyExistException") >= 0) {
                return new CmpDataAlreadyExistException();
            }
            
            if (msg.IndexOf("CmpDataChangedException") >= 0) {
                // This is the only mapping that keeps the original message text.
                return new CmpDataChangedException(e.Message);
            }
            
            if (msg.IndexOf("CmpKeyValueNotAllowedException") >= 0) {
                return new CmpKeyValueNotAllowedException();
            }
            
            if (msg.IndexOf("CmpMethodNotImplementedException") >= 0) {
                return new CmpNotFoundException();
            }
            
            if (msg.IndexOf ("CmpNotFoundException") >= 0) {
                return new CmpNotFoundException ();
            }
            
            // nameof yields the simple type name, so these tests match the same text as the string
            // literals used above.
            if (msg.IndexOf (nameof(CmpOnlyOneChildAllowedException)) >= 0) {
                return new CmpOperationNotAllowedException ();
            }
            
            if (msg.IndexOf (nameof ( CmpOperationNotAllowedException)) >= 0) {
                return new CmpOperationNotAllowedException ();
            }
            
            if (msg.IndexOf("CmpPrimaryKeyNotSettedException") >= 0)
            {
                return new CmpPrimaryKeyNotSettedException();
            }
            
            if (msg.IndexOf ("CmpPropertyReadOnlyException") >= 0) {
                throw new CmpPropertyReadOnlyException ();
            }
            
            if (msg.IndexOf ("CmpPropertyValueNotAllowedException") >= 0) {
                return new CmpPropertyValueNotAllowedException ();
            }
            
            if (msg.IndexOf (nameof (CmpSystemBusyException)) >= 0)
            {
                return new CmpSystemBusyException ();
            }
            
            if (msg.IndexOf(nameof(CmpValidationException)) >= 0)
            {
                return new CmpValidationException ();
            }
            
            if (msg.IndexOf (nameof (CmpOnlyOneChildAllowedException)) >= 0) {
                return new CmpOnlyOneChildAllowedException ();
            }
            
            // Extracts a numeric error index written in square brackets after the type name. For a
            // message "... CmpMethodException [7] ...", pos finds the name, then the "[" after it,
            // and pos2 finds the following "]". The text between them, "7", becomes
            // CmpMethodException(7).
            int pos = msg.IndexOf(nameof(CmpMethodException));
            if (pos > 0) {
                pos = msg.IndexOf("[", pos);
                int pos2 = pos > 0 ? msg.IndexOf("]", pos) : -1;
                if (pos > 0 && pos2 > 0) {
                    // int.Parse throws if the text between the brackets is not an integer, and
                    // that exception leaves this method as it is.
                    int idxErrorMsg = int.Parse(msg.Substring(pos + 1, pos2 - pos - 1));
                    return new CmpMethodException(idxErrorMsg);
                }
            }
            
            // Any exception not recognised above becomes a CmpFatalException wrapping the
            // original. If it already is a CmpFatalException it is returned as is, so it is not
            // wrapped twice.
            if (e is CmpFatalException) return e; 
            return new CmpFatalException(e);
        }

        #region CopyObject
        /// <summary>
        /// copia un intero oggetto in un altro se hanno degli attributi con lo stesso nome
        /// </summary>
        /// <param name="src">oggetto di origine</param>
        /// <param name="dst">oggetto di destinazione</param>
        public static void CopyObject(object src, object dst) {
            // For each public property of the source, the first destination property with exactly
            // the same name receives its value. Properties found on only one side are ignored.
            // SetValue throws if the matching destination property has no setter or an
            // incompatible type.
            PropertyInfo[] srcs = src.GetType().GetProperties();
            PropertyInfo[] dsts = dst.GetType().GetProperties();
            foreach (PropertyInfo s in srcs) {
                foreach (PropertyInfo d in dsts) {
                    if (s.Name.Equals(d.Name)) {
                        d.SetValue(dst, s.GetValue(src, null), null);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// copia un intero oggetto in un altro se hanno degli attributi con lo stesso nome, ma mantiene le proprietà
        /// indicate nella lista
        /// </summary>
        /// <param name="src">oggetto di origine</param>
        /// <param name="dst">oggetto di destinazione</param>
        /// <param name="p2exclude">proprietà da non copiare</param>
        public static void CopyObject(object src, object dst, List<string> p2exclude) {
            PropertyInfo[] srcs = src.GetType().GetProperties();
            PropertyInfo[] dsts = dst.GetType().GetProperties();
            foreach (PropertyInfo s in srcs) {
                // Names listed in p2exclude are skipped, so those destination properties keep
                // their values. The list must not be null.
                if (p2exclude.Contains(s.Name)) continue;
                foreach (PropertyInfo d in dsts) {
                    if (s.Name.Equals(d.Name)) {
                        d.SetValue(dst, s.GetValue(src, null), null);
                        break;
                    }
                }
            }
        }
        #endregion
    }
}
