/*
 * Abstract collection of TblSettorePensione components on top of BaseCmpColl, bound at
 * construction to a LogicalDataSource for reads and writes. The explicit members below let callers
 * use it through the generic list and collection interfaces of ICmp_TblSettorePensione. Each call
 * ends in the base collection, so there is one set of items and one behaviour.
 */
using System.Linq.Expressions;
using priraren.system.itfbl;
using priraren.system.itfdal;
using DorroNor.CmpModel;
using DorroNor.Exceptions;
using DorroNor.Query;

namespace priraren.system.bl
{
	/// <summary>
	/// BaseCmpColl_TblSettorePensione class/collection. Contains a collection of
	/// items of type ICmp_TblSettorePensione. This collection/component
	/// holds all common code for the class Component.
	/// </summary>
	[CmpComponentName("TblSettorePensione")]
	public abstract class BaseCmpColl_TblSettorePensione : BaseCmpColl<priraren.system.itfbl.ICmp_TblSettorePensione>, priraren.system.itfbl.ICmpColl_TblSettorePensione {
		
		/// <summary>
		/// Plain constructor to create a collection object.
		/// </summary>
		/// <param name="ldsrc">The datasource to read and write the data from.</param>
		public BaseCmpColl_TblSettorePensione(LogicalDataSource ldsrc)
		 : base(ldsrc)
		{
			
		}
		/// <summary>
		/// Being an explicit implementation, this accessor is not visible through this. Both
		/// this[index] uses resolve to the inherited indexer, not to a recursive call.
		/// </summary>
		priraren.system.itfbl.ICmp_TblSettorePensione System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblSettorePensione>.this[int index] {
			get {
				return this[index];
			}
			set {
				this[index] = value;
			}
		}
		
		/// <summary>
		/// This and the following members pass their arguments to the base methods unchanged. Range
		/// checks and results for missing or repeated items come from BaseCmpColl.
		/// </summary>
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblSettorePensione>.IndexOf(priraren.system.itfbl.ICmp_TblSettorePensione item) {
			return this.IndexOf(item);
		}
		
		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblSettorePensione>.Insert(int index, priraren.system.itfbl.ICmp_TblSettorePensione item) {
			this.Insert(index, item);
		}
		
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblSettorePensione>.Contains(priraren.system.itfbl.ICmp_TblSettorePensione item) {
			return this.Contains(item);
		}
		
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblSettorePensione>.CopyTo(priraren.system.itfbl.ICmp_TblSettorePensione[] array, int arrayIndex) {
			this.CopyTo(array, arrayIndex);
		}
		
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblSettorePensione>.Remove(priraren.system.itfbl.ICmp_TblSettorePensione item) {
			return this.Remove(item);
		}
		
		/// <summary>
		/// Hands back the base collection's own enumerator for typed iteration.
		/// </summary>
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblSettorePensione> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblSettorePensione>.GetEnumerator() {
			return this.GetEnumerator();
		}
	}
}
