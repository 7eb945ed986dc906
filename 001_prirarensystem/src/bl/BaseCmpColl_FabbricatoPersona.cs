/*
 * Holds FabbricatoPersona components as a top-level collection built on BaseCmpColl, with no
 * parent component or dependent keys. Each interface member is an explicit implementation that
 * forwards to the base. Code that uses ICmpColl_FabbricatoPersona therefore reads and changes the
 * same storage as code that uses the base class.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("FabbricatoPersona")]
	public abstract class BaseCmpColl_FabbricatoPersona :
		BaseCmpColl<ICmp_FabbricatoPersona>,
	    ICmpColl_FabbricatoPersona
	{
		/// <summary>
		/// The data source is handed to the base unchanged; no other setup is done here.
		/// </summary>
		public BaseCmpColl_FabbricatoPersona(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		#region IList<T> versions

		/// <summary>
		/// Reads and writes go through the base indexer, with no extra checks added here.
		/// </summary>
		ICmp_FabbricatoPersona System.Collections.Generic.IList<ICmp_FabbricatoPersona>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int System.Collections.Generic.IList<ICmp_FabbricatoPersona>.IndexOf(ICmp_FabbricatoPersona item) { return base.IndexOf(item); }
		void System.Collections.Generic.IList<ICmp_FabbricatoPersona>.Insert(int index, ICmp_FabbricatoPersona item) { base.Insert(index, item); }

		#endregion IList<T> versions

		#region ICollection<T> versions

		bool System.Collections.Generic.ICollection<ICmp_FabbricatoPersona>.Contains(ICmp_FabbricatoPersona item) { return base.Contains(item); }
		void System.Collections.Generic.ICollection<ICmp_FabbricatoPersona>.CopyTo(ICmp_FabbricatoPersona[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		/// <summary>
		/// Returns whatever the base Remove reports; nothing is removed in this class directly.
		/// </summary>
		bool System.Collections.Generic.ICollection<ICmp_FabbricatoPersona>.Remove(ICmp_FabbricatoPersona item) { return base.Remove(item); }

		#endregion ICollection<T> versions

		#region IEnumerable<T> versions

		/// <summary>
		/// Lets foreach over the interface type yield ICmp_FabbricatoPersona items from the base
		/// enumerator.
		/// </summary>
		System.Collections.Generic.IEnumerator<ICmp_FabbricatoPersona> System.Collections.Generic.IEnumerable<ICmp_FabbricatoPersona>.GetEnumerator() { return base.GetEnumerator(); }

		#endregion IEnumerable<T> versions
	}
}
