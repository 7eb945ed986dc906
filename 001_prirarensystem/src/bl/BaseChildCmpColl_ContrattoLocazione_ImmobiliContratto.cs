/*
 * Exposes a BaseChildCmpColl of ICmp_ContrattoImmobile items through
 * IChildCmpColl_ContrattoLocazione_ImmobiliContratto and through the generic IList, ICollection
 * and IEnumerable interfaces. The class declares no fields, so the items and all state belong to
 * the inherited base. Each explicit interface member only forwards to the inherited member of the
 * same name. The class is abstract, so a concrete subclass creates the instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region BaseChildCmpColl_ContrattoLocazione_ImmobiliContratto
	/// <summary>
	/// Rappresenta il componente di Collection ChildCmpColl_ContrattoLocazione_ImmobiliContratto, associato al componente Cmp_ContrattoImmobile.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("ContrattoImmobile")]
	public abstract class BaseChildCmpColl_ContrattoLocazione_ImmobiliContratto : BaseChildCmpColl<ICmp_ContrattoImmobile, ILightCmp_ContrattoImmobile, ICmpColl_ContrattoImmobile, ICmpEnum_ContrattoImmobile>, IChildCmpColl_ContrattoLocazione_ImmobiliContratto
	{
		#region BaseChildCmpColl_ContrattoLocazione_ImmobiliContratto
		/// <summary>
		/// Passes the parent component, the parent's property name, the data source, the
		/// within-new-component flag and the dependent key values to the base unchanged. Nothing is
		/// checked or stored here.
		/// </summary>
		public BaseChildCmpColl_ContrattoLocazione_ImmobiliContratto(ICmp CmpParent, String ParentPropertyName, LogicalDataSource ldsrc, Boolean bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}
		#endregion

		#region IChild Methods
		/// <summary>
		/// Inside the class, this.NewCmp() resolves to the inherited member and not back to this
		/// explicit implementation, so the call does not recurse. The same holds for every
		/// forwarder below.
		/// </summary>
		ICmp_ContrattoImmobile IChildCmpColl_ContrattoLocazione_ImmobiliContratto.NewCmp()
		{
			return this.NewCmp();
		}
		ICmp_ContrattoImmobile IChildCmpColl_ContrattoLocazione_ImmobiliContratto.AddNewCmp()
		{
			return this.AddNewCmp();
		}
		#endregion

		#region IList Methods
		ICmp_ContrattoImmobile IList<ICmp_ContrattoImmobile>.this[int index]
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
		int IList<ICmp_ContrattoImmobile>.IndexOf(ICmp_ContrattoImmobile item)
		{
			return this.IndexOf(item);
		}
		void IList<ICmp_ContrattoImmobile>.Insert(int index, ICmp_ContrattoImmobile item)
		{
			this.Insert(index, item);
		}
		#endregion
		#region ICollection Methods
		void ICollection<ICmp_ContrattoImmobile>.Add(ICmp_ContrattoImmobile item)
		{
			this.Add(item);
		}
		bool ICollection<ICmp_ContrattoImmobile>.Contains(ICmp_ContrattoImmobile item)
		{
			return this.Contains(item);
		}
		void ICollection<ICmp_ContrattoImmobile>.CopyTo(ICmp_ContrattoImmobile[] array, int arrayIndex)
		{
			this.CopyTo(array, arrayIndex);
		}
		#endregion
		#region IEnumerable Methods
		IEnumerator<ICmp_ContrattoImmobile> IEnumerable<ICmp_ContrattoImmobile>.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		#endregion
	}
	#endregion
}
