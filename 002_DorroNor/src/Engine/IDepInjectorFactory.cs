/*
 * Builds an IDepInjector from a table of option references and a table of runtime object values.
 */
using System.Collections;

namespace DorroNor.Engine
{
   public interface IDepInjectorFactory
    {
       IDepInjector GetDepInjector(Hashtable InjOptReferences, Hashtable InjRtObjectsValues);
    }
}
