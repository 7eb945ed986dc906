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
	/// Base Component Collection UtenteBlackListPrivacy
	/// </summary>
	[CmpComponentName("UtenteBlackListPrivacy")]
	public abstract class BaseCmpColl_UtenteBlackListPrivacy : BaseCmpColl<ICmp_UtenteBlackListPrivacy>, ICmpColl_UtenteBlackListPrivacy, IList<ICmp_UtenteBlackListPrivacy>, ICollection<ICmp_UtenteBlackListPrivacy>, IEnumerable<ICmp_UtenteBlackListPrivacy>
	{
		#region Costruttori

		/// <summary>
		/// Abstract base; concrete subclasses bind it to a LogicalDataSource, which is passed
		/// through to BaseCmpColl unchanged.
		/// </summary>
		public BaseCmpColl_UtenteBlackListPrivacy(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		#endregion // Costruttori

		#region IList<ICmp_UtenteBlackListPrivacy>
		/// <summary>
		/// Get & set element by index
		/// </summary>
		ICmp_UtenteBlackListPrivacy IList<ICmp_UtenteBlackListPrivacy>.this[int index]
		{
			// The cast only narrows the static type; the element stored by BaseCmpColl is returned
			// as is.
			get { return (ICmp_UtenteBlackListPrivacy)this[index]; }
			// Writes go straight to the base indexer, so any index checks are the base
			// collection's.
			set { this[index] = (ICmp_UtenteBlackListPrivacy)value; }
		}

		/// <summary>
		/// Questo metodo Š lo stesso di <see cref="BaseCmpColl.IndexOf" />. Oggetti <see cref="BaseCmpColl" />
		/// sono implementatiti public.
		/// </summary>
		int IList<ICmp_UtenteBlackListPrivacy>.IndexOf(ICmp_UtenteBlackListPrivacy item)
		{
			// Explicit interface members forward to the public base methods so the generic IList
			// view and the base collection always agree.
			return IndexOf(item);
		}

		/// <summary>
		/// Questo metodo Š lo stesso di <see cref="BaseCmpColl.Insert" />. Oggetti
		/// <see cref="BaseCmpColl" /> sono implementatiti public.
		/// </summary>
		void IList<ICmp_UtenteBlackListPrivacy>.Insert(int index, ICmp_UtenteBlackListPrivacy item)
		{
			// Insert through IList shares the base list's index rules and notifications.
			Insert(index, item);
		}
		#endregion IList<ICmp_UtenteBlackListPrivacy>

		#region Membri di ICollection<ICmp_UtenteBlackListPrivacy>
		/// <summary>
		/// Questo metodo Š lo stesso di <see cref="BaseCmpColl.Contains" />. Oggetti
		/// <see cref="BaseCmpColl" /> sono implementatiti public.
		/// </summary>
		bool ICollection<ICmp_UtenteBlackListPrivacy>.Contains(ICmp_UtenteBlackListPrivacy item)
		{
			// Contains uses whatever equality the base collection applies to components.
			return Contains(item);
		}

		/// <summary>
		/// Copy the entire collection to an array.
		/// This method is similar to the CopyTo of the generic collections,
		/// the copy is started from the specified index.
		/// </summary>
		void ICollection<ICmp_UtenteBlackListPrivacy>.CopyTo(ICmp_UtenteBlackListPrivacy[] array, int arrayIndex)
		{
			// arrayIndex is the first slot written in the target array; the array must have room
			// for every element from there on.
			CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// Questo metodo Š lo stesso di <see cref="BaseCmpColl.Remove" />. Oggetti
		/// <see cref="BaseCmpColl" /> sono implementatiti public.
		/// </summary>
		bool ICollection<ICmp_UtenteBlackListPrivacy>.Remove(ICmp_UtenteBlackListPrivacy item)
		{
			// Returns the base result, false when the item was not in the collection.
			return Remove(item);
		}
		#endregion

		#region Membri di IEnumerable<ICmp_UtenteBlackListPrivacy>
		/// <summary>
		/// Questo metodo Š lo stesso di <see cref="BaseCmpColl.GetEnumerator" />. Oggetti
		/// <see cref="BaseCmpColl" /> sono implementatiti public.
		/// </summary>
		IEnumerator<ICmp_UtenteBlackListPrivacy> IEnumerable<ICmp_UtenteBlackListPrivacy>.GetEnumerator()
		{
			// Both the generic and the non-generic enumeration share one source, so they yield the
			// same sequence.
			return GetEnumerator();
		}
		#endregion
    }
}
