/*
 * An abstract, typed collection of TblCategoriaDocumenti components built on the engine's generic
 * BaseCmpColl. Its constructor hands the logical data source straight to the base. Each generic
 * list, collection and enumerable member is implemented explicitly as a one-line call to the
 * matching base member, so callers holding the typed interface reach the same storage.
 */
using System;
using System.Linq.Expressions;

using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.doc.bl
{
	/// <summary>
	/// The component name ties this collection to the TblCategoriaDocumenti component, the same
	/// name the matching enumerator class carries.
	/// </summary>
	[CmpComponentName("TblCategoriaDocumenti")]
	public abstract class BaseCmpColl_TblCategoriaDocumenti :
			BaseCmpColl<itfbl.ICmp_TblCategoriaDocumenti>,
				itfbl.ICmpColl_TblCategoriaDocumenti
	{
		public BaseCmpColl_TblCategoriaDocumenti( LogicalDataSource ldsrc ) : base(ldsrc)
		{}

		// Avvio espliciti IList
		itfbl.ICmp_TblCategoriaDocumenti System.Collections.Generic.IList<itfbl.ICmp_TblCategoriaDocumenti>.this[int index]
		{
			// Nothing is checked here; the index goes straight to the base indexer.
			get { return base[index]; }
			set { base[index] = value; }
		}

		int System.Collections.Generic.IList<itfbl.ICmp_TblCategoriaDocumenti>.IndexOf(itfbl.ICmp_TblCategoriaDocumenti item)
		{
			return base.IndexOf(item);
		}

		void System.Collections.Generic.IList<itfbl.ICmp_TblCategoriaDocumenti>.Insert(int index, itfbl.ICmp_TblCategoriaDocumenti item)
		{
			base.Insert(index, item);
		}

		bool System.Collections.Generic.ICollection<itfbl.ICmp_TblCategoriaDocumenti>.Contains(itfbl.ICmp_TblCategoriaDocumenti item)
		{
			return base.Contains(item);
		}

		void System.Collections.Generic.ICollection<itfbl.ICmp_TblCategoriaDocumenti>.CopyTo(itfbl.ICmp_TblCategoriaDocumenti[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool System.Collections.Generic.ICollection<itfbl.ICmp_TblCategoriaDocumenti>.Remove(itfbl.ICmp_TblCategoriaDocumenti item)
		{
			return base.Remove(item);
		}

		System.Collections.Generic.IEnumerator<itfbl.ICmp_TblCategoriaDocumenti> System.Collections.Generic.IEnumerable<itfbl.ICmp_TblCategoriaDocumenti>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
