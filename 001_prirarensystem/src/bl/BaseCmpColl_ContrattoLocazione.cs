/*
 * Presents a BaseCmpColl of ICmp_ContrattoLocazione components as ICmpColl_ContrattoLocazione and
 * as the generic list interfaces. It holds no state of its own. Indexing, search, insertion,
 * containment, copying, removal and enumeration all forward to the inherited members of the same
 * name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.BaseDataAccess;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region BaseCmpColl_ContrattoLocazione
	/// <summary>
	/// Rappresenta la collezione di componenti Cmp_ContrattoLocazione.
	/// </summary>
	[CmpComponentName("ContrattoLocazione")]
	public abstract class BaseCmpColl_ContrattoLocazione : BaseCmpColl<ICmp_ContrattoLocazione>, ICmpColl_ContrattoLocazione
	{
		#region Constructors
		/// <summary>
		/// Only the logical data source is needed, and it goes to BaseCmpColl unchanged.
		/// </summary>
		public BaseCmpColl_ContrattoLocazione(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		#endregion
		
		#region IList Methods
				ICmp_ContrattoLocazione IList<ICmp_ContrattoLocazione>.this[int index]
		{
			get
			{
				return this[index];
			}
			set
			{
				this[index] = value;
			}
		}
		int IList<ICmp_ContrattoLocazione>.IndexOf(ICmp_ContrattoLocazione item)
		{
			return this.IndexOf(item);
		}
		void IList<ICmp_ContrattoLocazione>.Insert(int index, ICmp_ContrattoLocazione item)
		{
			this.Insert(index, item);
		}
		#endregion
		
		#region ICollection Methods
		bool ICollection<ICmp_ContrattoLocazione>.Contains(ICmp_ContrattoLocazione item)
		{
			return this.Contains(item);
		}
		void ICollection<ICmp_ContrattoLocazione>.CopyTo(ICmp_ContrattoLocazione[] array, int arrayIndex)
		{
			this.CopyTo(array, arrayIndex);
		}
		/// <summary>
		/// Returns whatever the inherited Remove reports, so the base decides what happens when the
		/// item is not in the collection.
		/// </summary>
		bool ICollection<ICmp_ContrattoLocazione>.Remove(ICmp_ContrattoLocazione item)
		{
			return this.Remove(item);
		}
		#endregion
		
		#region IEnumerable Methods
		IEnumerator<ICmp_ContrattoLocazione> IEnumerable<ICmp_ContrattoLocazione>.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		#endregion
	}
	#endregion
}
