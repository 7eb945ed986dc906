/*
 * Typed enumerator over CU backup records. Both constructors hand their source, a state collection
 * or an existing enumerator, to the base along with the logical data source. Current casts the
 * base element to the CU backup interface.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor.Utils;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaCuBackUp")]
	public class CmpEnum_RegistroIncaricoDelegaCuBackUp : CmpEnum_RegistroIncaricoDelega, priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCuBackUp
	{
		public CmpEnum_RegistroIncaricoDelegaCuBackUp(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public CmpEnum_RegistroIncaricoDelegaCuBackUp(IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp Current
		{
			get { return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCuBackUp) base.Current; }
		}
	}
}
