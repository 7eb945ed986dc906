using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace DorroNor.Utils
{
    public static class UtilsLinq
    {
        /// <summary>
        /// Yields the items of an untyped enumerator as T; an item that is no T fails with an invalid cast.
        /// </summary>
        public static IEnumerator<T> Cast<T>(this IEnumerator enumerator)
        {
            while (enumerator.MoveNext())
                yield return (T)enumerator.Current;
        }

        /// <summary>
        /// The items in consecutive groups of at most max, in their order.
        /// </summary>
        public static IEnumerable<IEnumerable<T>> InSetsOf<T>(this IEnumerable<T> source, int max)
        {
            var set = new List<T>(max);
            foreach (T item in source)
            {
                set.Add(item);
                if (set.Count == max)
                {
                    yield return set;
                    set = new List<T>(max);
                }
            }
            if (set.Count > 0)
                yield return set;
        }

        /// <summary>
        /// The name of the property or field that the expression reads, e.g. "Nome" for () => cmp.Nome.
        /// </summary>
        public static string GetFieldName<T>(Expression<Func<T>> getProperty)
        {
            Expression body = getProperty.Body;
            if (body is UnaryExpression unary)
                body = unary.Operand;
            var member = body as MemberExpression;
            if (member == null)
                throw new ArgumentException("L'espressione non legge una proprietà o un campo", nameof(getProperty));
            return member.Member.Name;
        }
    }
}
