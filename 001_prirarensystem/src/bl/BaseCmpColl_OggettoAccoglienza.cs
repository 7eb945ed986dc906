/*
 * Exposes a collection of OggettoAccoglienza components, tied to a LogicalDataSource, through the
 * generic IList, ICollection and IEnumerable interfaces. Every explicit interface member here only
 * forwards to the member of the same name inherited from BaseCmpColl, so storage and list
 * behaviour come from that base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.ExceptionHandling;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("OggettoAccoglienza")]
	public abstract class BaseCmpColl_OggettoAccoglienza : BaseCmpColl<ICmp_OggettoAccoglienza>, ICmpColl_OggettoAccoglienza, IList<ICmp_OggettoAccoglienza>
	{
		
		#region costruttori
		
		public BaseCmpColl_OggettoAccoglienza(LogicalDataSource ldsrc) : base(ldsrc) { }
		
		#endregion
		#region IList
		/// <summary>
		/// Inside an explicit implementation, this[index] binds to the class's own public indexer
		/// rather than back to this interface member, so the call does not recurse; the same holds
		/// for the forwarding calls below.
		/// </summary>
		ICmp_OggettoAccoglienza IList<ICmp_OggettoAccoglienza>.this[int index] {
			get { return this[index]; }
			set { this[index] = value; }
		}
		
		int IList<ICmp_OggettoAccoglienza>.IndexOf(ICmp_OggettoAccoglienza item) {
			return this.IndexOf(item);
		}
		
		void IList<ICmp_OggettoAccoglienza>.Insert(int index, ICmp_OggettoAccoglienza item)	{
			this.Insert(index, item);
		}
		#endregion
		#region ICollection
		bool ICollection<ICmp_OggettoAccoglienza>.Contains(ICmp_OggettoAccoglienza item) {
			return this.Contains(item);
		}
		
		void ICollection<ICmp_OggettoAccoglienza>.CopyTo(ICmp_OggettoAccoglienza[] array, int arrayIndex) {
			this.CopyTo(array,arrayIndex);
		}
		
		bool ICollection<ICmp_OggettoAccoglienza>.Remove(ICmp_OggettoAccoglienza item)	{
			return this.Remove(item);
		}
		#endregion
		#region IEnumerable
		IEnumerator<ICmp_OggettoAccoglienza> IEnumerable<ICmp_OggettoAccoglienza>.GetEnumerator() {
			return this.GetEnumerator();
		}
		#endregion
	}
}
