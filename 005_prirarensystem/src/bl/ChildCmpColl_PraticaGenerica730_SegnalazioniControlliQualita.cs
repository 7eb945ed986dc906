/*
 * Gives the inherited quality-control report child collection a typed face for 730 report
 * elements. No fields are added: every typed method forwards to the matching base member, so what
 * the base stores, orders and creates is what this class returns, cast to the 730 interface.
 * Because the typed members hide rather than override, code holding the base type sees the untyped
 * versions.
 */
namespace priraren.system.bl {

	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using DorroNor.CmpModel;
	using DorroNor.Utils;

	using priraren.system.itfbl;

	[ChildCmpCollMappedCmpAttribute("PraticaSegnalazioneControlliQualita730")]
	public class ChildCmpColl_PraticaGenerica730_SegnalazioniControlliQualita :
		ChildCmpColl_Pratica_SegnalazioniControlliQualita,
		IChildCmpColl_PraticaGenerica730_SegnalazioniControlliQualita {

		public ChildCmpColl_PraticaGenerica730_SegnalazioniControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
					: base(CmpParent, ParentPropertyName,  ldsrc, bWithinNewCmp, keysDep) {
		}

		public new IEnumerator<ICmp_PraticaSegnalazioneControlliQualita730> GetEnumerator() { return UtilsLinq.Cast<ICmp_PraticaSegnalazioneControlliQualita730>((IEnumerator)(base.GetEnumerator())); }

		public void Add(ICmp_PraticaSegnalazioneControlliQualita730 item) { base.Add(item); }
		public bool Contains(ICmp_PraticaSegnalazioneControlliQualita730 item) { return base.Contains(item); }
		public void CopyTo(ICmp_PraticaSegnalazioneControlliQualita730[] array, int arrayIndex) {
			// Passing the typed array as the base array relies on array covariance, so the
			// conversion copies nothing and the base writes straight into the caller's array.
			ICmp_PraticaSegnalazioneControlliQualita[] __array_conv = array;
			base.CopyTo(__array_conv, arrayIndex);
		}
		public bool Remove(ICmp_PraticaSegnalazioneControlliQualita730 item) { return base.Remove(item); }

		public int IndexOf(ICmp_PraticaSegnalazioneControlliQualita730 item) { return base.IndexOf(item); }
		public void Insert(int index, ICmp_PraticaSegnalazioneControlliQualita730 item) { base.Insert(index, item); }

		ICmp_PraticaSegnalazioneControlliQualita730 IList<ICmp_PraticaSegnalazioneControlliQualita730>.this[int index] {
			get { return (ICmp_PraticaSegnalazioneControlliQualita730)this[index]; }
			set { this[index] = value; }
		}

		/// <summary>
		/// Both NewCmp and AddNewCmp throw InvalidCastException if the base produces an element
		/// that is not the 730 type.
		/// </summary>
		public new ICmp_PraticaSegnalazioneControlliQualita730 NewCmp() { return (ICmp_PraticaSegnalazioneControlliQualita730)(base.NewCmp()); }
		public new ICmp_PraticaSegnalazioneControlliQualita730 AddNewCmp() { return (ICmp_PraticaSegnalazioneControlliQualita730)(base.AddNewCmp()); }

		public new IList<ICmp_PraticaSegnalazioneControlliQualita730> OrderedByKeys { get { return base.OrderedByKeys.Select((item) => ((ICmp_PraticaSegnalazioneControlliQualita730)item)).ToList(); } }
	}
}
