using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Base Component Collection UtenteDelegati
	/// </summary>
	[CmpComponentName("UtenteDelegati")]
	public abstract class BaseCmpColl_UtenteDelegati : BaseCmpColl<ICmp_UtenteDelegati>, ICmpColl_UtenteDelegati, IList<ICmp_UtenteDelegati>, ICollection<ICmp_UtenteDelegati>, IEnumerable<ICmp_UtenteDelegati>
	{
		#region Costruttori

		/// <summary>
		/// Same pattern as the black-list collection: a typed wrapper over BaseCmpColl for
		/// UtenteDelegati.
		/// </summary>
		public BaseCmpColl_UtenteDelegati(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		#endregion // Costruttori

		#region IList<ICmp_UtenteDelegati>
		/// <summary>
		/// Get & set element by index
		/// </summary>
		ICmp_UtenteDelegati IList<ICmp_UtenteDelegati>.this[int index]
		{
			// The cast narrows the static type only; the stored element is returned unchanged.
			get { return (ICmp_UtenteDelegati)this[index]; }
			// Assignment goes through the base indexer and its index checks.
			set { this[index] = (ICmp_UtenteDelegati)value; }
		}

		/// <summary>
		/// Questo metodo è lo stesso di <see cref="BaseCmpColl.IndexOf" />. Oggetti <see cref="BaseCmpColl" />
		/// sono implementatiti public.
		/// </summary>
		int IList<ICmp_UtenteDelegati>.IndexOf(ICmp_UtenteDelegati item)
		{
			// Forwards to the public base method so the IList view matches the base collection.
			return IndexOf(item);
		}

		/// <summary>
		/// Questo metodo è lo stesso di <see cref="BaseCmpColl.Insert" />. Oggetti
		/// <see cref="BaseCmpColl" /> sono implementatiti public.
		/// </summary>
		void IList<ICmp_UtenteDelegati>.Insert(int index, ICmp_UtenteDelegati item)
		{
			// Shares the base list's index rules.
			Insert(index, item);
		}
		#endregion IList<ICmp_UtenteDelegati>

		#region Membri di ICollection<ICmp_UtenteDelegati>
		/// <summary>
		/// Questo metodo è lo stesso di <see cref="BaseCmpColl.Contains" />. Oggetti
		/// <see cref="BaseCmpColl" /> sono implementatiti public.
		/// </summary>
		bool ICollection<ICmp_UtenteDelegati>.Contains(ICmp_UtenteDelegati item)
		{
			// Equality is whatever the base collection applies.
			return Contains(item);
		}

		/// <summary>
		/// Copy the entire collection to an array.
		/// This method is similar to the CopyTo of the generic collections,
		/// the copy is started from the specified index.
		/// </summary>
		void ICollection<ICmp_UtenteDelegati>.CopyTo(ICmp_UtenteDelegati[] array, int arrayIndex)
		{
			// Writing starts at arrayIndex; the target array must fit all elements from there on.
			CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// Questo metodo è lo stesso di <see cref="BaseCmpColl.Remove" />. Oggetti
		/// <see cref="BaseCmpColl" /> sono implementatiti public.
		/// </summary>
		bool ICollection<ICmp_UtenteDelegati>.Remove(ICmp_UtenteDelegati item)
		{
			// Returns false when the item is absent, as the base does.
			return Remove(item);
		}
		#endregion

		#region Membri di IEnumerable<ICmp_UtenteDelegati>
		/// <summary>
		/// Questo metodo è lo stesso di <see cref="BaseCmpColl.GetEnumerator" />. Oggetti
		/// <see cref="BaseCmpColl" /> sono implementatiti public.
		/// </summary>
		IEnumerator<ICmp_UtenteDelegati> IEnumerable<ICmp_UtenteDelegati>.GetEnumerator()
		{
			// Generic enumeration uses the same source as the base enumerator.
			return GetEnumerator();
		}
		#endregion
	}
}
