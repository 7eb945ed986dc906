/*
 * Typed enumerator over CatastoBackUp records. Both constructors pass their source, either a
 * CmpStateCollection or a plain IEnumerator, to the base together with the LogicalDataSource.
 * Current hides the base property and casts each item.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {
	[CmpComponentName("RegistroIncaricoDelegaCatastoBackUp")]
    public class CmpEnum_RegistroIncaricoDelegaCatastoBackUp : CmpEnum_RegistroIncaricoDelega, priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCatastoBackUp
    {
		
		public CmpEnum_RegistroIncaricoDelegaCatastoBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state,ldsrc) {}
		public CmpEnum_RegistroIncaricoDelegaCatastoBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp Current
		{
			get
			{
				// Throws InvalidCastException if the current item lacks the CatastoBackUp
				// interface.
				return ( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp ) base.Current;
			}
		}

	} // END CmpEnum_RegistroIncaricoDelegaCatastoBackUp

} // END NMSP priraren.system.bl
