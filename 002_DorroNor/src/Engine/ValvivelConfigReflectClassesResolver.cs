/*
 * Lists the classes of one assembly that are marked with ValvivelConfigObjAttribute, as
 * ValvivelConfigObj entries. The assembly is loaded by full name through TypeLoader; when that
 * fails the list is empty. Only public, non-abstract classes are considered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class ValvivelConfigReflectClassesResolver
    {
        public List<ValvivelConfigObj> GetConfiguredClasses(string assemblyFullName)
        {
            return loadConfiguredClasses(assemblyFullName);
        }

        private List<ValvivelConfigObj> loadConfiguredClasses(string assemblyFullName)
        {
            List<ValvivelConfigObj> result = new List<ValvivelConfigObj>();

            Assembly assembly = TypeLoader.TryLoadAssembly(assemblyFullName);
            if (assembly != null)
            {
                foreach (Type t in assembly.GetTypes())
                {
                    // IsPublic is false for nested types, so nested classes are never picked up.
                    if (t.IsPublic && t.IsClass && !t.IsAbstract)
                    {
                        // Passing true also finds the attribute when it is declared on a base
                        // class.
                        object[] attr =  t.GetCustomAttributes(typeof(ValvivelConfigObjAttribute), true);
                        if (attr.FirstOrDefault() is ValvivelConfigObjAttribute)
                        {
                            // The simple name is the logical name, so classes with the same name
                            // in different namespaces produce the same key obj.NAME.class.
                            string LogicName = t.Name;
                            string fulltypename = t.FullName;
                            string assemblyLocation = t.Assembly.Location;

                            ValvivelConfigObj blcConfigObj = new ValvivelConfigObj(LogicName, fulltypename, assemblyLocation);
                            result.Add(blcConfigObj);
                        }
                    }
                }
            }
            return result;
        }
    }
}
