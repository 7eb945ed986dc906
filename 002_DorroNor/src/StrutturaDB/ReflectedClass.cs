/*
 * Wraps one object together with its public properties, fields and methods, read once by
 * reflection in the constructor, and reads, writes or invokes them by name or by position.
 * Positions are indexes into those arrays, so an index from a GetIndex method is only meaningful
 * for the same instance. Name lookups scan linearly and act on the first match, except the
 * setters, which act on every match.
 */
using System;

namespace DorroNor.StrutturaDB
{
    using System.Reflection;

    public class ReflectedClass
    {
        private readonly FieldInfo[] fi;
        private readonly object inClass;
        private readonly MethodInfo[] mi;
        private readonly PropertyInfo[] pi;

        /// <summary>
        /// A null argument leaves every array and the target null, so any later call throws
        /// NullReferenceException. GetProperties, GetFields and GetMethods without binding flags
        /// return only public members, static and instance, and GetMethods includes inherited ones
        /// such as ToString. Reflection returns them in no guaranteed order, so positions should
        /// come from the GetIndex methods.
        /// </summary>
        public ReflectedClass(object _inClass)
        {
            if (_inClass != null)
            {
                inClass = _inClass;
                pi = _inClass.GetType().GetProperties();
                fi = _inClass.GetType().GetFields();
                mi = _inClass.GetType().GetMethods();
            }
        }

        public int FieldCount()
        {
            return fi.Length;
        }
        public int FieldGetIndex(string fieldName)
        {
            for (var index = 0; index < fi.Length; index++)
            {
                if (fi[index].Name == fieldName)
                {
                    return index;
                }
            }

            // A missing field gives -1, which throws if used as an index.
            return -1;
        }
        public string FieldGetName(int _fieldIndex)
        {
            return fi[_fieldIndex].Name;
        }
        /// <summary>
        /// Returns null both for an unknown name and for a field whose value is null.
        /// </summary>
        public object FieldGetValue(string fieldName)
        {
            for (var index = 0; index < fi.Length; index++)
            {
                if (fi[index].Name == fieldName)
                {
                    return fi[index].GetValue(inClass);
                }
            }

            return null;
        }
        public object FieldGetValue(int fieldIndex)
        {
            return fi[fieldIndex].GetValue(inClass);
        }
        /// <summary>
        /// An unknown name does nothing; the loop does not stop at the first match.
        /// </summary>
        public void FieldSetValue(string fieldName, object valueToSet)
        {
            for (var index = 0; index < fi.Length; index++)
            {
                if (fi[index].Name == fieldName)
                {
                    fi[index].SetValue(inClass, valueToSet);
                }
            }
        }
        public void FieldSetValue(int fieldIndex, object valueToSet)
        {
            fi[fieldIndex].SetValue(inClass, valueToSet);
        }


        public int PropertyCount()
        {
            return pi.Length;
        }
        public int PropertyGetIndex(string propertyName)
        {
            for (var index = 0; index < pi.Length; index++)
            {
                if (pi[index].Name == propertyName)
                {
                    return index;
                }
            }

            // An unknown name returns 9999999 rather than -1.
            return 9999999;
        }
        public string PropertyGetName(int propertyIndex)
        {
            return pi[propertyIndex].Name;
        }
        /// <summary>
        /// Passes null as index arguments, so it suits properties without parameters; an indexer
        /// found in pi would throw TargetParameterCountException.
        /// </summary>
        public object PropertyGetValue(string propName)
        {
            for (var index = 0; index < pi.Length; index++)
            {
                if (pi[index].Name == propName)
                {
                    return pi[index].GetValue(inClass, null);
                }
            }

            return null;
        }
        public object PropertyGetValue(int _propIndex)
        {
            return pi[_propIndex].GetValue(inClass, null);
        }
        /// <summary>
        /// _index carries the arguments of an indexed property and is null for an ordinary one.
        /// </summary>
        public void PropertySetValue(string propertyName, object valueToSet, object[] _index)
        {
            for (var index = 0; index < pi.Length; index++)
            {
                if (pi[index].Name == propertyName)
                {
                    pi[index].SetValue(inClass, valueToSet, _index);
                }
            }
        }
        public void PropertySetValue(int propertyIndex, object valueToSet, object[] _index)
        {
            pi[propertyIndex].SetValue(inClass, valueToSet, _index);
        }
        /// <summary>
        /// An unknown name gives "", while PropertyGetTypeFullName gives null.
        /// </summary>
        public string PropertyGetTypeName(string propertyName)
        {
            for (var index = 0; index < pi.Length; index++)
            {
                if (pi[index].Name == propertyName)
                {
                    return pi[index].PropertyType.Name;
                }
            }

            return "";
        }
        public string PropertyGetTypeName(int _propertyIndex)
        {
            return pi[_propertyIndex].PropertyType.Name;
        }
        public string PropertyGetTypeFullName(string propertyName)
        {
            for (var index = 0; index < pi.Length; index++)
            {
                if (pi[index].Name == propertyName)
                {
                    return pi[index].PropertyType.FullName;
                }
            }

            return null;
        }
        public string PropertyGetTypeFullName(int _propertyIndex)
        {
            return pi[_propertyIndex].PropertyType.FullName;
        }


        public int MethodCount()
        {
            return mi.Length;
        }
        public string MethodGetName(int _methodIndex)
        {
            return mi[_methodIndex].Name;
        }
        /// <summary>
        /// Nullable so that a miss is null. Overloads share a name, so only the first one in mi is
        /// found.
        /// </summary>
        public int? MethodGetIndex(string methodName)
        {
            for (var index = 0; index < mi.Length; index++)
            {
                if (mi[index].Name == methodName)
                {
                    return index;
                }
            }

            return null;
        }
        /// <summary>
        /// An unknown name leaves the index null, and .Value throws InvalidOperationException.
        /// Exceptions from the called method arrive wrapped in TargetInvocationException.
        /// </summary>
        public object MethodInvoke(string _methodName, object[] _parmsToPass)
        {
            var methodIndex = MethodGetIndex(_methodName);
            return mi[methodIndex.Value].Invoke(inClass, _parmsToPass);
        }
        public object MethodInvoke(int _methodIndex, object[] _parmsToPass)
        {
            return mi[_methodIndex].Invoke(inClass, _parmsToPass);
        }
    }
}
