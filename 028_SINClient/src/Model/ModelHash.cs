using System.Collections.Generic;

namespace SIN.Client.Model
{
    /// <summary>
    /// The hash the models' GetHashCode takes for a list or array member: built from the items in
    /// order, a null item counting as 0, so that it agrees with the SequenceEqual in their Equals.
    /// </summary>
    internal static class ModelHash
    {
        internal static int OfSequence<T>(IEnumerable<T> items)
        {
            unchecked
            {
                int hash = 41;
                foreach (var item in items)
                    hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }
    }
}
