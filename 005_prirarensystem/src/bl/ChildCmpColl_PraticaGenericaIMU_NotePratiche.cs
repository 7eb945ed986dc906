/*
 * Presents the inherited practice-note child collection with elements typed as the IMU note
 * interface. The constructor passes its five arguments straight to the base. Each typed list
 * member forwards to the base and casts any returned element, so the base keeps all state and
 * ordering.
 */
namespace priraren.system.bl {

	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using DorroNor.CmpModel;
	using DorroNor.Utils;

	using priraren.system.itfbl;

	/// <summary>
	/// The attribute string equals the element interface name minus ICmp_, as in the 730 child
	/// collections.
	/// </summary>
	[ChildCmpCollMappedCmpAttribute("NotaPraticaGenericaIMU")]
	public class ChildCmpColl_PraticaGenericaIMU_NotePratiche :
		ChildCmpColl_Pratica_NotePratiche,
		IChildCmpColl_PraticaGenericaIMU_NotePratiche {

		public ChildCmpColl_PraticaGenericaIMU_NotePratiche(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
					: base(CmpParent, ParentPropertyName,  ldsrc, bWithinNewCmp, keysDep) {
		}

		public new IEnumerator<ICmp_NotaPraticaGenericaIMU> GetEnumerator() { return UtilsLinq.Cast<ICmp_NotaPraticaGenericaIMU>((IEnumerator)(base.GetEnumerator())); }

		public void Add(ICmp_NotaPraticaGenericaIMU item) { base.Add(item); }
		public bool Contains(ICmp_NotaPraticaGenericaIMU item) { return base.Contains(item); }
		public void CopyTo(ICmp_NotaPraticaGenericaIMU[] array, int arrayIndex) {
			ICmp_NotaPratica[] __array_conv = array;
			base.CopyTo(__array_conv, arrayIndex);
		}
		public bool Remove(ICmp_NotaPraticaGenericaIMU item) { return base.Remove(item); }

		public int IndexOf(ICmp_NotaPraticaGenericaIMU item) { return base.IndexOf(item); }
		public void Insert(int index, ICmp_NotaPraticaGenericaIMU item) { base.Insert(index, item); }

		/// <summary>
		/// The explicit indexer is reached only through an IList of the IMU note interface; its
		/// getter casts the public base indexer's result.
		/// </summary>
		ICmp_NotaPraticaGenericaIMU IList<ICmp_NotaPraticaGenericaIMU>.this[int index] {
			get { return (ICmp_NotaPraticaGenericaIMU)this[index]; }
			set { this[index] = value; }
		}

		public new ICmp_NotaPraticaGenericaIMU NewCmp() { return (ICmp_NotaPraticaGenericaIMU)(base.NewCmp()); }
		public new ICmp_NotaPraticaGenericaIMU AddNewCmp() { return (ICmp_NotaPraticaGenericaIMU)(base.AddNewCmp()); }

		public new IList<ICmp_NotaPraticaGenericaIMU> OrderedByKeys { get { return base.OrderedByKeys.Select((item) => ((ICmp_NotaPraticaGenericaIMU)item)).ToList(); } }
	}
}
