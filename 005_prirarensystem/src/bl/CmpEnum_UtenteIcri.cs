/*
 * A typed enumerator over Icri users. Either constructor passes its state or source enumerator
 * straight to the base, and Current casts the base current item to ICmp_UtenteIcri.
 */
using DorroNor.CmpModel;
using System.Collections.Generic;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl
{
	[CmpComponentName("UtenteIcri")]
	public class CmpEnum_UtenteIcri : CmpEnum_UtentePratica, priraren.system.itfbl.ICmpEnum_UtenteIcri
	{
		public CmpEnum_UtenteIcri(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

		public CmpEnum_UtenteIcri(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		public new priraren.system.itfbl.ICmp_UtenteIcri Current
		{ get { return (priraren.system.itfbl.ICmp_UtenteIcri)base.Current; } }
	}
}
