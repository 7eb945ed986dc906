/*
 * Typed enumerator over Pratica components, built from either a state collection or an existing
 * enumerator.
 */
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	[CmpComponentName("Pratica")]
	public abstract class BaseCmpEnum_Pratica : BaseCmpEnum<itfbl.ICmp_Pratica>, itfbl.ICmpEnum_Pratica
	{
		public BaseCmpEnum_Pratica(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public BaseCmpEnum_Pratica(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		#region Implementazione di IEnum_Pratica
		itfbl.ICmp_Pratica IEnumerator<itfbl.ICmp_Pratica>.Current
		{
			// The untyped Current is cast, so an element that is not ICmp_Pratica throws
			// InvalidCastException here.
			get { return (itfbl.ICmp_Pratica)Current; }
		}
		#endregion
	}
}
