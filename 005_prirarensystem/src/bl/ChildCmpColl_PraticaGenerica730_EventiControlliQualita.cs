/*
 * Narrows the inherited quality-control event child collection to the 730 event interface. The
 * constructor hands its arguments to the base unchanged, and each typed member delegates to the
 * base and casts results back. An element of any other type makes those casts throw
 * InvalidCastException.
 */
namespace priraren.system.bl {

	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using DorroNor.CmpModel;
	using DorroNor.Utils;

	using priraren.system.itfbl;

	[ChildCmpCollMappedCmpAttribute("PraticaEventoControlliQualita730")]
	public class ChildCmpColl_PraticaGenerica730_EventiControlliQualita :
		ChildCmpColl_Pratica_EventiControlliQualita,
		IChildCmpColl_PraticaGenerica730_EventiControlliQualita {

		public ChildCmpColl_PraticaGenerica730_EventiControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
					: base(CmpParent, ParentPropertyName,  ldsrc, bWithinNewCmp, keysDep) {
		}

		/// <summary>
		/// The base enumerator is passed through UtilsLinq.Cast, so foreach over this type yields
		/// typed elements.
		/// </summary>
		public new IEnumerator<ICmp_PraticaEventoControlliQualita730> GetEnumerator() { return UtilsLinq.Cast<ICmp_PraticaEventoControlliQualita730>((IEnumerator)(base.GetEnumerator())); }

		public void Add(ICmp_PraticaEventoControlliQualita730 item) { base.Add(item); }
		public bool Contains(ICmp_PraticaEventoControlliQualita730 item) { return base.Contains(item); }
		public void CopyTo(ICmp_PraticaEventoControlliQualita730[] array, int arrayIndex) {
			ICmp_PraticaEventoControlliQualita[] __array_conv = array;
			base.CopyTo(__array_conv, arrayIndex);
		}
		public bool Remove(ICmp_PraticaEventoControlliQualita730 item) { return base.Remove(item); }

		public int IndexOf(ICmp_PraticaEventoControlliQualita730 item) { return base.IndexOf(item); }
		public void Insert(int index, ICmp_PraticaEventoControlliQualita730 item) { base.Insert(index, item); }

		/// <summary>
		/// Explicit IList implementation: the getter reads the public base indexer and casts, and
		/// the setter stores the 730 item through that same indexer, so both views share one
		/// storage.
		/// </summary>
		ICmp_PraticaEventoControlliQualita730 IList<ICmp_PraticaEventoControlliQualita730>.this[int index] {
			get { return (ICmp_PraticaEventoControlliQualita730)this[index]; }
			set { this[index] = value; }
		}

		public new ICmp_PraticaEventoControlliQualita730 NewCmp() { return (ICmp_PraticaEventoControlliQualita730)(base.NewCmp()); }
		public new ICmp_PraticaEventoControlliQualita730 AddNewCmp() { return (ICmp_PraticaEventoControlliQualita730)(base.AddNewCmp()); }

		/// <summary>
		/// ToList builds a fresh list on each read, so adding to or removing from the returned list
		/// leaves the collection unchanged.
		/// </summary>
		public new IList<ICmp_PraticaEventoControlliQualita730> OrderedByKeys { get { return base.OrderedByKeys.Select((item) => ((ICmp_PraticaEventoControlliQualita730)item)).ToList(); } }
	}
}
