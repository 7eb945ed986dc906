/*
 * Selects configuration entries whose key fits the pattern obj.*.class and whose class part fits a
 * wildcard taken from a match string. extractMatchStr accepts only strings that start with
 * obj.class. and continue after it. Any other string yields an empty result. getClass takes the
 * text before the first @ of a value.
 */
using DorroNor.Utils;

namespace DorroNor.Engine
{
    public class ValvivelConfigMatchEngine: IConfigMatchEngine
    {
        private const string PREFIXOBJCLASS = "obj.class.";
        private const string OBJCLASSMATCH = "obj.*.class";

        public ValvivelNomeValoreCollection Match(ValvivelNomeValoreCollection configs, string matchWildcard)
        {
            ValvivelNomeValoreCollection result = new ValvivelNomeValoreCollection();
            string matchKey, matchValue;
            if (extractMatchStr(matchWildcard, out matchKey, out matchValue))
            {
                foreach (var Item in configs.Keys)
                {
                    if (UtilsString.IsMatchWithWildCard(Item, matchKey, true)
                        && UtilsString.IsMatchWithWildCard(getClass(configs[Item]), matchValue, true))
                    {
                        result.Add(Item, configs[Item]);
                    }
                }
            }
            return result;
        }

        private string getClass(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            int index = value.IndexOf('@');
            if (index == -1)
                return null;
            // Example: My.Ns.Foo@lib/A.dll yields My.Ns.Foo; a null or empty value, or one with no
            // @, yields null.
            return value.Substring(0, index);
        }

        private bool extractMatchStr(string wildcard, out string matchKey, out string matchValue)
        {
            matchKey = null;
            matchValue = null;
            // Example: obj.class.My.Ns.* gives matchKey obj.*.class and matchValue My.Ns.*;
            // obj.class. on its own fails the length check.
            if (wildcard.Length > PREFIXOBJCLASS.Length && wildcard.Substring(0, PREFIXOBJCLASS.Length) == PREFIXOBJCLASS)
            {
                matchKey = OBJCLASSMATCH;
                matchValue = wildcard.Substring(PREFIXOBJCLASS.Length);
                return true;
            }
            return false;
        }
    }
}
