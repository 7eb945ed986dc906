/*
 * Typed enumerator over ImpUser components. It is built either from a component state collection
 * or by wrapping a non-generic IEnumerator, and its typed Current returns the base Current.
 */
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;

using DorroNor.Lib;
using DorroNor.CmpModel;
using ValvivelModel;
using valvivel.sysapp.itfbl;
using valvivel.sysapp.itf;
using valvivel.sysapp.itflight;


namespace valvivel.sysapp.bl
{
	[CmpComponentName("ImpUser")]
	public abstract partial class BaseCmpEnum_ImpUser : BaseCmpEnum<ICmp_ImpUser>, ICmpEnum_ImpUser
	{
		public BaseCmpEnum_ImpUser(CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc)
		{
		}

		public BaseCmpEnum_ImpUser(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		ICmp_ImpUser IEnumerator<ICmp_ImpUser>.Current
		{
			get
			{
				return base.Current;
			}
		}
	}
}
