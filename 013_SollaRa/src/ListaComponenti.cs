/*
 * Holds a page's components, at most one object per concrete runtime type, in insertion order.
 * SetComponents flattens nested object arrays and skips nulls. It accepts the same instance twice
 * but throws ListaComponentiTypeAlredyExistsException for a second distinct object of a type
 * already present.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SollaRa
{
    public class ListaComponenti
    {
        #region Dati implls

            Dictionary<Type, object> m_Componenti = new Dictionary<Type, object>();
            List<object> m_Lista = new List<object>();

        #endregion

        #region Metodi incapsulanti la logica di storage dei componenti

            public object[] Componenti { get { return m_Lista.ToArray(); } }

            public void SetComponents(params object[] cmps)
            {
                // Replaces the whole set. If it throws partway through, the components added
                // before the clash remain.
                Clear();
                var arr = ExtractListaOggetti(cmps);
                foreach (var c in arr)
                {
                    if (c != null)
                    {
                        // For example, [a, [b, a]] with a and b of different types stores a then
                        // b; a different object of a's type would throw.
                        if (m_Componenti.ContainsKey(c.GetType()))
                        { 
                            if (m_Componenti[c.GetType()] != c) { throw new ListaComponentiTypeAlredyExistsException(); }
                        } 
                        else
                        { 
                            m_Componenti.Add(c.GetType(), c); m_Lista.Add(c); 
                        }
                    }
                }
            }

            private static List<object> ExtractListaOggetti(object[] cmps)
            {
                List<object> lista = new List<object>();

                // Recurses into nested object[] to any depth; a null outer array gives an empty
                // list. Through array covariance, a string[] is also flattened.
                if (cmps != null) foreach (object cmp in cmps) 
                {
                    if (cmp is object[])
                    { 
                        List<object> componenti = ExtractListaOggetti((object[])cmp);
                        lista.AddRange(componenti);
                    }
                    else lista.Add(cmp); 
                }
                return lista;
            }

            public T GetComponent<T> () where T :class
            {
                // Matches with is, so asking for a base type or interface returns the first
                // compatible component in insertion order.
                foreach(object c in this.Componenti){if(c is T)return (T)c;}
                return (T)null;
            }

            public void Clear()
            {
                m_Componenti.Clear();
                m_Lista.Clear();
            }
        #endregion
    }
}
