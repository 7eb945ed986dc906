/*
 * Gives the abstract TerrenoPerOneri component collection its typed IList and ICollection members
 * through explicit interface implementation. Each member forwards directly to the matching
 * BaseCmpColl member. The class keeps no state of its own, and the LogicalDataSource goes straight
 * to the base constructor.
 */
using DorroNor.BsnSupport;
using DorroNor.CmpModel;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;

namespace priraren.system.bl
{
	[CmpComponentName("TerrenoPerOneri")]
	public abstract class BaseCmpColl_TerrenoPerOneri : BaseCmpColl<itfbl.ICmp_TerrenoPerOneri>, itfbl.ICmpColl_TerrenoPerOneri
	{
		public BaseCmpColl_TerrenoPerOneri(LogicalDataSource ldsrc) : base(ldsrc) {}


		/// <summary>
		/// These explicit members are reached only through an interface-typed reference. Calls made
		/// on the class type itself bind to the inherited base members instead.
		/// </summary>
		itfbl.ICmp_TerrenoPerOneri IList<itfbl.ICmp_TerrenoPerOneri>.this[int index] {
			get { return base[index]; }
			set { base[index]=value; }
		}

		int IList<itfbl.ICmp_TerrenoPerOneri>.IndexOf(itfbl.ICmp_TerrenoPerOneri item)
		{
			return base.IndexOf(item);
		}
		void IList<itfbl.ICmp_TerrenoPerOneri>.Insert(int index, itfbl.ICmp_TerrenoPerOneri item)
		{
			base.Insert(index, item);
		}
		
		bool ICollection<itfbl.ICmp_TerrenoPerOneri>.Contains(itfbl.ICmp_TerrenoPerOneri item)
		{
			return base.Contains(item);
		}
		
		void ICollection<itfbl.ICmp_TerrenoPerOneri>.CopyTo(itfbl.ICmp_TerrenoPerOneri[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<itfbl.ICmp_TerrenoPerOneri>.Remove(itfbl.ICmp_TerrenoPerOneri item)
		{
			return base.Remove(item);
		}

		System.Collections.Generic.IEnumerator<itfbl.ICmp_TerrenoPerOneri> IEnumerable<itfbl.ICmp_TerrenoPerOneri>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
