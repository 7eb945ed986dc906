/*
 * Presents the base component collection as the typed ICmpColl_IvaAcquistoAbPrincipale list. Each
 * explicit IList and ICollection member below forwards unchanged to the matching BaseCmpColl
 * member, so storage, ordering and bounds rules all live in the base.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("IvaAcquistoAbPrincipale")]
	public abstract class BaseCmpColl_IvaAcquistoAbPrincipale : BaseCmpColl<ICmp_IvaAcquistoAbPrincipale>, ICmpColl_IvaAcquistoAbPrincipale
	{
		public BaseCmpColl_IvaAcquistoAbPrincipale(LogicalDataSource ldsrc) : base(ldsrc) { }

	#region ICmp implementation
		/// <summary>
		/// Both accessors go to the base indexer, so an out-of-range index behaves exactly as it
		/// does on the base.
		/// </summary>
		ICmp_IvaAcquistoAbPrincipale IList<ICmp_IvaAcquistoAbPrincipale>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int IList<ICmp_IvaAcquistoAbPrincipale>.IndexOf(ICmp_IvaAcquistoAbPrincipale item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_IvaAcquistoAbPrincipale>.Insert(int index, ICmp_IvaAcquistoAbPrincipale item)
		{
			base.Insert(index, item);
		}

		bool ICollection<ICmp_IvaAcquistoAbPrincipale>.Contains(ICmp_IvaAcquistoAbPrincipale item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_IvaAcquistoAbPrincipale>.CopyTo(ICmp_IvaAcquistoAbPrincipale[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_IvaAcquistoAbPrincipale>.Remove(ICmp_IvaAcquistoAbPrincipale item)
		{
			return base.Remove(item);
		}

		/// <summary>
		/// Returns the base enumerator itself, so typed enumeration sees the same items in the same
		/// order as the base.
		/// </summary>
		IEnumerator<ICmp_IvaAcquistoAbPrincipale> IEnumerable<ICmp_IvaAcquistoAbPrincipale>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	#endregion
	}
}
