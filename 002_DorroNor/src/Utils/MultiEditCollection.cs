using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Utils
{
    /// <summary>
    /// Gestisce le funzionalità di multiedit su di una collection.
    /// </summary>
	public class MultiEditCollection<TComponent> : IList<TComponent>, IList where TComponent : class, ISelectableComponent
	{
		/// <summary>
		/// Costruttore.
		/// </summary>
		/// <param name="source">La sorgente da gestire in mutiedit.</param>
		public MultiEditCollection(IList<TComponent> source)
		{
			// The source is held without copying: every IList operation and every change to the
			// selection acts directly on the caller's list.
			this.m_source = source;
		}
		
		/// <summary>
		/// <b>true</b> se c'è almeno un componente selezionato.
		/// </summary>
		public bool HasSelection
		{
			// The same test as AnySelected; it enumerates through m_source.
			get { return this.Any(cmp => cmp.Selected); }
		}
		
        /// <summary>
        /// Applica l'azione data a tutti i componenti selezionati.
        /// </summary>
		public void SetValue(Action<TComponent> setter)
		{
			// ToList captures the selected items first, so a setter that changes Selected or the
			// list does not disturb the enumeration.
			this.Where(cmp => cmp.Selected).ToList().ForEach(setter);
		}
		
        /// <summary>
        /// Ritrova il valore della funzione passata come parametro nel primo componente selezionato.
        /// </summary>
		public TProperty GetValue<TProperty>(Func<TComponent, TProperty> getter) where TProperty : class
		{
			// Reads only the first selected component: with several selected and different values,
			// only the first one's value is returned. With no selection the result is null.
			TComponent component = this.FirstOrDefault(cmp => cmp.Selected);
            if (component == null)
                return null;

            return getter(component);
		}

        /// <summary>
        /// Ritrova il valore della funzione passata come parametro nel primo componente selezionato.
        /// </summary>
        public TProperty? GetValue<TProperty>(Func<TComponent, TProperty?> getter) where TProperty : struct
        {
            TComponent component = this.FirstOrDefault(cmp => cmp.Selected);
            if (component == null)
                return null;

            return getter(component);
        }

        /// <summary>
        /// Seleziona tutti i componenti.
        /// </summary>
        public void SelectAll()
        {
            // ToList avoids enumerating the source while changing the items.
            this.ToList().ForEach(component => component.Selected = true);
        }

        /// <summary>
        /// Deseleziona tutti i componenti.
        /// </summary>
        public void SelectNone()
        {
            this.ToList().ForEach(component => component.Selected = false);
        }

        /// <summary>
        /// Effettua una selezione sulla base del predicate passato.
        /// </summary>
        public void Select(Func<TComponent, bool> filter)
        {
            // Adds to the current selection only; items that do not match the filter keep their
            // previous state.
            this.Where(filter).ToList().ForEach(component => component.Selected = true);
        }

        /// <summary>
        /// True se almeno uno dei componenti è selezionato.
        /// </summary>
        public bool AnySelected()
        {
            return this.Any(component => component.Selected);
        }

        /// <summary>
        /// Ritrova il primo componente selezionato o null se non ce ne sono.
        /// </summary>
        public TComponent FirstSelected()
        {
            return this.FirstOrDefault(component => component.Selected);
        }

        /// <summary>
        /// Restituisce una IEnumerable con solo i componenti selezionati.
        /// </summary>
        public IEnumerable<TComponent> SelectedComponents
        {
            get { return this.Where(component => component.Selected); }
        }
		
		#region IList impl
        /// <summary>
        /// Aggiunge il componente ripassato.
        /// </summary>
        public void Add(TComponent item)
		{
			this.m_source.Add(item);
		}

        /// <summary>
        /// Svuota la collection.
        /// </summary>
		public void Clear()
		{
			this.m_source.Clear();
		}

        /// <summary>
        /// True se <paramref name="item"/> è contenuto nella collection.
        /// </summary>
        public bool Contains(TComponent item)
		{
			return this.m_source.Contains(item);
		}

        /// <summary>
        /// Esegue la CopyTo sulla collection detenuta.
        /// </summary>
        public void CopyTo(TComponent[] array, int arrayIndex)
		{
			this.m_source.CopyTo(array, arrayIndex);
		}

        /// <summary>
        /// Restituisce il numero di elementi nella collection.
        /// </summary>
		public int Count 
		{ 
			get { return this.m_source.Count; } 
		}

        /// <summary>
        /// Esegue il GetEnumerator() sulla collection interna.
        /// </summary>
		public IEnumerator<TComponent> GetEnumerator()
		{
			return this.m_source.GetEnumerator();
		}

        /// <summary>
        /// Ritorna l'indice dell'item ripassato.
        /// </summary>
		public int IndexOf(TComponent item)
		{
			return this.m_source.IndexOf(item);
		}

        /// <summary>
        /// Inserisce <paramref name="item"/> in posizione <paramref name="index"/> nella collection detenuta.
        /// </summary>
        public void Insert(int index, TComponent item)
		{
			this.m_source.Insert(index, item);
		}

        /// <summary>
        /// True se la collection interna è readonly.
        /// </summary>
		public bool IsReadOnly 
		{ 
			get { return this.m_source.IsReadOnly; } 
		}

		/// <summary>
		/// Restituisce o imposta l'elemento in posizione <paramref name="index"/> nella collection interna.
		/// </summary>
		public TComponent this[int index]
		{
			get { return this.m_source[index]; }
			set	{ this.m_source[index] = value; }
		}

        /// <summary>
        /// Rimuove l'elemento <paramref name="item"/> dalla collection interna.
        /// </summary>
		public bool Remove(TComponent item)
		{
			return this.m_source.Remove(item);
		}

        /// <summary>
        /// Rimuove l'elemento in posizione <paramref name="index"/> dalla collection interna.
        /// </summary>
		public void RemoveAt(int index)
		{
			this.m_source.RemoveAt(index);
		}
		

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.m_source.GetEnumerator();
		}

		/// <summary>
		/// The cast throws InvalidCastException for an object that is not a TComponent. The index
		/// is found again with IndexOf, so with duplicates it is the first occurrence, not
		/// necessarily the added one.
		/// </summary>
		int IList.Add(object value)
		{
			this.m_source.Add((TComponent)value);
			return this.m_source.IndexOf((TComponent)value);
		}

		void IList.Clear()
		{
			this.m_source.Clear();
		}

		bool IList.Contains(object value)
		{
			return this.m_source.Contains((TComponent)value);
		}

		int IList.IndexOf(object value)
		{
			return this.m_source.IndexOf((TComponent)value);
		}

		void IList.Insert(int index, object value)
		{
			this.m_source.Insert(index, (TComponent)value);
		}

		/// <summary>
		/// A source that is not a non-generic IList is reported as not fixed-size.
		/// </summary>
		bool IList.IsFixedSize
		{
			get { return this.m_source is IList && ((IList)this.m_source).IsFixedSize; }
		}

		bool IList.IsReadOnly
		{
			get { return this.m_source.IsReadOnly; }
		}

		void IList.Remove(object value)
		{
			this.m_source.Remove((TComponent)value);
		}

		void IList.RemoveAt(int index)
		{
			this.m_source.RemoveAt(index);
		}

		object IList.this[int index]
		{
			get { return this.m_source[index]; }
			set { this.m_source[index] = (TComponent)value; }
		}

		void ICollection.CopyTo(Array array, int index)
		{
			// ToArray copies the source first, so the target Array can be of any compatible
			// element type.
			this.m_source.ToArray().CopyTo(array, index);
		}

		int ICollection.Count
		{
			get { return this.m_source.Count; }
		}

		bool ICollection.IsSynchronized
		{
			get { return this.m_source is ICollection && ((ICollection)this.m_source).IsSynchronized; }
		}

		object ICollection.SyncRoot
		{
			get
			{
				// When the source is not an ICollection the lock object returned is a boxed false,
				// a new object on every call.
				var sourceAsICollection = (this.m_source as ICollection);
				return sourceAsICollection != null ? sourceAsICollection.SyncRoot : false;
			}
		}
		#endregion
		
		/// <summary>
		/// La sorgente.
		/// </summary>
		readonly IList<TComponent> m_source;
	}
}
