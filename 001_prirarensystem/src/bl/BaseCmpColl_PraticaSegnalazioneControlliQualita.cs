/*
 * Gives PraticaSegnalazioneControlliQualita components a typed collection by wrapping the generic
 * base collection. The constructor passes its LogicalDataSource straight to the base. Explicit
 * IList, ICollection and IEnumerable members then forward indexing, search, insert, copy, removal
 * and enumeration to the base, typed as ICmp_PraticaSegnalazioneControlliQualita. No member adds
 * checks of its own, so the base decides how out-of-range indexes, nulls and duplicates are
 * handled. The class is abstract, so it is used through a subclass.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.Engine;

using priraren.system.itfbl;
namespace priraren.system.bl
{
	/// <summary>
	/// Carries the same component name string as the enumerator class, which keeps the collection
	/// and the enumerator tied to one component.
	/// </summary>
	[CmpComponentName("PraticaSegnalazioneControlliQualita")]
	public abstract class BaseCmpColl_PraticaSegnalazioneControlliQualita : BaseCmpColl<ICmp_PraticaSegnalazioneControlliQualita>, ICmpColl_PraticaSegnalazioneControlliQualita
	{
		public BaseCmpColl_PraticaSegnalazioneControlliQualita(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		#region IList<ICmpColl_PraticaSegnalazioneControlliQualita> Members

		/// <summary>
		/// Because this indexer is an explicit implementation, callers reach it only through an
		/// IList&lt;ICmp_PraticaSegnalazioneControlliQualita&gt; reference. Both get and set go
		/// straight to the base indexer.
		/// </summary>
		ICmp_PraticaSegnalazioneControlliQualita System.Collections.Generic.IList<ICmp_PraticaSegnalazioneControlliQualita>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}

		int System.Collections.Generic.IList<ICmp_PraticaSegnalazioneControlliQualita>.IndexOf(ICmp_PraticaSegnalazioneControlliQualita item)
		{
			return base.IndexOf(item);
		}

		void System.Collections.Generic.IList<ICmp_PraticaSegnalazioneControlliQualita>.Insert(int index, ICmp_PraticaSegnalazioneControlliQualita item)
		{
			base.Insert(index, item);
		}
		#endregion

		#region ICollection<ICmpColl_PraticaSegnalazioneControlliQualita> Members


		bool System.Collections.Generic.ICollection<ICmp_PraticaSegnalazioneControlliQualita>.Contains(ICmp_PraticaSegnalazioneControlliQualita item)
		{
			return base.Contains(item);
		}

		void System.Collections.Generic.ICollection<ICmp_PraticaSegnalazioneControlliQualita>.CopyTo(ICmp_PraticaSegnalazioneControlliQualita[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// The boolean result comes unchanged from the base Remove.
		/// </summary>
		bool System.Collections.Generic.ICollection<ICmp_PraticaSegnalazioneControlliQualita>.Remove(ICmp_PraticaSegnalazioneControlliQualita item)
		{
			return base.Remove(item);
		}
		#endregion

		#region IEnumerable<ICmpColl_PraticaSegnalazioneControlliQualita> Members

		/// <summary>
		/// Foreach over the typed interface yields ICmp_PraticaSegnalazioneControlliQualita items
		/// from the base enumerator.
		/// </summary>
		IEnumerator<ICmp_PraticaSegnalazioneControlliQualita> IEnumerable<ICmp_PraticaSegnalazioneControlliQualita>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion
	}
}
