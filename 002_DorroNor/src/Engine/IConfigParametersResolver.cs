/*
 * Merges a configuration with external parameters into a Hashtable, the same type that
 * ResolveConfigParameters takes when it substitutes parameters inside a value.
 */
using System.Collections;

namespace DorroNor.Engine
{
    public interface IConfigParametersResolver
    {
        System.Collections.Hashtable MergeParametersWithExtParams(SlcNomeValoreCollection config, SlcNomeValoreCollection extParams);
        string ResolveConfigParameters(string value,  Hashtable Params);
    }
}
