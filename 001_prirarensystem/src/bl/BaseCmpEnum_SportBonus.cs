/*
 * Typed enumerator over SportBonus components that either builds on a component state collection
 * or wraps an existing non-generic enumerator, handing either one to BaseCmpEnum together with the
 * data source.
 */
using System.Collections.Generic;
using System.Collections;
using SlcAttUtils = DorroNor.AttUtils;

using DorroNor.Generic;
using DorroNor.WCFStatus;
using SlcConfManager;
using DorroNor.DAL;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("SportBonus")]
	public abstract class BaseCmpEnum_SportBonus: BaseCmpEnum<ICmp_SportBonus>,ICmpEnum_SportBonus
	{
		public BaseCmpEnum_SportBonus(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{}
		
	
		public BaseCmpEnum_SportBonus(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{}
	
		#region Enumerator Implementation
		/// <summary>
		/// Returns the inherited Current, so the generic view and the base view report the same
		/// item.
		/// </summary>
		ICmp_SportBonus IEnumerator<ICmp_SportBonus>.Current
		{
			get
			{
				return Current;
			}
		}
	
		#endregion
	
	
	}

}
