/*
 * A typed enumerator over 5xMille users. Both constructors hand their source to the base
 * enumerator unchanged, and Current casts the base current item to ICmp_Utente5xMille.
 */
using DorroNor.CmpModel;
using System.Collections.Generic;
using priraren.system.itfbl;
using DorroNor.Utils;

namespace priraren.system.bl
{
	[CmpComponentName("Utente5xMille")]
	public class CmpEnum_Utente5xMille : CmpEnum_UtentePratica, priraren.system.itfbl.ICmpEnum_Utente5xMille
	{
		public CmpEnum_Utente5xMille(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) { }

		public CmpEnum_Utente5xMille(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc) { }

		public new priraren.system.itfbl.ICmp_Utente5xMille Current
		{ get { return (priraren.system.itfbl.ICmp_Utente5xMille)base.Current; } }
	}
}
