using System;
using System.Collections.Generic;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Reads over the rows of a child collection relative to one of its rows.
    /// </summary>
    public static class ChildCmpCollExtensions
    {
        /// <summary>
        /// Walks the rows before <paramref name="current"/> from the nearest backwards and returns
        /// the first selected value that is not the default (null for nullable values). A row that
        /// is not in the collection counts as following its last row; with no such value the
        /// default is returned.
        /// </summary>
        public static TValue FirstNonDefaultPreviousValue<TCmp, TValue>(this IEnumerable<TCmp> rows, TCmp current, Func<TCmp, TValue> selector)
        {
            var list = new List<TCmp>(rows);
            var index = list.FindIndex(r => ReferenceEquals(r, current));
            if (index < 0) index = list.Count;
            var comparer = EqualityComparer<TValue>.Default;
            for (var i = index - 1; i >= 0; i--)
            {
                var value = selector(list[i]);
                if (!comparer.Equals(value, default(TValue))) return value;
            }
            return default(TValue);
        }
    }
}
