/*
 * Exposes a filtered, optionally reordered snapshot of a source list as a bindable IList, and
 * sends edits back to that source. Update rebuilds the snapshot in m_filtered: it keeps the source
 * items accepted by both m_filter and m_extraFilter, then passes the result to the ordering
 * delegate when one is set. Reads, counts and enumeration use only the snapshot, so changes made
 * directly to the source show up only after Update runs. Add, Insert, Remove, RemoveAt, Clear and
 * the indexers change both lists, and Add, Remove and RemoveAt also raise the matching item
 * events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DorroNor.Utils
{
	/// <summary>
	/// Receives the freshly filtered list and returns the list to expose; whatever it returns is
	/// stored as the snapshot itself.
	/// </summary>
	public delegate List<TComponent> OnOrdinaListaElementiHandler<TComponent>(List<TComponent> items) where TComponent:class;
	public delegate void OnElementoFiltratoHandler<TComponent>(TComponent item) where TComponent : class;

	public class FilteredCollection<TComponent> : IList<TComponent>,IList,ITypedList where TComponent : class
	{
		private readonly IList<TComponent> m_source;
		private readonly Func<TComponent, Boolean> m_filter;
		/// <summary>
		/// Optional second predicate, combined with m_filter by AND; assigning it through
		/// ExtraFilter rebuilds the snapshot at once.
		/// </summary>
		private Func<TComponent, Boolean> m_extraFilter;
		private List<TComponent> m_filtered;
		private OnOrdinaListaElementiHandler<TComponent> m_OrderBy;

		public event OnElementoFiltratoHandler<TComponent> OnElementoFiltratoAggiunto;
		public event OnElementoFiltratoHandler<TComponent> OnElementoFiltratoRimosso;

		public FilteredCollection(IList<TComponent> source) : this(source, null, null)
		{

		}
		public FilteredCollection(IList<TComponent> source, Func<TComponent, Boolean> filter) : this(source, filter, null)
		{

		}
		public FilteredCollection(IList<TComponent> source, Func<TComponent, Boolean> filter, OnOrdinaListaElementiHandler<TComponent> orderBy)
		{
			m_OrderBy = orderBy;
			m_filter = filter;
			m_source = source;
			// Every member reads m_filtered, so the snapshot must be built before the constructor
			// returns.
			Update();
		}

		public IList<TComponent> Source { get { return m_source; } }

		public Func<TComponent, Boolean> Filter { get { return m_filter; } }

		public Func<TComponent, Boolean> ExtraFilter
		{
			get { return m_extraFilter; }
			set
			{
				m_extraFilter = value;
				Update();
			}
		}


		public void Update()
		{
			// A null predicate is treated as accepting every item; with both null and no ordering,
			// the snapshot is the whole source in source order.
			var filter = m_filter ?? ((item) => { return true; });
			var extraFilter = m_extraFilter ?? ((item) => { return true; });
			var lista = m_source.Where((item) => { return filter(item) && extraFilter(item); }).ToList();
			this.m_filtered = m_OrderBy == null ? lista : m_OrderBy(lista);

		}

		public IEnumerator<TComponent> GetEnumerator()
		{
			return m_filtered.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		#region ICollection<TComponent>

		public void Add(TComponent item)
		{
			m_source.Add(item);
			// The item enters the snapshot without passing either filter, so it stays visible
			// until the next Update even if a filter would reject it.
			m_filtered.Add(item);
			if (OnElementoFiltratoAggiunto != null) OnElementoFiltratoAggiunto.Invoke(item);
		}

		public int Add(object value)
		{
			// The result is the count before adding, which is the new item's snapshot index: with
			// 3 visible items it returns 3.
			var cnt = m_filtered.Count;
			m_source.Add((TComponent)value);
			m_filtered.Add((TComponent)value);
			if (OnElementoFiltratoAggiunto != null) OnElementoFiltratoAggiunto.Invoke((TComponent)value);
			return cnt;
		}

		public bool Contains(object value)
		{
			return m_filtered.Contains((TComponent)value);
		}

		public void Clear()
		{
			// Only items in the snapshot are removed from the source; items hidden by the filters
			// stay in it.
			m_filtered.ForEach((item) => { m_source.Remove(item); });
			m_filtered.Clear();
		}

		public int IndexOf(object value)
		{
			return m_filtered.IndexOf((TComponent)value);
		}

		public void Insert(int index, object value)
		{
			// The source gets the item appended at its end while the snapshot puts it at index, so
			// positions in the two lists need not match.
			m_source.Add((TComponent)value);
			m_filtered.Insert(index, (TComponent)value);
		}

		public void Remove(object value)
		{
			m_source.Remove((TComponent)value);
			m_filtered.Remove((TComponent)value);
			// The event is raised after both removals, whatever they found.
			if (OnElementoFiltratoRimosso != null) OnElementoFiltratoRimosso.Invoke((TComponent)value);
		}

		public bool Contains(TComponent item)
		{
			return m_filtered.Contains(item);
		}

		public void CopyTo(TComponent[] array, int arrayIndex)
		{
			m_filtered.CopyTo(array, arrayIndex);
		}

		public Boolean Remove(TComponent item)
		{
			m_source.Remove(item);
			var removed = m_filtered.Remove(item);
			if (OnElementoFiltratoRimosso != null) OnElementoFiltratoRimosso.Invoke(item);
			return removed;
		}

		public void CopyTo(Array array, int index)
		{
			((ICollection)m_filtered).CopyTo(array, index);
		}

		public int Count { get { return m_filtered.Count; } }

		public object SyncRoot { get { return ((ICollection)m_filtered).SyncRoot; } }

		public bool IsSynchronized { get { return ((ICollection)m_filtered).IsSynchronized; } }

		public bool IsReadOnly { get { return ((IList)m_filtered).IsReadOnly; } }

		public bool IsFixedSize { get { return ((IList)m_filtered).IsFixedSize; } }

		#endregion

		#region IList<TComponent>

		public int IndexOf(TComponent item)
		{
			return m_filtered.IndexOf(item);
		}

		public void Insert(int index, TComponent item)
		{
			m_source.Add(item);
			m_filtered.Insert(index, item);
		}

		public void RemoveAt(int index)
		{
			// The element is read before RemoveAt so it can be removed from the source by value
			// and then passed to the event.
			var elem = m_filtered[index];
			m_source.Remove(elem);
			m_filtered.RemoveAt(index);
			if (OnElementoFiltratoRimosso != null) OnElementoFiltratoRimosso.Invoke(elem);
		}

		object IList.this[int index]
		{
			get { return m_filtered[index]; }
			set
			{
				// The old value is found in the source with IndexOf, so when it appears more than
				// once, its first equal occurrence is replaced.
				var origIndex = m_source.IndexOf(m_filtered[index]);
				m_source[origIndex] = (TComponent)value;
				m_filtered[index] = (TComponent)value;
			}
		}

		public TComponent this[int index]
		{
			get { return m_filtered[index]; }
			set
			{
				var origIndex = m_source.IndexOf(m_filtered[index]);
				m_source[origIndex] = value;
				m_filtered[index] = value;
			}
		}
		#endregion

		#region ITypedList

		public string GetListName(PropertyDescriptor[] listAccessors)
		{
			return null;
		}

		/// <summary>
		/// Returns all the public properties, except indexors, of [TComponent] and all
		/// publicly exposed interfaces of [TComponent].
		/// </summary>
		public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
		{
			// Gathers the properties of TComponent, then those of each public interface it
			// implements.
			var pdc = new List<PropertyDescriptor>();

			var normalPropertyDescriptors = TypeDescriptor.GetProperties(typeof(TComponent));

			foreach (PropertyDescriptor pd in normalPropertyDescriptors)
			{
				pdc.Add(pd);
			}

			var interfaces = typeof(TComponent).GetInterfaces();
			foreach (var i in interfaces)
			{
				if (!i.IsPublic) continue;
				var ipdc = TypeDescriptor.GetProperties(i);
				foreach (PropertyDescriptor pd in ipdc)
				{
					pdc.Add(pd);
				}
			}
			// Distinct drops descriptors that compare equal before the collection is built.
			return new PropertyDescriptorCollection(pdc.Distinct().ToArray());
		}
		#endregion
	}
}
