/*
 * Expands ${name} and ${name.expression} placeholders from a Hashtable context. The result then
 * goes to MathExpressionCalculator.ParseEspressione, which evaluates macros of the form
 * #if...#end.
 */
using System.Collections;
using DorroNor.GestorePluginDinamico;

namespace DorroNor.Utils
{
    public class MacroParser
    {
        public static string parseMacro(string macro, Hashtable macroCmpContext)
        {
            string macroOriginale = macro;
            try
            {
                // Placeholders are resolved from the last "${" backwards, so an inner macro is
                // replaced before the outer one is read. A name missing from the context becomes
                // an empty string, and an unclosed "${" ends the loop, leaving the remaining text
                // as it is.
                while (true)
                {
                    int lastStartIdx = macro.LastIndexOf("${");
                    if (lastStartIdx < 0)
                    {
                        break;
                    }
                    int macroEndIdx = macro.IndexOf('}', lastStartIdx);
                    if (macroEndIdx < 0)
                    {
                        break;
                    }
                    // A dot between the name and the closing brace splits the placeholder: the
                    // part before it is the context key, and the rest is passed with that value to
                    // ExpressionParser.parse. In ${cliente.Nome}, cliente is looked up and Nome is
                    // the expression.
                    int macroDotIdx = macro.IndexOf('.', lastStartIdx, macroEndIdx - lastStartIdx);
                    string replacementString = string.Empty;
                    if (macroDotIdx < 0)
                    {
                        string lookupIdx = macro.Substring(lastStartIdx + 2, macroEndIdx - lastStartIdx - 2);
                        if (macroCmpContext.ContainsKey(lookupIdx))
                        {
                            replacementString = macroCmpContext[lookupIdx].ToString();
                        }
                    }
                    else
                    {
                        string expression = macro.Substring(macroDotIdx + 1, macroEndIdx - macroDotIdx - 1);
                        string lookupIdx = macro.Substring(lastStartIdx + 2, macroDotIdx - lastStartIdx - 2);
                        if (macroCmpContext.ContainsKey(lookupIdx))
                        {
                            replacementString = ExpressionParser.parse(expression, macroCmpContext[lookupIdx], macroCmpContext).ToString();
                        }
                    }
                    macro = macro.Substring(0, lastStartIdx) + replacementString + macro.Substring(macroEndIdx + 1);
                }
            }
            catch (System.Exception e)
            {
                // On any failure both exceptions are logged, and the original unexpanded macro
                // goes on to evaluation.
                System.Exception e2 = new System.Exception("Errore nella MACRO: " + macro + "\nMACRO originale: " + macroOriginale);
                UtilsLogs.LoggaEccezione(e,null);
                UtilsLogs.LoggaEccezione(e2,null);
                macro = macroOriginale;
            }
            return MathExpressionCalculator.ParseEspressione(macro, macroCmpContext);
        }
    }
}
