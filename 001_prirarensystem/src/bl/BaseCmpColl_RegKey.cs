namespace priraren.system.bl
{
    using System;
    using System.Collections.Generic;
    using DorroNor.CmpModel;
    using priraren.system.itfbl;

    ///<Summary>
    /// [ABSTRACT] Cmp_RegKey Component Collection<br />
    ///  Non esiste una tabella contenente i valori della chiave di registro. <br />
    /// Ogni value contiene un doppio valore. derva tutto da classe irregkey<br />
    /// <para>Package: priraren.system</para>
    /// </Summary>
	[CmpComponentName("RegKey")]
	public abstract class BaseCmpColl_RegKey : BaseCmpColl<ICmp_RegKey>, ICmpColl_RegKey, IList<ICmp_RegKey>
	{
		/// <summary>
		/// A typed wrapper; every list operation below forwards to the base collection unchanged.
		/// </summary>
		public BaseCmpColl_RegKey(LogicalDataSource ldsrc) : base(ldsrc){}

		#region IList<ICmp_RegKey> Members

		/// <summary>
		/// Setting an item replaces it in the base list, with no check on keys or duplicates made
		/// here.
		/// </summary>
		ICmp_RegKey IList<ICmp_RegKey>.this[int index]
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

		int IList<ICmp_RegKey>.IndexOf(ICmp_RegKey item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_RegKey>.Insert(int index, ICmp_RegKey item)
		{
			base.Insert(index, item);
		}

		#endregion

		#region ICollection<ICmp_RegKey> Members

		bool ICollection<ICmp_RegKey>.Contains(ICmp_RegKey item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_RegKey>.CopyTo(ICmp_RegKey[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
        
		/// <summary>
		/// Returns false, as ICollection requires, when the item is not found.
		/// </summary>
		bool ICollection<ICmp_RegKey>.Remove(ICmp_RegKey item)
		{
			return base.Remove(item);
		}

		#endregion

		#region IEnumerable<ICmp_RegKey> Members

		IEnumerator<ICmp_RegKey> IEnumerable<ICmp_RegKey>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
	}
}
