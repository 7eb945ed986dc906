/*
 * Abstract collection of TblScadenzaVersamento components built on BaseCmpColl. It is created with
 * the LogicalDataSource it reads from and writes to. Its own code only routes the typed IList and
 * ICollection members onto those BaseCmpColl already has, so code that holds it as a typed list
 * works on the same items as code using the base class.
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
	/// BaseCmpColl_TblScadenzaVersamento class/collection. Contains a collection of
	/// items of type ICmp_TblScadenzaVersamento. This collection/component
	/// holds all common code for the class Component.
	/// </summary>
	[CmpComponentName("TblScadenzaVersamento")]
	public abstract class BaseCmpColl_TblScadenzaVersamento : BaseCmpColl<priraren.system.itfbl.ICmp_TblScadenzaVersamento>, priraren.system.itfbl.ICmpColl_TblScadenzaVersamento {
		
		/// <summary>
		/// Plain constructor to create a collection object.
		/// </summary>
		/// <param name="ldsrc">The datasource to read and write the data from.</param>
		public BaseCmpColl_TblScadenzaVersamento(LogicalDataSource ldsrc)
		 : base(ldsrc)
		{
			
		}
		/// <summary>
		/// Inside an explicit interface member, this[index] cannot bind back to itself. C# resolves
		/// it to the indexer inherited from the base collection, so get and set touch the same
		/// slot.
		/// </summary>
		priraren.system.itfbl.ICmp_TblScadenzaVersamento System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.this[int index] {
			get {
				return this[index];
			}
			set {
				this[index] = value;
			}
		}
		
		/// <summary>
		/// IndexOf, Insert, Contains, CopyTo and Remove below all forward to the base member of the
		/// same name. Bad indexes, null items and duplicates therefore behave as the base defines.
		/// </summary>
		int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.IndexOf(priraren.system.itfbl.ICmp_TblScadenzaVersamento item) {
			return this.IndexOf(item);
		}
		
		void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Insert(int index, priraren.system.itfbl.ICmp_TblScadenzaVersamento item) {
			this.Insert(index, item);
		}
		
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Contains(priraren.system.itfbl.ICmp_TblScadenzaVersamento item) {
			return this.Contains(item);
		}
		
		void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.CopyTo(priraren.system.itfbl.ICmp_TblScadenzaVersamento[] array, int arrayIndex) {
			this.CopyTo(array, arrayIndex);
		}
		
		bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Remove(priraren.system.itfbl.ICmp_TblScadenzaVersamento item) {
			return this.Remove(item);
		}
		
		/// <summary>
		/// A typed foreach gets the enumerator the base collection returns.
		/// </summary>
		System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblScadenzaVersamento> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.GetEnumerator() {
			return this.GetEnumerator();
		}
	}
}
