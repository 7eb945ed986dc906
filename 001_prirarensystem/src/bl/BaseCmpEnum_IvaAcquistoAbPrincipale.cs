/*
 * Adapts the base component enumerator to the typed ICmpEnum_IvaAcquistoAbPrincipale; it starts
 * either from a state collection or from an existing IEnumerator, and Current returns the base
 * item.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("IvaAcquistoAbPrincipale")]
	public abstract class BaseCmpEnum_IvaAcquistoAbPrincipale : BaseCmpEnum<ICmp_IvaAcquistoAbPrincipale>, ICmpEnum_IvaAcquistoAbPrincipale
	{
		public BaseCmpEnum_IvaAcquistoAbPrincipale(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_IvaAcquistoAbPrincipale(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

	#region ICmp implementation
		ICmp_IvaAcquistoAbPrincipale IEnumerator<ICmp_IvaAcquistoAbPrincipale>.Current
		{
			get { return base.Current; }
		}
	#endregion
	}
}
