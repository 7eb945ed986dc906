/*
 * Wraps a BaseChildCmpColl of ICmp_ContrattoLocatore items so that it satisfies
 * IChildCmpColl_ContrattoLocazione_LocatoriContratto and the generic list, collection and
 * enumerable interfaces. No field is declared, so creation, indexing, search, insertion, copying
 * and enumeration all run in the inherited members. The explicit implementations here only forward
 * to them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region BaseChildCmpColl_ContrattoLocazione_LocatoriContratto
	/// <summary>
	/// Rappresenta il componente di Collection ChildCmpColl_ContrattoLocazione_LocatoriContratto, associato al componente Cmp_ContrattoLocatore.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("ContrattoLocatore")]
	public abstract class BaseChildCmpColl_ContrattoLocazione_LocatoriContratto : BaseChildCmpColl<ICmp_ContrattoLocatore, ILightCmp_ContrattoLocatore, ICmpColl_ContrattoLocatore, ICmpEnum_ContrattoLocatore>, IChildCmpColl_ContrattoLocazione_LocatoriContratto
	{
		#region BaseChildCmpColl_ContrattoLocazione_LocatoriContratto
		/// <summary>
		/// Hands every argument straight to the base constructor; the parent and property name are
		/// not validated here.
		/// </summary>
		public BaseChildCmpColl_ContrattoLocazione_LocatoriContratto(ICmp CmpParent, String ParentPropertyName, LogicalDataSource ldsrc, Boolean bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
		#endregion

		#region IChild Methods
		/// <summary>
		/// Calls the inherited NewCmp rather than this explicit member, so there is no recursion.
		/// </summary>
		ICmp_ContrattoLocatore IChildCmpColl_ContrattoLocazione_LocatoriContratto.NewCmp()
		{
			return this.NewCmp();
		}
		ICmp_ContrattoLocatore IChildCmpColl_ContrattoLocazione_LocatoriContratto.AddNewCmp()
		{
			return this.AddNewCmp();
		}
		#endregion

		#region IList Methods
		ICmp_ContrattoLocatore IList<ICmp_ContrattoLocatore>.this[int index]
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
		int IList<ICmp_ContrattoLocatore>.IndexOf(ICmp_ContrattoLocatore item)
		{
			return this.IndexOf(item);
		}
		/// <summary>
		/// The index rules for Insert, and how a new item joins the collection, are those of the
		/// inherited Insert.
		/// </summary>
		void IList<ICmp_ContrattoLocatore>.Insert(int index, ICmp_ContrattoLocatore item)
		{
			this.Insert(index, item);
		}
		#endregion
		#region ICollection Methods
		void ICollection<ICmp_ContrattoLocatore>.Add(ICmp_ContrattoLocatore item)
		{
			this.Add(item);
		}
		bool ICollection<ICmp_ContrattoLocatore>.Contains(ICmp_ContrattoLocatore item)
		{
			return this.Contains(item);
		}
		void ICollection<ICmp_ContrattoLocatore>.CopyTo(ICmp_ContrattoLocatore[] array, int arrayIndex)
		{
			this.CopyTo(array, arrayIndex);
		}
		#endregion
		#region IEnumerable Methods
		/// <summary>
		/// Explicitly implemented so that a foreach over the
		/// IEnumerable&lt;ICmp_ContrattoLocatore&gt; view yields typed items; the enumerator itself
		/// comes from the inherited GetEnumerator.
		/// </summary>
		IEnumerator<ICmp_ContrattoLocatore> IEnumerable<ICmp_ContrattoLocatore>.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		#endregion
	}
	#endregion
}
