/*
 * Wraps an object whose class carries ValvivelAspectObjAttribute in a proxy created at runtime: C#
 * source for a class implementing the object's public interfaces is written into a StringBuilder,
 * compiled in memory with CSharpCodeProvider, and instantiated with the original object and an
 * aspect. Each interface method becomes either a plain forward to the source or a body that builds
 * a ValvivelAspectMethodCtx and calls the aspect's Before, InsteadOf, After, OnException and
 * Finally hooks as its behaviour selects. Compiled proxy types and aspect instances are cached per
 * builder, while the attribute lookup cache is static. A type without the attribute makes Build
 * throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DorroNor.Utils;
using System.CodeDom.Compiler;
using System.Reflection;
using Microsoft.CSharp;

namespace DorroNor.Engine
{
    public class ValvivelAspectProxyBuilder
    {

        /// <summary>
        /// Shared by all builders and locked on itself; it remembers only whether the attribute is
        /// present, not the attribute.
        /// </summary>
        static Dictionary<Type, Boolean> AspectObjectsCache = new Dictionary<Type, bool>();
        /// <summary>
        /// Per builder: source type to compiled proxy type, so each source type is compiled once
        /// per builder.
        /// </summary>
        Dictionary<Type, Type> m_proxiesCache = new Dictionary<Type, Type>();
        /// <summary>
        /// Per builder: one aspect instance per aspect type, shared by every proxy this builder
        /// creates for that aspect.
        /// </summary>
        Dictionary<Type, IValvivelAspect> m_aspectsCache = new Dictionary<Type, IValvivelAspect>();

        public static Boolean IsAspectObject(object obj)
        {
            return IsAspectObject(obj.GetType());
        }

        public static Boolean IsAspectObject(Type type)
        {
            lock (AspectObjectsCache)
            {
                if (!AspectObjectsCache.ContainsKey(type))
                {
                    AspectObjectsCache[type] = GetAspectAttribute(type) != null;
                }
                return AspectObjectsCache[type];
            }
        }
        /// <summary>
        /// The cast succeeds only when TItfObj is one of the public interfaces of obj's type,
        /// because the proxy class implements only those.
        /// </summary>
        public TItfObj Build<TItfObj>(object obj)
        {
            return (TItfObj)Build(obj);
        }
        public TItfObj Build<TObj, TItfObj>() where TObj : class, TItfObj
        {
            return (TItfObj)Build(typeof(TObj));
        }

        /// <summary>
        /// Activator.CreateInstance(Type) needs a public parameterless constructor on the type.
        /// </summary>
        public object Build(Type type)
        {
            object obj = Activator.CreateInstance(type);
            return Build(obj);
        }

        public object Build(object obj)
        {
            Type type = obj.GetType();
            ValvivelAspectObjAttribute aspectAttribute = GetAspectAttribute(type);
            Type proxyType = BuildProxyType(type, aspectAttribute);
            IValvivelAspect aspect = BuildAspect(aspectAttribute);
            // Matches the two-argument constructor emitted in BuildProxyType: the source first,
            // then the aspect.
            object proxyObj = Activator.CreateInstance(proxyType, obj, aspect);
            return proxyObj;
        }

        static ValvivelAspectObjAttribute GetAspectAttribute(Type type)
        {
            return AttributesReflector.GetCustomAttribute<ValvivelAspectObjAttribute>(type);
        }



        /// <summary>
        /// Returns the cached aspect when present, so any state an aspect keeps is seen by all
        /// proxies that share its type.
        /// </summary>
        IValvivelAspect BuildAspect(ValvivelAspectObjAttribute aspectAttribute)
        {
            Type tipoAspetto = aspectAttribute.AspectType;
            lock (m_aspectsCache)
            {
                if (m_aspectsCache.ContainsKey(tipoAspetto))
                {
                    return m_aspectsCache[tipoAspetto];
                }
            }
            IValvivelAspect aspect = (IValvivelAspect)Activator.CreateInstance(tipoAspetto);
            lock (m_aspectsCache)
            {
                m_aspectsCache[tipoAspetto] = aspect;
            }
            return aspect;
        }

        Type BuildProxyType(Type type, ValvivelAspectObjAttribute aspectAttribute)
        {
            // Checked before the cache, so a type without the attribute always throws and is never
            // cached.
            if (aspectAttribute == null)
            {
                throw new ValvivelAspectException(string.Format("ValvivelAspectProxyBuilder: Type {0} must define ValvivelAspectObj attribute",
                    UtilsReflection.GetTypeDeclaration(type)));
            }
            lock (m_proxiesCache)
            {
                if (m_proxiesCache.ContainsKey(type))
                {
                    return m_proxiesCache[type];
                }
            }
            CSharpCodeProvider cp = new CSharpCodeProvider();

            CompilerParameters parameters = new CompilerParameters();
            // The generated code names the source type, its interfaces and the engine types, so
            // the source assembly, its references and the executing assembly's references are all
            // passed to the compiler.
            parameters.ReferencedAssemblies.Add(type.Assembly.Location);
            foreach (var assName in type.Assembly.GetReferencedAssemblies())
            {
                try
                {
                    Assembly ass = Assembly.Load(assName);
                    parameters.ReferencedAssemblies.Add(ass.Location);
                }
                catch (Exception err)
                {
                    // A reference that cannot be loaded is logged and skipped; if the generated
                    // code needs it, compilation fails and is reported below.
                    UtilsLogs.LoggaEccezione(err, null);
                }
            }
            foreach (var assName in Assembly.GetExecutingAssembly().GetReferencedAssemblies())
            {
                try
                {
                    Assembly ass = Assembly.Load(assName);
                    parameters.ReferencedAssemblies.Add(ass.Location);
                }
                catch (Exception err)
                {
                    UtilsLogs.LoggaEccezione(err, null);
                }
            }

            parameters.CompilerOptions = "/t:library";
            parameters.GenerateInMemory = true;
            // CompilerResults.Errors also lists warnings, so level 0 keeps warnings from tripping
            // the Errors.Count check after compiling.
            parameters.WarningLevel = 0;

            StringBuilder sb = new StringBuilder(string.Empty);
            sb.AppendLine("using System;");
            sb.AppendLine();
            // Same namespace as ValvivelAspectMethodCtx and IValvivelAspect, so the generated code
            // names them without a using, and the type lookup after compiling uses this namespace
            // too.
            sb.AppendFormat("namespace DorroNor.Engine");
            sb.AppendFormat("\n{{\n");
            // The proxy class name uses the short type name only. Example: source type Ns.Orders
            // gives ValvivelProxyAspect_Orders.
            sb.AppendFormat("  public class ValvivelProxyAspect_{0}", type.Name);
            int numInterfaces = 0;
            var interfaces = type.GetInterfaces();
            foreach (var intf in interfaces)
            {
                // Code compiled into another assembly cannot name an interface that is not public,
                // so such interfaces are left out of the base list.
                if (!intf.IsPublic)
                {
                    continue;
                }
                // The first accepted interface is preceded by ':' and later ones by ',', e.g. IA
                // and IB give " : IA , IB".
                if (numInterfaces++ > 0)
                {
                    sb.AppendFormat(" ,");
                }
                else
                {
                    sb.AppendFormat(" :");
                }
                sb.AppendFormat(" {0}", UtilsReflection.GetTypeDeclaration(intf));
            }
            sb.AppendFormat("\n  {{\n");
            // The field has the concrete source type, so the source class itself must be reachable
            // from the generated assembly.
            sb.AppendFormat("    readonly {0} m_source;\n", UtilsReflection.GetTypeDeclaration(type));
            sb.AppendFormat("    readonly IValvivelAspect m_aspect;\n");
            sb.AppendFormat("\n");
            sb.AppendFormat("    public ValvivelProxyAspect_{0}({1} source, IValvivelAspect aspect)\n", type.Name, UtilsReflection.GetTypeDeclaration(type));
            sb.AppendFormat("    {{\n");
            sb.AppendFormat("       m_source = source;\n");
            sb.AppendFormat("       m_aspect = aspect;\n");
            sb.AppendFormat("    }}\n");
            sb.AppendFormat("\n");
            // Created only to ask for per-method behaviours. If the aspect type implements
            // IValvivelAspectDefinitions, this throwaway instance decides the behaviour of each
            // method.
            var definitions = Activator.CreateInstance(aspectAttribute.AspectType) as IValvivelAspectDefinitions;
            // Behaviours from the attribute, used for every method unless the definitions instance
            // above overrides them.
            var behaviours = aspectAttribute.Behaviours;
            foreach (var mth in GetMethodToImplements(type))
            {
                var behaviour = GetMethodBehaviour(definitions, behaviours, mth);
                if (behaviour.CallNoAspect)
                {
                    BuildProxyMethodDirectCall(mth, sb, 4);
                }
                else
                {
                    BuildProxyMethod(mth, sb, behaviour, 4);
                }
            }
            // Events and properties are always forwarded straight to the source and never pass
            // through the aspect.
            foreach (var evInfo in GetEventsToImplements(type))
            {
                BuildProxyMethodEventDirectCall(evInfo, sb, 4);
            }
            // Properties are emitted per interface from the interface's own property list, unlike
            // methods, which are deduplicated by declaration.
            foreach (var intf in interfaces.Where(i => i.IsPublic))
            {
                foreach (var propInfo in intf.GetProperties())
                {
                    BuildProxyPropertyDirectCall(intf, propInfo, sb, 4);
                }
            }
            sb.AppendFormat("\n  }}");

            sb.AppendFormat("\n}}");
            string sourceCode = sb.ToString();
            // The source is compiled into its own in-memory assembly, so two source types with the
            // same short name each get a separate assembly.
            CompilerResults cr = cp.CompileAssemblyFromSource(parameters, sourceCode);
            if (cr.Errors.Count > 0)
            {
                string descr = "";
                try
                {
                    // Every compiler message is joined onto its own line and carried in the
                    // exception text, so the caller sees all of them at once.
                    foreach (CompilerError err in cr.Errors)
                    {
                        if (descr != "")
                        {
                            descr += "\n";
                        }
                        descr = descr + err.ErrorText + " - " + err.ErrorNumber + " - " + err.FileName;
                    }
                }
                catch (Exception err)
                {
                    UtilsLogs.LoggaEccezione(err, null);
                }
                throw new ValvivelAspectException(string.Format("ValvivelAspectProxyBuilder: Errore compile aspect proxy for Type {0}\n\n" + descr,
                    UtilsReflection.GetTypeDeclaration(type)));
            }
            // Looked up by the same full name the generated class was written with.
            Type result = cr.CompiledAssembly.GetType(string.Format("DorroNor.Engine.ValvivelProxyAspect_{0}", type.Name));
            lock (m_proxiesCache)
            {
                m_proxiesCache[type] = result;
            }
            return result;
        }

        /// <summary>
        /// Pairs the add_ and remove_ accessors of each event by name: First is the add accessor,
        /// Second the remove accessor. A dictionary keyed by event name merges the same event
        /// reached through several interfaces, e.g. add_Changed then remove_Changed give one entry
        /// (add_Changed, remove_Changed). Special-name methods with other prefixes, such as
        /// property get_ and set_, are ignored.
        /// </summary>
        IEnumerable<DorroNor.Utils.Tuple<MethodInfo, MethodInfo>> GetEventsToImplements(Type type)
        {
            var res = new Dictionary<string, DorroNor.Utils.Tuple<MethodInfo, MethodInfo>>();
            var interfaces = type.GetInterfaces();
            foreach (var intf in interfaces)
            {
                if (!intf.IsPublic)
                {
                    continue;
                }
                var mapp = type.GetInterfaceMap(intf);
                foreach (var mth in mapp.TargetMethods)
                {
                    if (!mth.IsSpecialName)
                    {
                        continue;
                    }
                    string name = null;
                    bool isAdd = false;
                    if (mth.Name.StartsWith("add_"))
                    {
                        isAdd = true;
                        name = mth.Name.Substring("add_".Length);
                    }
                    bool isRem = false;
                    if (mth.Name.StartsWith("remove_"))
                    {
                        isRem = true;
                        name = mth.Name.Substring("remove_".Length);
                    }
                    if (isAdd || isRem)
                    {
                        // Starts from the entry already collected for this name, so the accessor
                        // found second is added to it without losing the first.
                        DorroNor.Utils.Tuple<MethodInfo, MethodInfo> info = res.ContainsKey(name) ? res[name] : default(DorroNor.Utils.Tuple<MethodInfo, MethodInfo>);
                        if (isAdd)
                        {
                            info = new DorroNor.Utils.Tuple<MethodInfo, MethodInfo>(mth, info?.Second);
                        }
                        if (isRem)
                        {
                            info = new DorroNor.Utils.Tuple<MethodInfo, MethodInfo>(info?.First, mth);
                        }
                        res[name] = info;
                    }
                }
            }
            return res.Values;
        }

        /// <summary>
        /// Keyed by the declaration string, so a method reached through several interfaces with the
        /// same declaration is emitted only once.
        /// </summary>
        IEnumerable<MethodInfo> GetMethodToImplements(Type type)
        {
            var res = new Dictionary<string, MethodInfo>();
            var interfaces = type.GetInterfaces();
            foreach (var intf in interfaces)
            {
                if (!intf.IsPublic)
                {
                    continue;
                }
                var mapp = type.GetInterfaceMap(intf);
                foreach (var mth in mapp.TargetMethods)
                {
                    // Property and event accessors are skipped here. They are forwarded to the
                    // source without the aspect.
                    if (mth.IsSpecialName)
                    {
                        continue;
                    }
                    res[BuildProxyMethodDeclaration(mth)] = mth;
                }
            }
            return res.Values;
        }

        /// <summary>
        /// Precedence: Default, replaced by the attribute's behaviours when given, replaced in turn
        /// by the definitions' answer whenever a definitions object exists, e.g. an attribute value
        /// plus definitions means the definitions decide alone.
        /// </summary>
        ValvivelAspectBehavioursHelper GetMethodBehaviour(IValvivelAspectDefinitions definitions, ValvivelAspectBehaviours? behaviours, MethodInfo methodInfo)
        {
            var behaviour = ValvivelAspectBehaviours.Default;
            if (behaviours.HasValue)
            {
                behaviour = behaviours.Value;
            }
            if (definitions != null)
            {
                behaviour = definitions.GetMethodBehaviour(methodInfo);
            }
            return new ValvivelAspectBehavioursHelper(behaviour);
        }

        void BuildProxyMethodEventDirectCall(DorroNor.Utils.Tuple<MethodInfo, MethodInfo> eventInfo, StringBuilder sb, int numSpazi)
        {
            sb.AppendFormat(new String(' ', numSpazi));
            // The delegate type comes from the add accessor's single parameter and the event name
            // from its name after "add_".
            var pInfo = eventInfo.First.GetParameters().First();
            string name = eventInfo.First.Name.Substring("add_".Length);
            sb.AppendFormat("public event ");
            sb.AppendFormat(" {0}", UtilsReflection.GetTypeDeclaration(pInfo.ParameterType));
            sb.AppendFormat(" {0}\n", name);
            sb.AppendFormat(new String(' ', numSpazi));
            sb.AppendFormat("{{\n");
            sb.AppendFormat(new String(' ', numSpazi + 2));
            sb.AppendFormat("add {{");
            sb.AppendFormat("m_source.{0} += value;", name);
            sb.AppendFormat("}}\n");
            sb.AppendFormat(new String(' ', numSpazi + 2));
            sb.AppendFormat("remove {{");
            sb.AppendFormat("m_source.{0} -= value;", name);
            sb.AppendFormat("}}\n");
            sb.AppendFormat(new String(' ', numSpazi));
            sb.AppendFormat("}}\n\n");
        }

        /// <summary>
        /// Implemented explicitly, so the same property declared by several interfaces is emitted
        /// once per interface. An indexer is emitted as this[...].
        /// </summary>
        void BuildProxyPropertyDirectCall(Type intf, PropertyInfo propInfo, StringBuilder sb, int numSpazi)
        {
            string intfName = UtilsReflection.GetTypeDeclaration(intf);
            var indexParams = propInfo.GetIndexParameters();
            string name = propInfo.Name;
            // Reads and writes go through a cast to the interface, so properties the source
            // implements explicitly are still reachable, e.g. indexer parameters i and j give
            // "((IFoo)m_source)[ i ,j]".
            string target = string.Format("(({0})m_source).{1}", intfName, propInfo.Name);
            if (indexParams.Length > 0)
            {
                name = "this[" + string.Join(" ,", indexParams.Select(p => UtilsReflection.GetTypeDeclaration(p.ParameterType) + " " + p.Name)) + "]";
                target = string.Format("(({0})m_source)[{1}]", intfName, string.Join(" ,", indexParams.Select(p => p.Name)));
            }
            sb.AppendFormat(new String(' ', numSpazi));
            sb.AppendFormat("{0} {1}.{2}\n", UtilsReflection.GetTypeDeclaration(propInfo.PropertyType), intfName, name);
            sb.AppendFormat(new String(' ', numSpazi) + "{{\n");
            if (propInfo.CanRead)
            {
                sb.AppendFormat(new String(' ', numSpazi + 2) + "get {{ return {0}; }}\n", target);
            }
            if (propInfo.CanWrite)
            {
                sb.AppendFormat(new String(' ', numSpazi + 2) + "set {{ {0} = value; }}\n", target);
            }
            sb.AppendFormat(new String(' ', numSpazi) + "}}\n\n");
        }

        /// <summary>
        /// Emits a plain forward: the declaration, then a call to the source, with a result local
        /// and a return only for non-void methods.
        /// </summary>
        void BuildProxyMethodDirectCall(MethodInfo methodInfo, StringBuilder sb, int numSpazi)
        {
            BuildProxyMethodDeclaration(sb, methodInfo, numSpazi);
            sb.AppendFormat("\n" + new String(' ', numSpazi) + "{{\n");
            if (methodInfo.ReturnType != typeof(void))
            {
                sb.AppendFormat(new String(' ', numSpazi + 2) + "{0} result = default({0});\n", UtilsReflection.GetTypeDeclaration(methodInfo.ReturnType));
            }
            sb.AppendFormat(new String(' ', numSpazi + 2));
            if (methodInfo.ReturnType != typeof(void))
            {
                sb.AppendFormat("result = ");
            }
            BuildProxyMethodCall(sb, methodInfo);
            if (methodInfo.ReturnType != typeof(void))
            {
                sb.AppendFormat("\n" + new String(' ', numSpazi + 2) + "return result;");
            }
            sb.AppendFormat("\n" + new String(' ', numSpazi) + "}}\n\n");
        }

        /// <summary>
        /// Emits the intercepted body. For example, Before, After and OnException give: build ctx;
        /// try { Before; result = call; After } catch (exception) { OnException } return result.
        /// The emitted catch has no rethrow, so unless OnException throws, the method returns
        /// default(result) after an exception.
        /// </summary>
        void BuildProxyMethod(MethodInfo methodInfo, StringBuilder sb, ValvivelAspectBehavioursHelper behaviour, int numSpazi)
        {
            BuildProxyMethodDeclaration(sb, methodInfo, numSpazi);
            sb.AppendFormat("\n" + new String(' ', numSpazi) + "{{\n");
            sb.AppendFormat(new String(' ', numSpazi + 2) + "ValvivelAspectMethodCtx ctx = new ValvivelAspectMethodCtx(m_source,");
            sb.AppendFormat(" \"{0}\",", methodInfo.Name);
            sb.AppendFormat(" @\"{0}\"", GetParametersTypeList(methodInfo));
            // Inside the generated generic method, typeof(T) resolves to the actual type arguments
            // at run time, and ValvivelAspectMethodCtx uses their names to close the method it
            // looks up.
            if (methodInfo.IsGenericMethod)
            {
                sb.AppendFormat(", DorroNor.Utils.UtilsReflection.GetTypeNames(new System.Type[] {{");
                foreach (var arg in methodInfo.GetGenericArguments())
                {
                    sb.AppendFormat("typeof({0}), ", arg.Name);
                }
                sb.AppendFormat("}})");
            }
            else
            {
                sb.AppendFormat(", null");
            }
            var parameters = methodInfo.GetParameters();
            if (parameters != null && parameters.Length > 0)
            {
                // The argument values are boxed into an object array in declaration order; a
                // method with no parameters passes null instead.
                sb.AppendFormat(", new object[] {{");
                foreach (var param in parameters)
                {
                    sb.AppendFormat("{0}, ", param.Name);
                }
                sb.AppendFormat("}}");
            }
            else
            {
                sb.AppendFormat(", null");
            }

            sb.AppendFormat(");\n");
            if (methodInfo.ReturnType != typeof(void))
            {
                sb.AppendFormat(new String(' ', numSpazi + 2) + "{0} result = default({0});\n", UtilsReflection.GetTypeDeclaration(methodInfo.ReturnType));
            }
            // Adds indentation inside the try block only; it does not change the emitted logic.
            int extraSpaces = 0;
            if (behaviour.CallOnException || behaviour.CallOnFinally)
            {
                extraSpaces = 2;
                sb.AppendFormat(new String(' ', numSpazi + 2) + "try\n");
                sb.AppendFormat(new String(' ', numSpazi + 2) + "{{\n");
            }

            if (behaviour.CallBefore)
            {
                sb.AppendFormat(new String(' ', numSpazi + 2 + extraSpaces) + "m_aspect.Before(ctx);\n");
            }
            // InsteadOf replaces the call to the source entirely, and its object result is cast to
            // the method's return type.
            if (behaviour.CallInsteadOf)
            {
                if (methodInfo.ReturnType != typeof(void))
                {
                    sb.AppendFormat(new String(' ', numSpazi + 2 + extraSpaces) + "result = ({0})", UtilsReflection.GetTypeDeclaration(methodInfo.ReturnType));
                    sb.AppendFormat("m_aspect.InsteadOf(ctx);\n");
                }
                else
                {
                    sb.AppendFormat(new String(' ', numSpazi + 2 + extraSpaces) + "m_aspect.InsteadOf(ctx);\n");
                }
            }
            else
            {
                sb.AppendFormat(new String(' ', numSpazi + 2 + extraSpaces));
                if (methodInfo.ReturnType != typeof(void))
                {
                    sb.AppendFormat("result = ");
                }
                BuildProxyMethodCall(sb, methodInfo);
                sb.AppendFormat("\n");
            }

            // After is emitted inside the try, so it does not run when the call or Before throws.
            if (behaviour.CallAfter)
            {
                sb.AppendFormat(new String(' ', numSpazi + 2 + extraSpaces) + "m_aspect.After(ctx);\n");
            }
            if (behaviour.CallOnException || behaviour.CallOnFinally)
            {
                sb.AppendFormat(new String(' ', numSpazi + 2) + "}}\n");
            }
            if (behaviour.CallOnException)
            {
                sb.AppendFormat(new String(' ', numSpazi + 2) + "catch (System.Exception exception)\n");
                sb.AppendFormat(new String(' ', numSpazi + 2) + "{{\n");
                sb.AppendFormat(new String(' ', numSpazi + 4) + "m_aspect.OnException(ctx, exception);\n");
                sb.AppendFormat(new String(' ', numSpazi + 2) + "}}\n");
            }
            if (behaviour.CallOnFinally)
            {
                sb.AppendFormat(new String(' ', numSpazi + 2) + "finally\n");
                sb.AppendFormat(new String(' ', numSpazi + 2) + "{{\n");
                sb.AppendFormat(new String(' ', numSpazi + 4) + "m_aspect.Finally(ctx);\n");
                sb.AppendFormat(new String(' ', numSpazi + 2) + "}}\n");
            }
            if (methodInfo.ReturnType != typeof(void))
            {
                sb.AppendFormat(new String(' ', numSpazi + 2) + "return result;\n");
            }
            sb.AppendFormat(new String(' ', numSpazi) + "}}\n\n");
        }


        /// <summary>
        /// Renders the declaration with no indentation; GetMethodToImplements uses it as the
        /// deduplication key.
        /// </summary>
        string BuildProxyMethodDeclaration(MethodInfo methodInfo)
        {
            StringBuilder sb = new StringBuilder();
            BuildProxyMethodDeclaration(sb, methodInfo, 0);
            return sb.ToString();
        }

        void BuildProxyMethodDeclaration(StringBuilder sb, MethodInfo methodInfo, int numSpazi)
        {
            sb.AppendFormat(new String(' ', numSpazi));
            // Only public methods get the modifier; a private target method with a dotted name is
            // emitted without one, which makes the proxy member an explicit interface
            // implementation of the same interface.
            if (methodInfo.IsPublic)
            {
                sb.AppendFormat("public");
            }
            sb.AppendFormat(" {0}", UtilsReflection.GetTypeDeclaration(methodInfo.ReturnType));
            sb.AppendFormat(" {0}", methodInfo.Name);
            BuildProxyMethodGenericArgumentsDeclaration(sb, methodInfo);
            sb.AppendFormat(" (");
            for (int i = 0; i < methodInfo.GetParameters().Length; i++)
            {
                if (i > 0)
                {
                    sb.AppendFormat(" ,");
                }
                var param = methodInfo.GetParameters()[i];
                sb.AppendFormat(" {0} {1}", UtilsReflection.GetTypeDeclaration(param.ParameterType), param.Name);
            }
            sb.AppendFormat(" )");
        }

        /// <summary>
        /// A private method with a dotted name is an explicit interface implementation, so the call
        /// goes through a cast to the interface named before the last dot, e.g. "Ns.IRepo.Save"
        /// gives "((Ns.IRepo)m_source).Save".
        /// </summary>
        private void BuildProxyMethodCall(StringBuilder sb, MethodInfo methodInfo)
        {
            if (methodInfo.IsPrivate && methodInfo.Name.LastIndexOf('.') >= 0)
            {
                string name = methodInfo.Name.Substring(methodInfo.Name.LastIndexOf('.') + 1);
                string clazz = methodInfo.Name.Substring(0, methodInfo.Name.LastIndexOf('.'));
                sb.AppendFormat("(({0})m_source).{1}", clazz, name);
            }
            else
            {
                sb.AppendFormat("m_source.{0}", methodInfo.Name);
            }
            BuildProxyMethodGenericArgumentsDeclaration(sb, methodInfo);
            sb.AppendFormat("(");
            for (int i = 0; i < methodInfo.GetParameters().Length; i++)
            {
                if (i > 0)
                {
                    sb.AppendFormat(" ,");
                }
                var param = methodInfo.GetParameters()[i];
                sb.AppendFormat(" {0}", param.Name);
            }
            sb.AppendFormat(");");
        }

        /// <summary>
        /// For a generic method, emits the declarations of its generic arguments between '&lt;' and
        /// '&gt;', separated by ',', both in declarations and in calls; non-generic methods get
        /// nothing.
        /// </summary>
        private void BuildProxyMethodGenericArgumentsDeclaration(StringBuilder sb, MethodInfo methodInfo)
        {
            if (methodInfo.IsGenericMethod)
            {
                sb.Append(" <");
                Type[] arguments = methodInfo.GetGenericArguments();
                for (int i = 0; i < arguments.Length; i++)
                {
                    if (i > 0)
                    {
                        sb.AppendFormat(" ,");
                    }
                    var arg = arguments[i];
                    sb.AppendFormat("{0}", UtilsReflection.GetTypeDeclaration(arg));
                }
                sb.Append(">");
            }
        }

        /// <summary>
        /// These names are passed to the context as its parameter type list, and
        /// ValvivelAspectMethodCtx turns them back into types with
        /// UtilsReflection.LoadTypesFromTypeNames to find the overload.
        /// </summary>
        private string GetParametersTypeList(MethodInfo methodInfo)
        {
            return UtilsReflection.GetTypeNames(methodInfo.GetParameters().Select(mth => mth.ParameterType).ToArray());
        }
    }
}
