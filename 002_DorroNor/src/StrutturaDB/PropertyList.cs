/*
 * Keeps items in a private List<T>. Items returns a new array copy and its setter replaces the
 * whole contents, while Count, the read-only indexer, Add and GetEnumerator work on the list
 * directly. The public GetEnumerator lets foreach iterate it.
 */
using System.Collections;
using System.Collections.Generic;

namespace DorroNor.StrutturaDB
{
    public class PropertyList<T> where T : new()
    {
        private readonly List<T> items = new List<T>();

        public T[] Items
        {
            get { return items.ToArray(); }
            set
            {
                items.Clear();
                items.AddRange(value);
            }
        }

        public int Count
        {
            get { return items.Count; }
        }

        public T this[int index]
        {
            get { return items[index]; }
        }

        public void Add(T p)
        {
            items.Add(p);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
