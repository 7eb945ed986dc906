/*
 * Exposes a child collection of next-year appointment records under the narrower 730 element
 * interface, layering typed members over the general practice collection it inherits. Every member
 * forwards to the base class and casts what comes back, so storage, loading and ordering stay in
 * the base, and this class holds no state of its own. A reference typed as the base collection
 * still reaches the hidden base members.
 */
namespace priraren.system.bl {

	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using DorroNor.CmpModel;
	using DorroNor.Utils;

	using priraren.system.itfbl;

	/// <summary>
	/// The attribute string matches the element interface name without its ICmp_ prefix.
	/// </summary>
	[ChildCmpCollMappedCmpAttribute("PraticaAppuntamentoAnnoSuccessivo730")]
	public class ChildCmpColl_PraticaGenerica730_AppuntamentoAnnoSuccessivo :
		ChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo,
		IChildCmpColl_PraticaGenerica730_AppuntamentoAnnoSuccessivo {

		public ChildCmpColl_PraticaGenerica730_AppuntamentoAnnoSuccessivo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
					: base(CmpParent, ParentPropertyName,  ldsrc, bWithinNewCmp, keysDep) {
		}

		public new IEnumerator<ICmp_PraticaAppuntamentoAnnoSuccessivo730> GetEnumerator() { return UtilsLinq.Cast<ICmp_PraticaAppuntamentoAnnoSuccessivo730>((IEnumerator)(base.GetEnumerator())); }

		public void Add(ICmp_PraticaAppuntamentoAnnoSuccessivo730 item) { base.Add(item); }
		public bool Contains(ICmp_PraticaAppuntamentoAnnoSuccessivo730 item) { return base.Contains(item); }
		public void CopyTo(ICmp_PraticaAppuntamentoAnnoSuccessivo730[] array, int arrayIndex) {
			// Array covariance lets the typed array pass as the base element array; if the base
			// writes an element that is not the 730 type into it, the runtime throws
			// ArrayTypeMismatchException.
			ICmp_PraticaAppuntamentoAnnoSuccessivo[] __array_conv = array;
			base.CopyTo(__array_conv, arrayIndex);
		}
		public bool Remove(ICmp_PraticaAppuntamentoAnnoSuccessivo730 item) { return base.Remove(item); }

		public int IndexOf(ICmp_PraticaAppuntamentoAnnoSuccessivo730 item) { return base.IndexOf(item); }
		public void Insert(int index, ICmp_PraticaAppuntamentoAnnoSuccessivo730 item) { base.Insert(index, item); }

		ICmp_PraticaAppuntamentoAnnoSuccessivo730 IList<ICmp_PraticaAppuntamentoAnnoSuccessivo730>.this[int index] {
			get { return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)this[index]; }
			set { this[index] = value; }
		}

		public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 NewCmp() { return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)(base.NewCmp()); }
		public new ICmp_PraticaAppuntamentoAnnoSuccessivo730 AddNewCmp() { return (ICmp_PraticaAppuntamentoAnnoSuccessivo730)(base.AddNewCmp()); }

		public new IList<ICmp_PraticaAppuntamentoAnnoSuccessivo730> OrderedByKeys { get { return base.OrderedByKeys.Select((item) => ((ICmp_PraticaAppuntamentoAnnoSuccessivo730)item)).ToList(); } }
	}
}
