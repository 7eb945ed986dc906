/*
 * Enumerates delegation records typed as ContenziosoBackUp. The source, a CmpStateCollection or an
 * existing IEnumerator, goes to the base together with the LogicalDataSource. Only Current is
 * hidden and narrowed.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {
	[CmpComponentName("RegistroIncaricoDelegaContenziosoBackUp")]
    public class CmpEnum_RegistroIncaricoDelegaContenziosoBackUp : CmpEnum_RegistroIncaricoDelega, priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaContenziosoBackUp
    {
		
		public CmpEnum_RegistroIncaricoDelegaContenziosoBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state,ldsrc) {}
		public CmpEnum_RegistroIncaricoDelegaContenziosoBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp Current
		{
			get
			{
				// A current item without the ContenziosoBackUp interface throws
				// InvalidCastException; null stays null.
				return ( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp ) base.Current;
			}
		}

	} // END CmpEnum_RegistroIncaricoDelegaContenziosoBackUp

} // END NMSP priraren.system.bl
