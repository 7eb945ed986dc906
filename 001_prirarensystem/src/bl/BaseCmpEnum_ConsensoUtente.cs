/*
 * Enumerates consent components typed as ICmp_ConsensoUtente. Both constructors hand their source
 * and the data source to BaseCmpEnum: one takes a saved state collection, the other an existing
 * enumerator. The typed Current returns the base's current item.
 */
#pragma warning disable 1591

namespace priraren.system.bl
{
	using System.Collections.Generic;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Log;

	[CmpComponentName("ConsensoUtente")] 
	public abstract class BaseCmpEnum_ConsensoUtente : BaseCmpEnum<priraren.system.itfbl.ICmp_ConsensoUtente>, priraren.system.itfbl.ICmpEnum_ConsensoUtente
	{
		public BaseCmpEnum_ConsensoUtente(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public BaseCmpEnum_ConsensoUtente(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		#region Strongly typed overrides

		priraren.system.itfbl.ICmp_ConsensoUtente System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ConsensoUtente>.Current 
		{ 
			get
			{                
				return base.Current;
			}
		}
		#endregion
	}
}

#pragma warning restore 1591
