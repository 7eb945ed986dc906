/*
 * Gives the RisparmioEnergetico component a typed collection base and a typed enumerator base.
 * Each explicit interface member below forwards to the generic base member of the same name. All
 * storage, lookup and iteration behaviour therefore comes from BaseCmpColl and BaseCmpEnum.
 */
namespace priraren.system.bl {
	using System;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using ZalbeLor.DataSource;
	using priraren.system.itfbl;
	
	
	[CmpComponentName("RisparmioEnergetico")]
	public abstract class BaseCmpColl_RisparmioEnergetico : BaseCmpColl<ICmp_RisparmioEnergetico>, ICmpColl_RisparmioEnergetico {
		public BaseCmpColl_RisparmioEnergetico(LogicalDataSource ldsrc) : 
				base(ldsrc) {
		}

		/// <summary>
		/// Explicit implementations make the typed IList and ICollection members reachable through
		/// the interface. Index rules for get and set are whatever base[index] enforces.
		/// </summary>
		ICmp_RisparmioEnergetico IList<ICmp_RisparmioEnergetico>.this[int index] {
			get {
				return base[index];
			}
			set {
				base[index] = value;
			}
		}

		int IList<ICmp_RisparmioEnergetico>.IndexOf(ICmp_RisparmioEnergetico item) {
			return base.IndexOf(item);
		}

		void IList<ICmp_RisparmioEnergetico>.Insert(int index, ICmp_RisparmioEnergetico item) {
			base.Insert(index, item);
		}

		bool ICollection<ICmp_RisparmioEnergetico>.Contains(ICmp_RisparmioEnergetico item) {
			return base.Contains(item);
		}

		void ICollection<ICmp_RisparmioEnergetico>.CopyTo(ICmp_RisparmioEnergetico[] array, int arrayIndex) {
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_RisparmioEnergetico>.Remove(ICmp_RisparmioEnergetico item) {
			return base.Remove(item);
		}

		IEnumerator<ICmp_RisparmioEnergetico> IEnumerable<ICmp_RisparmioEnergetico>.GetEnumerator() {
			return base.GetEnumerator();
		}
	}
	
	[CmpComponentName("RisparmioEnergetico")]
	public abstract class BaseCmpEnum_RisparmioEnergetico : BaseCmpEnum<ICmp_RisparmioEnergetico>, ICmpEnum_RisparmioEnergetico {
		public BaseCmpEnum_RisparmioEnergetico(CmpStateCollection state, LogicalDataSource ldsrc) : 
				base(state, ldsrc) {
		}

		/// <summary>
		/// Wraps an existing non-generic enumerator instead of a state collection. The typed
		/// Current below reads base.Current whichever constructor was used.
		/// </summary>
		public BaseCmpEnum_RisparmioEnergetico(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : 
				base(enm, ldsrc) {
		}

		ICmp_RisparmioEnergetico IEnumerator<ICmp_RisparmioEnergetico>.Current {
			get {
				return base.Current;
			}
		}
	}
}
