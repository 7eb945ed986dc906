/*
 * Write-only hooks that receive a sorted string-to-string class map and a dependency-injector
 * factory.
 */
using System.Collections.Generic;

namespace DorroNor.Engine
{
    public interface IExtensionClassParamsReceiver
    {
        System.Collections.Generic.SortedList<string, string> ObjClasses { set; }
        IDepInjectorFactory DepInjectorFactory { set; }
    }
}
