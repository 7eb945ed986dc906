/*
 * Top-level collection of 730 practice components that retypes the inherited practice collection's
 * list members to the 730 interface, forwarding each one to the base and casting the results. Only
 * a data source is needed to build it.
 */
namespace priraren.system.bl {

	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using DorroNor.CmpModel;
	using DorroNor.Utils;

	using priraren.system.itfbl;
	[CmpComponentNameAttribute("PraticaGenerica730")]
	public class CmpColl_PraticaGenerica730 :
		CmpColl_Pratica,
		ICmpColl_PraticaGenerica730 {

		public CmpColl_PraticaGenerica730(LogicalDataSource ldsrc) : base(ldsrc) { }

		public new IEnumerator<ICmp_PraticaGenerica730> GetEnumerator() { return UtilsLinq.Cast<ICmp_PraticaGenerica730>((IEnumerator)(base.GetEnumerator())); }

		public void Add(ICmp_PraticaGenerica730 item) { base.Add(item); }
		public bool Contains(ICmp_PraticaGenerica730 item) { return base.Contains(item); }
		public void CopyTo(ICmp_PraticaGenerica730[] array, int arrayIndex) {
			ICmp_Pratica[] __array_conv = array;
			base.CopyTo(__array_conv, arrayIndex);
		}
		public bool Remove(ICmp_PraticaGenerica730 item) { return base.Remove(item); }

		public int IndexOf(ICmp_PraticaGenerica730 item) { return base.IndexOf(item); }
		public void Insert(int index, ICmp_PraticaGenerica730 item) { base.Insert(index, item); }

		/// <summary>
		/// Unlike the child collections, this indexer is public and hides the base one, so index
		/// reads on this type come back already cast.
		/// </summary>
		public new ICmp_PraticaGenerica730 this[int index] {
			get { return (ICmp_PraticaGenerica730)(base[index]); }
			set { base[index] = value; }
		}
	}
}
