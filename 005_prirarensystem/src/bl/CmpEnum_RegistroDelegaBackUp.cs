/*
 * BackUp enumerator that reuses the RegistroDelega enumerator's constructors and only narrows
 * Current to ICmp_RegistroDelegaBackUp.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DataSources;
using priraren.system.itfbl;


namespace priraren.system.bl
{
	[CmpComponentName("RegistroDelegaBackUp")]
	public class CmpEnum_RegistroDelegaBackUp: CmpEnum_RegistroDelega, ICmpEnum_RegistroDelegaBackUp
	{
		public CmpEnum_RegistroDelegaBackUp(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public CmpEnum_RegistroDelegaBackUp(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}





		public new ICmp_RegistroDelegaBackUp Current
		{
			get
			{
				// Casts the base element, so it throws InvalidCastException when the current
				// element is not a BackUp component.
				return (ICmp_RegistroDelegaBackUp)base.Current;
			}
		} //Current




	}//CmpEnum_RegistroDelegaBackUp
}//ns
