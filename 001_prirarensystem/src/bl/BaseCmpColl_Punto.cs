/*
 * Exposes a collection of Punto components through the generic IList, ICollection and IEnumerable
 * members of ICmpColl_Punto. Each of those members forwards unchanged to the matching member of
 * BaseCmpColl, and the data source goes straight to the base.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;

using DorroNor.Cmp;
using DorroNor.CmpModel;
using DorroNor.DAL;

using priraren.system.bl;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("Punto")]
	public abstract class BaseCmpColl_Punto : BaseCmpColl<priraren.system.itfbl.ICmp_Punto>, priraren.system.itfbl.ICmpColl_Punto
	{
		public BaseCmpColl_Punto(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		#region ICmpColl_Punto Members

		/// <summary>
		/// These are explicit implementations, so they can be reached only through an interface
		/// reference. Each one delegates to the base without extra checks.
		/// </summary>
		ICmp_Punto IList<ICmp_Punto>.this[int index] { get { return base[index]; } set { base[index] = value; } }

		int IList<ICmp_Punto>.IndexOf(ICmp_Punto item) { return base.IndexOf(item); }
		void IList<ICmp_Punto>.Insert(int index, ICmp_Punto item) { base.Insert(index, item); }

		bool ICollection<ICmp_Punto>.Contains(ICmp_Punto item) { return base.Contains(item); }
		void ICollection<ICmp_Punto>.CopyTo(ICmp_Punto[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<ICmp_Punto>.Remove(ICmp_Punto item) { return base.Remove(item); }

		IEnumerator<ICmp_Punto> IEnumerable<ICmp_Punto>.GetEnumerator() { return base.GetEnumerator(); }

		#endregion

	}
}
