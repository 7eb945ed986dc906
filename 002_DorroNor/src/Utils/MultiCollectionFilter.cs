/*
 * Builds a filtered view of a list. At construction it keeps, in the public collection list, each
 * item whose named property equals the filter or one of several filters; the property is read by
 * reflection on the item's runtime type. Reads, indexing, counting and enumeration then work on
 * that snapshot, while Add, Remove, RemoveAt and Clear change both the view and the full list so
 * the two stay in step. Insert, the indexer setters and CopyTo throw. The filter is applied only
 * once, so changes made elsewhere to the full list or to item properties do not show in the view.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace DorroNor.Utils
{
    // filtra una collection sulla base del valore di @nomeFiltro
    public class MultiCollectionFilter<T> : IList<T>, IList
    {
        private readonly IList<T> collectionCompleta;
        private readonly object[] filtri;
        public List<T> collection;
        private readonly object filtro;
        private readonly string nomeFiltro;

        /// <summary>
        /// The property named by nomeFiltro must exist on every item's runtime type, or GetProperty
        /// returns null and the GetValue call throws. A null filter, or a null property value, lets
        /// the item through.
        /// </summary>
        public MultiCollectionFilter(IList<T> collectionCompleta,object filtro, string nomeFiltro)
        {
            this.filtro = filtro;
            // The single filter is also wrapped in a one-element array, so filtri is set by both
            // constructors.
            this.filtri = new[] {filtro};
            collection = new List<T>();
            this.collectionCompleta = collectionCompleta;
            this.nomeFiltro = nomeFiltro;
            foreach (T t in collectionCompleta)
            {
                var propValue = t.GetType().GetProperty(nomeFiltro).GetValue(t, null);
                if (propValue == null || filtro == null || propValue.Equals(filtro))
                {
                    collection.Add(t);
                }
            }

        }
        /// <summary>
        /// An item passes when its property matches any element of filtri. The break keeps it from
        /// being added twice: with filtri {1, 2} and a value of 2, it is added once, at the second
        /// filter. An empty array admits no items, not even those with a null value.
        /// </summary>
        public MultiCollectionFilter(IList<T> collectionCompleta, object[] filtri, string nomeFiltro)
        {
            this.filtri = filtri;
            collection = new List<T>();
            this.collectionCompleta = collectionCompleta;
            this.nomeFiltro = nomeFiltro;
            foreach (T t in collectionCompleta)
            {
                var propValue = t.GetType().GetProperty(nomeFiltro).GetValue(t, null);
                foreach (var filtro in filtri)
                {
                    if (propValue == null || filtro == null || propValue.Equals(filtro))
                    {
                        collection.Add(t);
                        break;
                    }
                }
            }
        }

        #region IList Members

        /// <summary>
        /// This adds to the full list first, then returns the item's index in the filtered view.
        /// The item is not tested against the filter. Casting to IList requires the full list to
        /// implement the non-generic interface.
        /// </summary>
        public int Add(object value)
        {
            ((IList) collectionCompleta).Add(value);
            return ((IList) collection).Add(value);
        }

        public bool Contains(object value)
        {
            return ((IList) collection).Contains(value);
        }

        public int IndexOf(object value)
        {
            return ((IList) collection).IndexOf(value);
        }

        public void Insert(int index, object value)
        {
            throw new Exception("Operazione Non Ammessa");
        }

        public bool IsFixedSize { get { return false; } }
        public void Remove(object value)
        {
            ((IList)collection).Remove(value);
            ((IList)collectionCompleta).Remove(value);
        }

        object IList.this[int index]
        {
            get { return collection[index]; }
            set { throw new Exception("Operazione Non Ammessa"); }
        }

        #endregion

        #region ICollection Members

        public void CopyTo(Array array, int index)
        {
            throw new Exception("Operazione Non Ammessa");
        }

        public bool IsSynchronized
        {
            get { return ((ICollection)collection).IsSynchronized; }
        }

        public object SyncRoot
        {
            get { return ((ICollection)collection).SyncRoot; }
        }

        #endregion
        #region IList<T> Members

        public int IndexOf(T item)
        {
            return collection.IndexOf(item);
        }

        public void Insert(int index, T item)
        {
            throw new Exception("Operazione Non Ammessa");
        }

        /// <summary>
        /// The item is read before it is removed from the view, so the same item can then be
        /// removed from the full list. That removal drops the first equal occurrence.
        /// </summary>
        public void RemoveAt(int index)
        {
            T t = collection[index];
            collectionCompleta.Remove(t);

            collection.RemoveAt(index);
        }

        public T this[int index]
        {
            get { return collection[index]; }
            set { throw new Exception("Operazione Non Ammessa"); }
        }

        #endregion
        #region ICollection<T> Members
        public void Add(T item)
        {

            collection.Add(item);
            collectionCompleta.Add(item);
        }

        /// <summary>
        /// This empties the whole full list, not only the items visible through the filter.
        /// </summary>
        public void Clear()
        {
            collection.Clear();
            collectionCompleta.Clear();
        }

        public bool Contains(T item)
        {
            return collection.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            throw new Exception("Operazione Non Ammessa");
        }

        /// <summary>
        /// Count is the size of the filtered view, not of the full list.
        /// </summary>
        public int Count
        {
            get
            {
                return collection.Count;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Both removals are always attempted. The result is true only when the item was removed
        /// from both lists.
        /// </summary>
        public bool Remove(T item)
        {
            bool b = collection.Remove(item);
            bool b1 = collectionCompleta.Remove(item);
            return b && b1;
        }

        #endregion

        public IEnumerator<T> GetEnumerator()
        {
            return collection.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return collection.GetEnumerator();
        }
    }
}
