/*
 * Enumerator for RAI backup records. Both constructors forward to the base, and Current narrows
 * the base element to the RAI backup interface.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor.Utils;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaRaiBackUp")]
	public class CmpEnum_RegistroIncaricoDelegaRaiBackUp : CmpEnum_RegistroIncaricoDelega, priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaRaiBackUp
	{
		public CmpEnum_RegistroIncaricoDelegaRaiBackUp(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public CmpEnum_RegistroIncaricoDelegaRaiBackUp(IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		/// <summary>
		/// Hidden with new, so code that enumerates through a base-typed reference sees the untyped
		/// Current.
		/// </summary>
		public new priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp Current
		{
			get { return (priraren.system.itfbl.ICmp_RegistroIncaricoDelegaRaiBackUp) base.Current; }
		}
	}
}
