/*
 * Provides an abstract, typed collection of NotaPratica components whose storage and behaviour
 * come from the generic base collection over a logical data source. It adds explicit IList,
 * ICollection and IEnumerable implementations typed on ICmp_NotaPratica, and each one forwards to
 * the base member of the same name.
 */
using System;
using System.Collections.Generic;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Classe di default base della Cmp.Collection
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("NotaPratica")]
	public abstract class BaseCmpColl_NotaPratica : DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_NotaPratica>, priraren.system.itfbl.ICmpColl_NotaPratica
	{
		/// <summary>
		/// The logical data source is passed straight to the base collection, and this class keeps
		/// no state of its own.
		/// </summary>
		public BaseCmpColl_NotaPratica(DorroNor.CmpModel.LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		#region Implementazione di IList e ICollection come proxy

		/// <summary>
		/// These members are explicit interface implementations, so they are reached only through
		/// an interface-typed reference. A call on the class itself resolves to the base members
		/// directly.
		/// </summary>
		priraren.system.itfbl.ICmp_NotaPratica System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPratica>.this[int index]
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

		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPratica>.IndexOf(priraren.system.itfbl.ICmp_NotaPratica item)
		{
			return base.IndexOf(item);
		}

		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPratica>.Insert(int index, priraren.system.itfbl.ICmp_NotaPratica item)
		{
			base.Insert(index, item);
		}

		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPratica>.Contains(priraren.system.itfbl.ICmp_NotaPratica item)
		{
			return base.Contains(item);
		}

		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPratica>.CopyTo(priraren.system.itfbl.ICmp_NotaPratica[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPratica>.Remove(priraren.system.itfbl.ICmp_NotaPratica item)
		{
			return base.Remove(item);
		}

		/// <summary>
		/// Enumeration through the generic interface returns the base enumerator unchanged.
		/// </summary>
		IEnumerator<priraren.system.itfbl.ICmp_NotaPratica> IEnumerable<priraren.system.itfbl.ICmp_NotaPratica>.GetEnumerator()
		{
			return base.GetEnumerator();
		}


		#endregion Implementazione di IList e ICollection come proxy
	}

}
