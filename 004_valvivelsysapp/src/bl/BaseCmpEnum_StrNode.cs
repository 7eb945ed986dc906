/*
 * Enumerates StrNode components, built either from a component state collection or by wrapping an
 * existing IEnumerator, with both constructors deferring to BaseCmpEnum. The typed Current returns
 * the base's current item as ICmp_StrNode.
 */
using valvivel.sysapp.itfbl;
using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;




namespace valvivel.sysapp.bl
{
	[CmpComponentName("StrNode")]
	public abstract class BaseCmpEnum_StrNode
	: BaseCmpEnum<ICmp_StrNode>,
		ICmpEnum_StrNode
	{
		public BaseCmpEnum_StrNode(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public BaseCmpEnum_StrNode(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		#region IEnumerator<ICmp_StrNode> Members

		ICmp_StrNode System.Collections.Generic.IEnumerator<ICmp_StrNode>.Current
		{
			get { return base.Current; }
		}

		#endregion
	}
}
