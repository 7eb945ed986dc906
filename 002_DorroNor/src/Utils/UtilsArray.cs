/*
 * Array and sequence helpers: element-by-element equality for byte arrays and untyped arrays,
 * flattening nested collections into one object array, and splitting a sequence into consecutive
 * chunks of a fixed size.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Utils
{
    /// <summary>
    /// Classe di gestione array
    /// </summary>
    public static class UtilsArray
    {
        /// <summary>
        /// Confronta gli elementi di un array
        /// </summary>
        /// <param name="ar1"></param>
        /// <param name="ar2"></param>
        /// <returns></returns>
        public static bool CheckEquals(byte[] ar1, byte[] ar2)
        {
            // Both arrays must be non-null; lengths are compared first, so the loop never reads
            // past the end of ar2.
            if (ar1.Length != ar2.Length)
            {
                return false;
            }

            for (int i = 0; i < ar1.Length; i++)
            {
                if (ar1[i] != ar2[i])
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Verifica se 2 array ci sono uguali a livello di enumerazione o se sono entrambi null
        /// </summary>
        /// <param name="a">Primo Array</param>
        /// <param name="b">Secondo Array</param>
        /// <returns>Se gli Array contengono gli stessi dati, o sono entrambi null</returns>
        public static bool Equals(Array a, Array b)
        {
            if (a == null)
            {
                if (b == null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // The same reference returns true at once; Array.Equals otherwise compares only
                // references, so the element loop does the real comparison.
                if (a.Equals(b))
                {
                    return true;
                }
                if (b == null)
                {
                    return false;
                }
                if (a.Length != b.Length)
                {
                    return false;
                }
                for (int i = 0; i < a.Length; i++)
                {
                    // Elements are compared with their own Equals, so boxed 1 equals boxed 1, but
                    // int 1 does not equal long 1, and nested arrays match only by reference.
                    if (a.GetValue(i) == null)
                    {
                        if (b.GetValue(i) == null)
                        {
                            continue;
                        }

                        return false;
                    }

                    if (!a.GetValue(i).Equals(b.GetValue(i)))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Flattens one level: {1, new[]{2,3}, "x"} gives {1,2,3,"x"}, because a string is not an
        /// ICollection. A collection inside an inner collection stays nested, and null elements are
        /// kept; a null input gives null.
        /// </summary>
        public static object[] DenormalizeSubCollections(object[] keys)
        {
            if (keys == null)
            {
                return null;
            }

            var arrayList = new ArrayList();
            foreach (object key in keys)
            {
                if (key is ICollection)
                {
                    arrayList.AddRange((ICollection)key);
                }
                else
                {
                    arrayList.Add(key);
                }
            }
            return arrayList.ToArray();
        }

        /// <summary>
        /// Item i goes to group i / size, so size 2 on [a,b,c] gives [a,b],[c], and the last group
        /// may be shorter. A size of 0 throws at call time; the source is read only when the result
        /// is enumerated.
        /// </summary>
        public static IEnumerable<IEnumerable<T>> Suddividi<T>(this IEnumerable<T> list, int size)
        {
            if (size == 0)
            {
                throw new ArgumentOutOfRangeException();
            }
            return list
                .Select((x, i) => new { Group = i / size, Value = x })
                .GroupBy(x => x.Group, x => x.Value, (k, g) => g);
        }

        /// <summary>
        /// Same grouping, built at once into a jagged array; an empty list gives an empty outer
        /// array.
        /// </summary>
        public static T[][] SuddividiArray<T>(this List<T> list,int size)
        {
            if (size == 0)
            {
                throw new ArgumentOutOfRangeException();
            }
            return list
                .Select((x, i) => new { Group = i / size, Value = x })
                .GroupBy(x => x.Group, x => x.Value, (k, g) => g.ToArray())
                .ToArray();
        }
    }
}
