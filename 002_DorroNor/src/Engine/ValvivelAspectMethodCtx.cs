/*
 * Carries one intercepted call from a generated proxy to an aspect: the source object, the method
 * name, the parameter type names, the generic type arguments and the argument values. The
 * MethodInfo is resolved on first access, then reused by this instance and, through a static
 * dictionary, by every other context for the same method. CallMethod runs the resolved method on
 * the source with the stored arguments and rethrows the inner exception of the reflection wrapper,
 * so callers see the exception the method itself raised.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using DorroNor.Utils;

namespace DorroNor.Engine
{

    public  class ValvivelAspectMethodCtx : ValvivelAspectCtx
    {
        /// <summary>
        /// Shared by all instances and guarded by locking on the dictionary itself, so each
        /// distinct method is looked up by reflection once per process.
        /// </summary>
        static readonly Dictionary<string, MethodInfo> m_mthInfosChache = new Dictionary<string, MethodInfo>();
        private readonly string m_methodName;
        private readonly string m_parametersType;
        private readonly object[] m_parameters;
        private readonly string m_typeArguments;
        /// <summary>
        /// Null until MethodInfo is first read.
        /// </summary>
        private MethodInfo m_methodInfo;

        public ValvivelAspectMethodCtx(object source, string methodName, string parametersType, string typeArguments, object[] parameters)
            : base(source)
        {
            m_methodName = methodName;
            m_parametersType = parametersType;
            m_typeArguments = typeArguments;
            m_parameters = parameters;
        }

        public string TypeArguments
        {
            get
            {
                return m_typeArguments;
            }
        }
        public string MethodName
        {
            get
            {
                return m_methodName;
            }
        }
        public MethodInfo MethodInfo
        {
            get
            {
                if (m_methodInfo == null)
                {
                    m_methodInfo = BuildMethodInfo();
                }

                return m_methodInfo;
            }
        }
        public object[] Parameters
        {
            get
            {
                return m_parameters;
            }
        }
        public string ParametersType
        {
            get
            {
                return m_parametersType;
            }
        }

        /// <summary>
        /// Used by an aspect to run the real method, for example from InsteadOf; a
        /// TargetInvocationException from Invoke is unwrapped before it leaves here.
        /// </summary>
        public object CallMethod()
        {
            try
            {
                return this.MethodInfo.Invoke(this.Source, m_parameters);
    }
            catch (TargetInvocationException err)
            {
                throw err.InnerException;
            }
        }

        private MethodInfo BuildMethodInfo()
        {
            // The key joins the source's runtime type, the name, the parameter type names and the
            // type arguments with '#', e.g. source Ns.Orders, method Save, parameter types P and
            // no type arguments give "Ns.Orders#Save#P#".
            var key = $"{Source.GetType().FullName}#{m_methodName}#{m_parametersType}#{m_typeArguments}";
            lock (m_mthInfosChache)
            {
                if (m_mthInfosChache.ContainsKey(key))
                {
                    return m_mthInfosChache[key];
                }
            }
            // A null list from the loader is treated as no parameters, so the parameterless
            // overload is looked up.
            var types = UtilsReflection.LoadTypesFromTypeNames(m_parametersType) ?? new Type[] { };
            // Public and non-public instance methods are both searched, which also finds explicit
            // interface implementations under their dotted private names; static methods are not
            // found.
            var mthInfo = this.Source.GetType().GetMethod(m_methodName,
                  BindingFlags.Public
                | BindingFlags.Instance
                | BindingFlags.NonPublic, null, types, null);
            if (mthInfo == null)
            {
                throw new Exception(String.Format("Impossibile identificare il metodo: {0}.{1} {2}",
                    Source.GetType().FullName, MethodName, ParametersType));
            }
            var typeArgs = UtilsReflection.LoadTypesFromTypeNames(m_typeArguments);
            // Only a generic definition gets type arguments here; the cache then holds the closed
            // method, which is why the type arguments are part of the key.
            if(typeArgs != null && typeArgs.Length > 0)
            {
                mthInfo = mthInfo.MakeGenericMethod(typeArgs);
            }
            lock (m_mthInfosChache)
            {
                // Indexer assignment rather than Add, so storing a key that another thread has
                // already stored just overwrites it.
                m_mthInfosChache[key] = mthInfo;
            }
            return mthInfo;
        }

    }
}
