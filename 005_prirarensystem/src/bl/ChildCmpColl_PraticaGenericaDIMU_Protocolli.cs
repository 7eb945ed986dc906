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
	/// componente ChildCmpColl PraticaGenericaDIMU.Protocolli
	/// </summary>
	[ChildCmpCollMappedCmp("ProtocolliPraticaGenericaDimu")]
	public class ChildCmpColl_PraticaGenericaDIMU_Protocolli : ChildCmpColl_Pratica_Protocolli, IChildCmpColl_PraticaGenericaDIMU_Protocolli
	{

		public ChildCmpColl_PraticaGenericaDIMU_Protocolli(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}


		#region Interfaccia ICmpColl. Implementazione tramite chiamate a base

		/// <summary>
		/// IEnumerable Interface for <see cref="ICmp_ProtocolliPraticaGenericaDimu"/> Components
		/// </summary>
		public new IEnumerator<ICmp_ProtocolliPraticaGenericaDimu> GetEnumerator()
		{
			// Cast is lazy; a protocol record of another type fails with InvalidCastException only
			// when enumeration reaches it.
			return base.GetEnumerator().Cast<ICmp_ProtocolliPraticaGenericaDimu>();
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void Add(ICmp_ProtocolliPraticaGenericaDimu item)
		{
			base.Add(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Contains(ICmp_ProtocolliPraticaGenericaDimu item)
		{
			return base.Contains(item);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public void CopyTo(ICmp_ProtocolliPraticaGenericaDimu[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// ICollection Interface Method
		/// </summary>
		public bool Remove(ICmp_ProtocolliPraticaGenericaDimu item)
		{
			return base.Remove(item);
		}

		#endregion


		/// <summary>
		/// IList Interface Method
		/// </summary>
		public int IndexOf(ICmp_ProtocolliPraticaGenericaDimu item)
		{
			return base.IndexOf(item);
		}

		/// <summary>
		/// IList Interface Method
		/// </summary>
		public void Insert(int index, ICmp_ProtocolliPraticaGenericaDimu item)
		{
			base.Insert(index, item);
		}


		/// <summary>
		/// IList Interface Property
		/// </summary>
		ICmp_ProtocolliPraticaGenericaDimu IList<ICmp_ProtocolliPraticaGenericaDimu>.this[int index]
		{
			// Reading goes through the non-generic IList indexer of the base; an item of another
			// type fails the cast here.
			get { return (ICmp_ProtocolliPraticaGenericaDimu)((IList)this)[index]; }
			set { ((IList)this)[index] = value; }
		}


		/// <summary>
		/// New Component From the Derived Component Collection Pattern
		/// </summary>
		public new ICmp_ProtocolliPraticaGenericaDimu NewCmp()
		{
			// The cast assumes the mapped type ProtocolliPraticaGenericaDimu implements this
			// interface.
			return (ICmp_ProtocolliPraticaGenericaDimu)base.NewCmp();
		}

		/// <summary>
		/// New Component From the Derived Component Collection Pattern
		/// </summary>
		public new ICmp_ProtocolliPraticaGenericaDimu AddNewCmp()
		{
			// If the cast fails, the base has already added the new protocol record.
			return (ICmp_ProtocolliPraticaGenericaDimu)base.AddNewCmp();
		}

		/// <summary>
		/// Items Collection ordered by Keys
		/// </summary>
		public new IList<ICmp_ProtocolliPraticaGenericaDimu> OrderedByKeys
		{
			get
			{
				// Each read builds a new list, so changes made to it are not saved to the
				// collection.
				return base.OrderedByKeys.Select(item => (ICmp_ProtocolliPraticaGenericaDimu)item).ToList();
			}
		}
	}
}
