/*
 * Resolves text paths such as "row[4].CCosto" or "$key.Prop" against a root object by reflection,
 * then reads or writes the property named by the last segment. parse is the recursive core. It
 * splits off the first bracketed index, evaluates the index and the part before it, and reads the
 * indexer "Item". It then continues on the rest, turning plain segments into string literals,
 * indexMap entries, integers or property reads through getPropertyValue and getObject. Property
 * lookups are cached in a static dictionary that every parser instance shares. Each
 * ExpressionParserException raised on the way is logged and rethrown wrapped with the enclosing
 * expression, so one failure yields a chain of messages from the innermost to the outermost
 * expression.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DorroNor.Utils;
using DorroNor.Engine;

namespace SollaRa.Currency
{
    public class ExpressionParser
    {
        /// <summary>
        /// Optional sink set through LogSvc; while it is null, logError does nothing.
        /// </summary>
        private IExcpLogSvc logSvc;
        
        /// <summary>
        /// Uso
        /// Es. 
        ///     parsePropertyInfo("MyModel[2].MyProperty",new MyPage(),new Hashtable())
        ///     restituisce una reference a "MyProperty" di myModel[2]
        ///     
        /// </summary>
        /// <param name="expression"></param>
        /// <param name="obj"></param>
        /// <param name="indexMap"></param>
        /// <returns></returns>
        public PropertyInfo parsePropertyInfo(string expression, object obj, Hashtable indexMap)
        {
            // A dot at index 0 is not treated as a separator, so ".X" is looked up whole on obj.
            // For "a[1].b" the prefix "a[1]" is evaluated by parse and "b" is looked up on the
            // result's runtime type; GetProperty gives null when no such public property exists.
            if (expression.LastIndexOf('.') > 0)
            {
                object stmpobj = parse(expression.Substring(0, expression.LastIndexOf('.')), obj, indexMap);
                if (stmpobj == null)
                {
                    // A prefix that evaluates to null gives no PropertyInfo rather than an
                    // exception.
                    return null;
                }
                else
                {
                    return stmpobj.GetType().GetProperty(getPropertyName(expression));
                }
            }
            else
            {
                return obj.GetType().GetProperty(expression);
            }
        }

        /// <summary>
        /// Uso
        /// Es. 
        ///     parseObject("MyModel[2].MyProperty",new MyPage(),new Hashtable())
        ///     restituisce la classe myModel[2]
        ///     
        /// </summary>
        /// <param name="expression"></param>
        /// <param name="obj"></param>
        /// <param name="indexMap"></param>
        /// <returns></returns>
        public object parseObject(string expression, object obj, Hashtable indexMap)
        {
            object objResult;
            // Returns the object that owns the final segment: for "a[2].b" that is the value of
            // a[2], and without a dot it is obj itself.
            if (expression.LastIndexOf('.') > 0)
            {
                try { objResult = parse(expression.Substring(0, expression.LastIndexOf('.')), obj, indexMap); }
                catch (ExpressionParserException eve)
                {
                    // The inner exception is logged, then the full expression is logged and a new
                    // exception wraps the original; parse repeats these three steps at each level.
                    UtilsLogs.LoggaEccezione(eve);
                    string message = "ExpressionParser - Espressione Non Valida: " + expression;
                    logError(message);
                    throw new ExpressionParserException(message, eve);
                }
            }
            else
            {
                return obj;
            }
            return objResult;
        }

        /// <summary>
        /// Uso
        ///     Restituisce la proprietà dell'oggetto obj dove la moststringa "row[4].Ccostod" restituirà 
        ///     la property CCosto dell'oggetto row contenuto nell'indice 4.
        ///     
        /// Obj è l'oggetto che rappresenta il controller
        /// Indexmap rappresenta la tabella delle stringhe relative oggetti che possono comparire nel costrutto several[index].property
        /// Estensione
        ///     Usa reflection anche in cascade
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="expression"></param>
        /// <returns></returns>
        public object parse(string expression, object obj, Hashtable indexMap)
        {
            if (expression.Contains("["))
            {
                // A stack of opening-bracket positions finds the ']' that matches the first '[',
                // skipping nested pairs. In "a[b[1]].c" the first '[' is at 1; the scan pushes 3,
                // pops at 5 and pops at 6, so endIndex is 6 and the index text is "b[1]".
                int startIndex = expression.IndexOf('[');
                Stack helper = new Stack();
                helper.Push(startIndex);
                int endIndex = startIndex;
                while (helper.Count != 0)
                {
                    endIndex = expression.IndexOfAny(new char[] { '[', ']' }, endIndex + 1);
                    if (expression[endIndex] == '[')
                    {
                        helper.Push(endIndex);
                    }
                    else
                    {
                        helper.Pop();
                    }
                }

                object indexObj = null;
                // The text between the brackets is itself an expression, so it may be a literal,
                // an integer, a $ key or another path; its runtime type selects the indexer
                // overload below.
                try { indexObj = parse(expression.Substring(startIndex + 1, endIndex - startIndex - 1), obj, indexMap); }
                catch (ExpressionParserException eve)
                {
                    UtilsLogs.LoggaEccezione(eve);
                    string message = "ExpressionParser - Espressione Non Valida: " + expression;
                    logError(message);
                    throw new ExpressionParserException(message, eve);
                }

                // A null index yields null for the whole expression, before the part left of '['
                // is evaluated.
                if (indexObj == null)
                {
                    return null;
                }
                // The part before '[' is evaluated against the same root obj, then its "Item"
                // indexer taking the index's type is read, so an int index needs an Item(int)
                // indexer and a string index an Item(string) one.
                object intermediateObj = parse(expression.Substring(0, startIndex), obj, indexMap);
                Type indexObjType = indexObj.GetType();
                object innerObj = intermediateObj.GetType().GetProperty("Item", new Type[] { indexObjType }).GetValue(intermediateObj, new object[] { indexObj });
                
                // endIndex + 2 skips the ']' and the '.' after it. For "row[4].CCosto" (length 13)
                // endIndex is 5, so parsing continues with "CCosto" on the indexed element; for
                // "row[4]" (length 6) 7 exceeds the length and the element itself is returned.
                if ((endIndex + 2) <= expression.Length)
                {
                    try { return parse(expression.Substring(endIndex + 2), innerObj, indexMap); }
                    catch (ExpressionParserException eve)
                    {
                        UtilsLogs.LoggaEccezione(eve);
                        string message = "ExpressionParser - Espressione Non Valida: " + expression;
                        logError(message);
                        throw new ExpressionParserException(message, eve);
                    }
                }
                return innerObj;
            }
            else
            {
                // A leading double quote marks a string literal; the first and last characters are
                // dropped, so abc written in quotes yields abc.
                if (expression[0].Equals('\"'))
                {
                    return expression.Substring(1, expression.Length - 2);
                }
                else if (expression[0].Equals('$'))
                {
                    // A $ expression with a dot, such as "$row.CCosto", reads a property starting
                    // from an indexMap entry; without a dot, "$row" returns the entry itself.
                    if (expression.Contains("."))
                    {
                        try { return getPropertyValue(expression, obj, indexMap); }
                        catch (ExpressionParserException eve)
                        {
                            UtilsLogs.LoggaEccezione(eve);
                            string message = "ExpressionParser - Espressione Non Valida: " + expression;
                            logError(message);
                            throw new ExpressionParserException(message, eve);
                        }
                    }
                    else
                    {
                        // A key whose value is null is reported the same way as a missing key,
                        // since the Hashtable indexer returns null for both.
                        if (indexMap[expression.Substring(1)] == null)
                        {
                            string message = "ExpressionParser - L'indexMap non contiene la chiave: " + expression.Substring(1);
                            logError(message);
                            throw new ExpressionParserException(message);
                        }
                        return indexMap[expression.Substring(1)];
                    }
                }
                else
                {

                    try
                    {
                        // Text that int.TryParse accepts becomes a boxed Int32, which then selects
                        // an Item(int) indexer; anything else is read as a property path.
                        if (IsInteger(expression))
                        {
                            return Convert.ToInt32(expression);
                        }
                    }
                    catch (FormatException)
                    {
                    }
                    try { return getPropertyValue(expression, obj, indexMap); }
                    catch (ExpressionParserException eve)
                    {
                        UtilsLogs.LoggaEccezione(eve);
                        string message = "ExpressionParser - Espressione Non Valida: " + expression;
                        logError(message);
                        throw new ExpressionParserException(message, eve);
                    }
                }
            }
        }

        private static bool IsInteger(String expression)
        {
            int number;
            return int.TryParse(expression, out number);
        }

        /// <summary>
        /// getObject resolves every segment but the last; a BindingSource found there is replaced
        /// by its Current item, and the last segment is read as a property of that object. A null
        /// owner yields null instead of an exception.
        /// </summary>
        public object getPropertyValue(string expression, object obj, Hashtable indexMap)
        {
            object objReference = getObject(expression, obj, indexMap);

            if (objReference is BindingSource)
            {
                objReference = ((BindingSource)objReference).Current;
            }

            if (objReference != null)
            {
                string propertyName = getPropertyName(expression);

                Type objReferenceType = objReference.GetType();

                // The cache key joins the runtime type's full name and the property name, so
                // identical names on different classes get separate entries.
                string classPropertyName = objReferenceType.FullName + "." + propertyName;

                if (!m_FastLookup.ContainsKey(classPropertyName))
                {
                    // Filtering GetProperties by name and taking the last match avoids the
                    // AmbiguousMatchException that GetProperty(name) raises when several public
                    // properties share a name. A missing property is cached as null too, so later
                    // lookups fail without repeating the search.
                    PropertyInfo pInfo = objReferenceType.GetProperties().Where(pi => pi.Name == propertyName).LastOrDefault<PropertyInfo>();
                    m_FastLookup[classPropertyName] = pInfo;
                }

                PropertyInfo res = m_FastLookup[classPropertyName];

                if (res == null)
                {
                    string message = "ExpressionParser - La classe " + objReferenceType + " non ha la proprietà: " + propertyName;
                    logError(message);
                    throw new ExpressionParserException(message);
                }

                return res.GetValue(objReference, null);
            }
            return null;
        }

        /// <summary>
        /// Walks the dot-separated segments except the last, starting at obj: a segment starting
        /// with $ replaces the current object with that indexMap entry, and any other segment reads
        /// the public property of that name. "$row.CCosto" returns indexMap["row"]; a path with no
        /// dot returns obj unchanged.
        /// </summary>
        public object getObject(string expression, object obj, Hashtable indexMap)
        {
            // A null root is accepted only for paths that start from indexMap.
            if (obj == null && (!expression.StartsWith("$")))
            {
                string message = "ExpressionParser - Espressione non valida: " + expression + Environment.NewLine + "Forse manca il carattere $ all'inizio";
                logError(message);
                throw new ExpressionParserException(message);
            }

            string[] tExpression = expression.Split('.');

            object objReference = obj;

            for (int i = 0; i < tExpression.Length - 1; i++)
            {
                if (tExpression[i].StartsWith("$"))
                {
                    objReference = indexMap[tExpression[i].Substring(1)];
                    if (objReference == null)
                    {
                        string message = "ExpressionParser - L'indexMap non contiene la chiave: " + tExpression[i].Substring(1);
                        logError(message);
                        throw new ExpressionParserException(message);
                    }
                }
                else
                {
                    objReference = objReference.GetType().GetProperty(tExpression[i]).GetValue(objReference, null);
                }
            }

            return objReference;
        }

        /// <summary>
        /// Text after the last dot, or the whole expression when it has none: "a.b.c" gives "c".
        /// </summary>
        public string getPropertyName(string expression)
        {
            string[] tExpression = expression.Split('.');
            return tExpression[tExpression.Length - 1];
        }

        /// <summary>
        /// Finds the owner with parseObject and writes value into the property named by the last
        /// segment; a path without dots sets the property directly on obj.
        /// </summary>
        public void setPropertyValue(string expression, object obj, object value, Hashtable indexMap)
        {
            object foundObj = parseObject(expression, obj, indexMap);
            string propertyName = getPropertyName(expression);
            foundObj.GetType().GetProperty(propertyName).SetValue(foundObj, value, null);
        }

        /// <summary>
        /// The message is wrapped in a new Exception because the log service takes exceptions.
        /// </summary>
        private void logError(string message)
        {
            if (logSvc != null)
            {
                logSvc.LogException(new Exception(message));
            }
        }

        public IExcpLogSvc LogSvc
        {
            set { logSvc = value; }
        }

        /// <summary>
        /// Static: one cache for all instances, keyed as "FullTypeName.Property"; nothing in this
        /// class removes entries.
        /// </summary>
        static private Dictionary<string, PropertyInfo> m_FastLookup = new Dictionary<string, PropertyInfo>();
    }

    /// <summary>
    /// Raised for invalid expressions and rethrown by parse with the enclosing expression as
    /// message and the earlier failure as InnerException; other exception types from reflection
    /// pass through parse unwrapped.
    /// </summary>
    public class ExpressionParserException : System.Exception
    {
        public ExpressionParserException(string message, Exception innerException) : base(message, innerException) { }
        public ExpressionParserException(string message) : this(message, null) { }
        public ExpressionParserException() : this("") { }
    }
}
