using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace priraren.system.bl
{
	/// <summary>
	/// componente ChildCmpColl PraticaGenericaDIMU.Stato
	/// </summary>
	[ChildCmpCollMappedCmp("PraticaStatoGenericaDimu")]
	public class ChildCmpColl_PraticaGenericaDIMU_Stato : ChildCmpColl_Pratica_Stato, IChildCmpColl_PraticaGenericaDIMU_Stato
	{

		public ChildCmpColl_PraticaGenericaDIMU_Stato(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}


		#region Interfaccia ICmpColl. Implementazione tramite chiamate a base

		/// <summary>
		/// IEnumerable Interface for <see cref="ICmp_PraticaStatoGenericaDimu"/> Components
		/// </summary>
		public new IEnumerator<ICmp_PraticaStatoGenericaDimu> GetEnumerator()
		{
			// Cast is lazy; a status entry of another type fails only when enumeration reaches it.
			return base.GetEnumerator().Cast<ICmp_PraticaStatoGenericaDimu>();
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void Add(ICmp_PraticaStatoGenericaDimu item)
		{
			base.Add(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Contains(ICmp_PraticaStatoGenericaDimu item)
		{
			return base.Contains(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void CopyTo(ICmp_PraticaStatoGenericaDimu[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Remove(ICmp_PraticaStatoGenericaDimu item)
		{
			return base.Remove(item);
		}

		#endregion


		/// <summary>
		/// IList Interface Method
		/// </summary>
		public int IndexOf(ICmp_PraticaStatoGenericaDimu item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
		/// IList Interface Method
		/// </summary>
		public void Insert(int index, ICmp_PraticaStatoGenericaDimu item)
		{
			base.Insert(index, item);
		}


		/// <summary>
		/// IList Interface Property
		/// </summary>
		ICmp_PraticaStatoGenericaDimu IList<ICmp_PraticaStatoGenericaDimu>.this[int index]
		{
			// Reading goes through the non-generic IList indexer of the base; an entry of another
			// type fails the cast here.
			get { return (ICmp_PraticaStatoGenericaDimu)((IList)this)[index]; }
			set { ((IList)this)[index] = value; }
		}


		/// <summary>
		/// New Component From the Derived Component Collection Pattern
		/// </summary>
		public new ICmp_PraticaStatoGenericaDimu NewCmp()
		{
			// The cast assumes the mapped type PraticaStatoGenericaDimu implements this interface.
			return (ICmp_PraticaStatoGenericaDimu)base.NewCmp();
		}

		/// <summary>
		/// New Component From the Derived Component Collection Pattern
		/// </summary>
		public new ICmp_PraticaStatoGenericaDimu AddNewCmp()
		{
			// If the cast fails, the base has already added the new status entry.
			return (ICmp_PraticaStatoGenericaDimu)base.AddNewCmp();
		}

		/// <summary>
		/// Items Collection ordered by Keys
		/// </summary>
		public new IList<ICmp_PraticaStatoGenericaDimu> OrderedByKeys
		{
			get
			{
				// Each read builds a new list, so order and contents are fixed at the moment of
				// reading and later changes are not reflected.
				return base.OrderedByKeys.Select(item => (ICmp_PraticaStatoGenericaDimu)item).ToList();
			}
		}
	}
}
