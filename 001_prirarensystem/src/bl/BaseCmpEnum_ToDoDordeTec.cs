/*
 * Abstract typed enumerator over ICmp_ToDoDordeTec components, built on BaseCmpEnum. Its two
 * constructors start either from a collection state or from an existing IEnumerator, each with a
 * logical data source.
 */
#region Using directives

using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using priraren.system.itfbl;

#endregion

namespace priraren.system.bl {
#line 3 "BaseCollCls_ToDoDordeTec"

	[CmpComponentName("ToDoDordeTec")]
	public abstract class BaseCmpEnum_ToDoDordeTec : BaseCmpEnum<ICmp_ToDoDordeTec>, ICmpEnum_ToDoDordeTec {


		#region IEnumerator Members

		/// <summary>
		/// The typed Current returns base.Current, so the value is whatever the base enumerator
		/// last moved to.
		/// </summary>
		ICmp_ToDoDordeTec IEnumerator<ICmp_ToDoDordeTec>.Current {
			get { return base.Current; }
		}

		#endregion

		#region Ctor

		public BaseCmpEnum_ToDoDordeTec(CmpStateCollection state, LogicalDataSource ldsrc) :
			base(state, ldsrc) {
		}

		public BaseCmpEnum_ToDoDordeTec(IEnumerator enm, LogicalDataSource ldsrc) :
			base(enm, ldsrc) {
		}

		#endregion
	}
}
