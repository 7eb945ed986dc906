/*
 * Builds a parameter table from external and configuration values, then substitutes those
 * parameters into configuration strings. In MergeParametersWithExtParams the external values go in
 * first. Keys starting with prm. are stored without the prefix, while keys starting with sys. keep
 * it. Configuration values only fill names that are missing or null.
 */
using System.Collections;

using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class ValvivelConfigParametersResolver: IConfigParametersResolver
    {
        public Hashtable MergeParametersWithExtParams(ValvivelNomeValoreCollection config, ValvivelNomeValoreCollection extParams)
        {
            Hashtable Params = new Hashtable();
            foreach (var paramKey in extParams.Keys)
            {
                if (paramKey.StartsWith("prm."))
                    Params.Add(paramKey.Substring(4), extParams[paramKey]);
            }
            foreach (var paramKey in extParams.Keys)
            {
                if (paramKey.StartsWith("sys."))
                    Params.Add(paramKey, extParams[paramKey]);
            }

            foreach (var paramKey in config.Keys)
            {
                // Example: external prm.db=A and config prm.db=B give db=A, while config
                // prm.port=8 with no external value gives port=8.
                if (paramKey.StartsWith("prm.") && Params[paramKey.Substring(4)] == null)
                        Params[paramKey.Substring(4)] = config[paramKey];
            }
            foreach (var paramKey in config.Keys)
            {
                if (paramKey.StartsWith("sys.") && Params[paramKey] == null)
                    Params[paramKey] = config[paramKey];
            }
            return Params;
        }

        public string ResolveConfigParameters(string value, Hashtable Params)
        {
            // A null or empty value is returned unchanged, with no substitution.
            if (string.IsNullOrEmpty(value))
                return value;

            return UtilsString.SubstVelocityLikeParameters(value, Params);
        }
    }
}
