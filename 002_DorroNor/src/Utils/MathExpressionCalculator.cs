/*
 * Evaluates C# expressions at run time by wrapping them in a small class, compiling it in memory
 * with CSharpCodeProvider and calling its EvalCode method by reflection. Compiled results are
 * cached by source text. ParseEspressione handles macros of the form #if...#end: it marks each
 * $variable, substitutes context values or defaults, strips the markers and evaluates the rest.
 * MacroParser calls it after placeholder expansion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.CSharp;
using System.Web.Caching;
using System.Net.Sockets;
using System.Web;
using System.Reflection;
using System.Data.SqlClient;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;

namespace DorroNor.Utils
{
    public class MathExpressionCalculator
    {
        /// <summary>
        /// Null or empty input gives null without compiling anything.
        /// </summary>
        public static object EvalExpression(string expr2calc)
        {
            if (string.IsNullOrEmpty(expr2calc))
            {
                return null;
            }
            return EvalCSharp(expr2calc);
        }
        
        public static string ParseEspressione(string macro, Hashtable macroCmpContext)
        {
            // Text that does not both start with #if and end with #end is returned unchanged.
            if (!macro.StartsWith("#if") || !macro.EndsWith("#end")) return macro;

            // ExtractVariabili rewrites macro with a '$' after each variable token, so a
            // replacement of token plus "$" cannot hit a longer name that starts the same way.
            // "#if $a&&$ab#end" becomes "#if $a$&&$ab$#end", and "$a$" never matches inside
            // "$ab$".
            string[] varibili = ExtractVariabili(ref macro);
            string[] tipovariabili = ExtractTipiVariabili(macro, varibili);
            for (int i = 0; i < varibili.Length; i++)
            {
                string variabile = varibili[i];
                // The context key is the token without '$'. Bool values are written as lowercase
                // true or false so they are valid C#; other values use ToString.
                string variabilesenzadollaroni = variabile.Replace("$", "");
                if (macroCmpContext.ContainsKey(variabilesenzadollaroni))
                {
                    object val = macroCmpContext[variabilesenzadollaroni];
                    if (val is bool) val = (bool)val ? "true" : "false";
                    macro = macro.Replace(variabile + "$", val.ToString());
                }
                else
                {
                    switch (tipovariabili[i])
                    {
                        //nelle macro non esiste il null ma lo SOSTITUISO con false o 0
                        case "bool":
                            macro = macro.Replace(variabile + "$", "false");
                            break;
                        case "string":
                            macro = macro.Replace(variabile + "$", "\"\"");
                            break;
                        case "int":
                            macro = macro.Replace(variabile + "$", "0");
                            break;
                    }
                }
            }

            // Substring drops the 3-character "#if" and the 4-character "#end"; "#if
            // true&&false#end" evaluates "true&&false" and returns "false". If the evaluation
            // returns null, the rewritten macro, with its extra '$' markers, is returned.
            object res = EvalCSharp(macro.Substring(3, macro.Length - 3 - 4));
            if (res is bool) res = (bool)res ? "true" : "false";
            return res == null ? macro : res.ToString();
        }
        /// <summary>
        /// Gives every variable the type "bool", whatever the macro contains.
        /// </summary>
        private static string[] ExtractTipiVariabili(string macro, string[] varibili)
        {
            List<string> varibilis = new List<string>();
            foreach (string v in varibili)
            {
                varibilis.Add("bool");
            }
            return varibilis.ToArray();
        }
        /// <summary>
        /// For each '$', reads up to the next character accepted by IsTokenEnd or up to the end of
        /// the text. The token keeps its leading '$', and the text between tokens is copied
        /// unchanged from startix.
        /// </summary>
        private static string[] ExtractVariabili(ref string macro)
        {
            string s = "";
            int startix = 0;
            List<string> varibili = new List<string>();
            int ix = macro.IndexOf('$', 0);
            while (ix != -1)
            {
                int ixend = ix + 1;
                while (true)
                {
                    if (ixend >= macro.Length || IsTokenEnd(macro, ixend)) break;
                    ixend++;
                }
                string tik = macro.Substring(ix, ixend - ix);
                s += macro.Substring(startix, ix - startix + tik.Length) + "$";
                varibili.Add(tik);
                ix = macro.IndexOf('$', ixend);
                startix = ixend;
            }
            if (startix != macro.Length)
            {
                string s2 = macro.Substring(startix, macro.Length - startix);
                s += s2;
            }
            macro = s;
            return varibili.ToArray();
        }
        /// <summary>
        /// Any character not listed here, including '.', '&lt;' and '&gt;', stays part of a
        /// variable name.
        /// </summary>
        private static bool IsTokenEnd(string macro, int index)
        {
            bool fine = false;
            switch (macro[index])
            {
                case '!':
                case '"':
                case '#':
                case '&':
                case '(':
                case ')':
                case '*':
                case '+':
                case '-':
                case '/':
                case '=':
                case '|':
                case '\t':
                case ' ':
                    fine = true;
                    break;
            }
            return fine;
        }
        /// <summary>
        /// Compiled results are keyed by the full generated source, so a repeated expression is
        /// compiled only once.
        /// </summary>
        private static readonly Dictionary<string, System.CodeDom.Compiler.CompilerResults> cache = new Dictionary<string, System.CodeDom.Compiler.CompilerResults>();
        /// <summary>
        /// The expression is placed after "return" in EvalCode, so it must be a single C#
        /// expression convertible to object. A compile error shows the first error in a message box
        /// and returns null.
        /// </summary>
        public static object EvalCSharp(string sCSCode)
        {
            Microsoft.CSharp.CSharpCodeProvider c = new Microsoft.CSharp.CSharpCodeProvider();
            System.CodeDom.Compiler.CompilerParameters cp = new System.CodeDom.Compiler.CompilerParameters();

            cp.ReferencedAssemblies.Add("system.dll");
            cp.ReferencedAssemblies.Add("system.xml.dll");
            cp.ReferencedAssemblies.Add("system.data.dll");
            cp.ReferencedAssemblies.Add("system.windows.forms.dll");
            cp.ReferencedAssemblies.Add("system.drawing.dll");

            cp.CompilerOptions = "/t:library";
            cp.GenerateInMemory = true;
            System.Text.StringBuilder sb = new System.Text.StringBuilder("");
            sb.Append("using System;\n");
            sb.Append("using System.Xml;\n");
            sb.Append("using System.Data;\n");
            sb.Append("using System.Data.SqlClient;\n");
            sb.Append("using System.Windows.Forms;\n");
            sb.Append("using System.Drawing;\n");
            sb.Append("namespace CSCodeEvaler{ \n");
            sb.Append("public class CSCodeEvaler{ \n");
            sb.Append("public object EvalCode(){\n");
            sb.Append("return " + sCSCode + "; \n");
            sb.Append("} \n");
            sb.Append("} \n");
            sb.Append("}\n");

            System.CodeDom.Compiler.CompilerResults cr = CachedCompileAssemblyFromSource(cp, sb, c);

            if (cr.Errors.Count > 0)
            {
                UtilsWindow.Show("ERROR: " + cr.Errors[0].ErrorText,
        "Error evaluating cs code",
        System.Windows.Forms.MessageBoxButtons.OK,
        System.Windows.Forms.MessageBoxIcon.Error);
                return null;
            }

            // The type name matches the namespace and class written into the source above.
            System.Reflection.Assembly a = cr.CompiledAssembly;
            object o = a.CreateInstance("CSCodeEvaler.CSCodeEvaler");

            Type t = o.GetType();
            System.Reflection.MethodInfo mi = t.GetMethod("EvalCode");

            return mi.Invoke(o, null);
        }

        private static CompilerResults CachedCompileAssemblyFromSource(CompilerParameters cp, System.Text.StringBuilder sb, CSharpCodeProvider c)
        {
            string key = sb.ToString();
            if (!cache.ContainsKey(key))
            {
                cache[key] = c.CompileAssemblyFromSource(cp, new string[] { key });
            }
            return cache[key];
        }
    }
}
