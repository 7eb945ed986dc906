/*
 * Wraps a List behind a lock so a loading thread can append elements while the processing thread
 * reads them by index; InPopolamento is the flag the loader clears when it has finished.
 */
namespace DorroNor.Elaborazioni
{
    using System;
    using System.Collections.Generic;

    public class ListaElementiDaElaborare<T> : IDisposable {
        private List<T> m_Lista = new List<T>();

        public int Count {
            get {
                lock (m_Lista) {
                    return m_Lista.Count;
                }
            }
        }

        public bool InPopolamento { get; set; }

        public bool CheckCount { get; set; }

        public void AddRange(IEnumerable<T> lista) {
            lock (m_Lista) {
                m_Lista.AddRange(lista);
            }
        }

        public void Add(T elemento) {
            lock (m_Lista) {
                m_Lista.Add(elemento);
            }
        }

        public T this[int index] {
            get {
                lock (m_Lista) {
                    return m_Lista[index];
                }
            }
        }
        /// <summary>
        /// Sets the slot to default instead of removing it, so Count and the indexes of later
        /// elements stay the same while the processed element can be released.
        /// </summary>
        public void FreeMemory(int index) {
            lock (m_Lista) {
                m_Lista[index] = default(T);
            }
        }
        public void Remove(T e)
        {
            lock(m_Lista)
            {
                m_Lista.Remove(e);
            }
        }
        public void Dispose() {
            m_Lista.Clear();
        }
    }
}
