using System.Linq.Expressions;
using priraren.system.itfbl;
using priraren.system.itfdal;
using DorroNor.CmpModel;
using DorroNor.Exceptions;
using DorroNor.Query;

namespace priraren.system.bl
{
	/// <summary>
	/// BaseCmpColl_TblSedeINPS class/collection. Contains a collection of
	/// items of type ICmp_TblSedeINPS. This collection/component
	/// holds all common code for the class Component.
	/// </summary>
	[CmpComponentName("TblSedeINPS")]
	public abstract class BaseCmpColl_TblSedeINPS : BaseCmpColl<priraren.system.itfbl.ICmp_TblSedeINPS>, priraren.system.itfbl.ICmpColl_TblSedeINPS {
		
		/// <summary>
		/// Plain constructor to create a collection object.
		/// </summary>
		/// <param name="ldsrc">The datasource to read and write the data from.</param>
		public BaseCmpColl_TblSedeINPS(LogicalDataSource ldsrc)
		 : base(ldsrc)
		{
			
		}
		/// <summary>
		/// Typed indexer forwards to the base indexer; set replaces the item at that position.
		/// </summary>
		priraren.system.itfbl.ICmp_TblSedeINPS System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblSedeINPS>.this[int index] {
			get {
				return this[index];
			}
			set {
				this[index] = value;
			}
		}
		
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblSedeINPS>.IndexOf(priraren.system.itfbl.ICmp_TblSedeINPS item) {
			return this.IndexOf(item);
		}
		
		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblSedeINPS>.Insert(int index, priraren.system.itfbl.ICmp_TblSedeINPS item) {
			this.Insert(index, item);
		}
		
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblSedeINPS>.Contains(priraren.system.itfbl.ICmp_TblSedeINPS item) {
			return this.Contains(item);
		}
		
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblSedeINPS>.CopyTo(priraren.system.itfbl.ICmp_TblSedeINPS[] array, int arrayIndex) {
			this.CopyTo(array, arrayIndex);
		}
		
		/// <summary>
		/// Returns false when the item is not in the list, as ICollection requires.
		/// </summary>
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblSedeINPS>.Remove(priraren.system.itfbl.ICmp_TblSedeINPS item) {
			return this.Remove(item);
		}
		
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblSedeINPS> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblSedeINPS>.GetEnumerator() {
			return this.GetEnumerator();
		}
	}
}
