/*
 * Typed enumerator over RegistroIncaricoDelegaPlur components. Its two constructors pass either a
 * state collection or an existing enumerator to the base, and Current only recasts the base's
 * current element to the Plur interface.
 */
using System.Collections.Generic;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utility;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroIncaricoDelegaPlur")]
    public class CmpEnum_RegistroIncaricoDelegaPlur : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaPlur
	{
        public CmpEnum_RegistroIncaricoDelegaPlur(CmpStateCollection state, LogicalDataSource ldsrc) : base(state,  ldsrc) { }
        public CmpEnum_RegistroIncaricoDelegaPlur(IEnumerator enm, LogicalDataSource ldsrc) : base(enm,  ldsrc) { }

		#region Get Interface Implementation

		public new ICmp_RegistroIncaricoDelegaPlur Current
		{
			get
			{
				return (ICmp_RegistroIncaricoDelegaPlur)base.Current;
			}
		}

		#endregion
	}
}
