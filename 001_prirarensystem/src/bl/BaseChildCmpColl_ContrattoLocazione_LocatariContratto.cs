/*
 * Gives the child collection of ICmp_ContrattoLocatario items its typed interfaces:
 * IChildCmpColl_ContrattoLocazione_LocatariContratto for creating items, and IList, ICollection
 * and IEnumerable for reading and editing them. It has no fields, so it keeps no state of its own.
 * Every member forwards to the inherited BaseChildCmpColl member of the same name, so behavior
 * changes belong in that base or in a subclass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region BaseChildCmpColl_ContrattoLocazione_LocatariContratto
	/// <summary>
	/// Rappresenta il componente di Collection ChildCmpColl_ContrattoLocazione_LocatariContratto, associato al componente Cmp_ContrattoLocatario.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("ContrattoLocatario")]
	public abstract class BaseChildCmpColl_ContrattoLocazione_LocatariContratto : BaseChildCmpColl<ICmp_ContrattoLocatario, ILightCmp_ContrattoLocatario, ICmpColl_ContrattoLocatario, ICmpEnum_ContrattoLocatario>, IChildCmpColl_ContrattoLocazione_LocatariContratto
	{
		#region BaseChildCmpColl_ContrattoLocazione_LocatariContratto
		/// <summary>
		/// The arguments go to BaseChildCmpColl as given; the class adds nothing to construction.
		/// </summary>
		public BaseChildCmpColl_ContrattoLocazione_LocatariContratto(ICmp CmpParent, String ParentPropertyName, LogicalDataSource ldsrc, Boolean bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
		#endregion

		#region IChild Methods
		ICmp_ContrattoLocatario IChildCmpColl_ContrattoLocazione_LocatariContratto.NewCmp()
		{
			return this.NewCmp();
		}
		ICmp_ContrattoLocatario IChildCmpColl_ContrattoLocazione_LocatariContratto.AddNewCmp()
		{
			return this.AddNewCmp();
		}
		#endregion

		#region IList Methods
		/// <summary>
		/// Both accessors use the inherited class indexer, so index range checks and any side
		/// effect of assignment come from the base.
		/// </summary>
		ICmp_ContrattoLocatario IList<ICmp_ContrattoLocatario>.this[int index]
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
		int IList<ICmp_ContrattoLocatario>.IndexOf(ICmp_ContrattoLocatario item)
		{
			return this.IndexOf(item);
		}
		void IList<ICmp_ContrattoLocatario>.Insert(int index, ICmp_ContrattoLocatario item)
		{
			this.Insert(index, item);
		}
		#endregion
		#region ICollection Methods
		void ICollection<ICmp_ContrattoLocatario>.Add(ICmp_ContrattoLocatario item)
		{
			this.Add(item);
		}
		bool ICollection<ICmp_ContrattoLocatario>.Contains(ICmp_ContrattoLocatario item)
		{
			return this.Contains(item);
		}
		/// <summary>
		/// The array bounds and arrayIndex handling are those of the inherited CopyTo.
		/// </summary>
		void ICollection<ICmp_ContrattoLocatario>.CopyTo(ICmp_ContrattoLocatario[] array, int arrayIndex)
		{
			this.CopyTo(array, arrayIndex);
		}
		#endregion
		#region IEnumerable Methods
		IEnumerator<ICmp_ContrattoLocatario> IEnumerable<ICmp_ContrattoLocatario>.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		#endregion
	}
	#endregion
}
