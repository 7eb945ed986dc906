/*
 * Evaluates short text expressions against an object graph by reflection: dotted property paths,
 * "$name" variables read from indexMap, quoted string literals, integer literals and bracketed
 * indexers such as list[$i].Name. parse is the recursive evaluator. getObject and getPropertyValue
 * walk a plain dotted path. parseObject and getPropertyName split an expression into its owner and
 * its last property, so that parsePropertyInfo and setPropertyValue can inspect or assign that
 * property.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.Collections;

namespace DorroNor.Utils
{
    class ExpressionParser
    {
        /// <summary>
        /// Returns the PropertyInfo of the last segment, looked up on the type of the evaluated
        /// owner, or null when the owner evaluates to null. Because the test is LastIndexOf &gt; 0,
        /// a dot at position 0 is not treated as a path separator.
        /// </summary>
        public static PropertyInfo parsePropertyInfo(string expression, Object obj, Hashtable indexMap)
        {

            if (expression.LastIndexOf('.') > 0)
            {
                Object parent = parse(expression.Substring(0, expression.LastIndexOf('.')), obj, indexMap);
                if (parent == null)
                    return null;
                else
                    return parent.GetType().GetProperty(getPropertyName(expression));

            }
            else
                return obj.GetType().GetProperty(expression);
        }

        /// <summary>
        /// Returns the object that owns the expression's last property, or obj itself when the
        /// expression is a single name.
        /// </summary>
        public static Object parseObject(string expression, Object obj, Hashtable indexMap)
        {

            if (expression.LastIndexOf('.') > 0)
            {
                return parse(expression.Substring(0, expression.LastIndexOf('.')), obj, indexMap);
            }
            else
                return obj;
        }
          
        public static Object parse(string expression, Object obj, Hashtable indexMap)
        {
            
            if (expression.Contains("["))
            {
                //ricerca indici alla 
                int startIndex, endIndex;

                // Finds the ']' that closes the first '[' by counting nested brackets on a stack.
                // Example: in "a[b[0]].c" the brackets at 1 and 3 are pushed and the ']' at 6 and
                // 7 pop them, so endIndex ends at 7.
                startIndex = expression.IndexOf('[');
                System.Collections.Stack stack = new System.Collections.Stack();
                stack.Push(startIndex);
                endIndex = startIndex;
                while (stack.Count != 0)
                {
                    endIndex = expression.IndexOfAny(new char[]{'[',']'}, endIndex+1);
                    if (expression[endIndex] == '[')
                        stack.Push(endIndex);
                    else
                        stack.Pop();
                        
                }

                // The text between the brackets is evaluated first as the key, so it can be a
                // literal, a variable or a path. A null key makes the whole expression null.
                Object intObj = parse(expression.Substring(startIndex + 1, endIndex - startIndex - 1), obj, indexMap);
            
                if (intObj == null)
                    return null;
                Object colObj = parse(expression.Substring(0, startIndex), obj, indexMap);
            
                Type type = intObj.GetType();
                // Uses the "Item" indexer whose single parameter matches the key's runtime type,
                // for example an int key for a list.
                Object result = colObj.GetType().GetProperty("Item", new Type[] { type }).GetValue(colObj, new Object[] { intObj });
            
                // endIndex + 2 skips the closing ']' and the '.' after it. In "a[b[0]].c" the
                // rest, "c", is evaluated against the indexed element.
                if (endIndex + 2 <= expression.Length)
                    return parse(expression.Substring(endIndex + 2), result , indexMap);
                else
                    return result;
            
            }                   
            

            else if (expression[0].Equals('"'))
            {
                // Strips the first and last characters, the quotes, and returns the text between
                // them.
                return expression.Substring(1, expression.Length - 2);
            }
            else if (expression[0].Equals('$'))
            {
                // "$name" on its own reads indexMap directly; "$name.path" starts a property walk
                // from that entry.
                if (expression.Contains("."))
                    return getPropertyValue(expression, obj, indexMap);
                else
                    return indexMap[expression.Substring(1)];
            }
            else
            {
                try
                {
                    // Text that converts to Int32 is a numeric literal; anything else falls
                    // through and is read as a property path.
                    return Convert.ToInt32(expression);
                }
                catch (FormatException)
                {
                    
                }
                return getPropertyValue(expression, obj, indexMap);
                
            }
        }
        
        public static Object getPropertyValue(string expression, Object obj, Hashtable indexMap)
        {
            Object parent = getObject(expression, obj, indexMap);
            
            // Properties are read from the BindingSource's current item, not from the
            // BindingSource itself.
            if (parent is BindingSource)
                parent = ((BindingSource)parent).Current;

            if (parent != null)
                return parent.GetType().GetProperty(getPropertyName(expression)).GetValue(parent,null);
            else
                return null;

        }
        public static Object getObject(string expression, Object obj, Hashtable indexMap)
        {
            
            string [] expressions = expression.Split('.');

            Object parent = obj;

            // Every segment except the last is walked. A "$" segment replaces the current object
            // with its indexMap entry and discards what was walked so far.
            for (int i = 0; i < expressions.Length - 1; i++)
            {
                if (expressions[i].StartsWith("$"))
                    parent = indexMap[expressions[i].Substring(1)];
                else
                    parent = parent.GetType().GetProperty(expressions[i]).GetValue(parent, null);
            }
            return parent;
        }
       
        public static string getPropertyName(String expression)
        {
            string [] expressions = expression.Split('.');
            return expressions[expressions.Length-1];
            
        }    

        /// <summary>
        /// Assigns value to the last property. Its owner is resolved through parse, so indexers and
        /// variables work in the owner part.
        /// </summary>
        public static void setPropertyValue(string expression, Object obj, Object value, Hashtable indexMap)
        {
            
            Object parent = parseObject(expression, obj, indexMap);

            string propertyName = getPropertyName(expression);

            parent.GetType().GetProperty(propertyName).SetValue(parent, value, null);
        }

    }
}
