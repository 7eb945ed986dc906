/*
 * Enumerator over 730 practices, built from a state collection or from an existing enumerator;
 * Current hides the base property and casts its value, which throws on a non-730 element.
 */
namespace priraren.system.bl {
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using DorroNor.Utils;

	using priraren.system.itfbl;
	[CmpComponentNameAttribute("PraticaGenerica730")]
	public class CmpEnum_PraticaGenerica730 :
			CmpEnum_Pratica,
			ICmpEnum_PraticaGenerica730 {

		public CmpEnum_PraticaGenerica730(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public CmpEnum_PraticaGenerica730(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		public new ICmp_PraticaGenerica730 Current { get { return (ICmp_PraticaGenerica730)(base.Current); } }
	}
}
