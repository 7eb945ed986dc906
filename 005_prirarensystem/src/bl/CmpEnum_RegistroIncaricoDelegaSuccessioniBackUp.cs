/*
 * Enumerator over delegation records that yields ICmp_RegistroIncaricoDelegaSuccessioniBackUp from
 * Current. Construction passes a CmpStateCollection or an IEnumerator, plus the LogicalDataSource,
 * to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {
	[CmpComponentName("RegistroIncaricoDelegaSuccessioniBackUp")]
    public class CmpEnum_RegistroIncaricoDelegaSuccessioniBackUp : CmpEnum_RegistroIncaricoDelega, priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaSuccessioniBackUp
    {
		
		public CmpEnum_RegistroIncaricoDelegaSuccessioniBackUp(CmpStateCollection state, LogicalDataSource ldsrc) : base(state,ldsrc) {}
		public CmpEnum_RegistroIncaricoDelegaSuccessioniBackUp(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp Current
		{
			get
			{
				// The cast throws InvalidCastException for an item without the SuccessioniBackUp
				// interface.
				return ( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp ) base.Current;
			}
		}

	} // END CmpEnum_RegistroIncaricoDelegaSuccessioniBackUp

} // END NMSP priraren.system.bl
