/*
 * Abstract typed enumerator of ICmp_Postazione built on BaseCmpEnum, created either from a
 * CmpStateCollection or from an existing non-generic IEnumerator, each time with a data source.
 */
namespace priraren.system.bl
{
	using System.Collections;
	using System.Collections.Generic;
	
	using DorroNor;
	using DorroNor.CmpModel;
	
	/// <summary>
	/// Generated (2024/09/13 12:56:19) BaseCmpEnum PPC Component (Postazione) for FnSystem package (system)
	/// </summary>
	[CmpComponentName("Postazione")]
	public abstract class BaseCmpEnum_Postazione : BaseCmpEnum<itfbl.ICmp_Postazione>, itfbl.ICmpEnum_Postazione
	{
		public BaseCmpEnum_Postazione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_Postazione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		/// <summary>
		/// The generic Current returns the base Current as ICmp_Postazione.
		/// </summary>
		itfbl.ICmp_Postazione IEnumerator<itfbl.ICmp_Postazione>.Current
		{
			get
			{
				return base.Current;
			}
		}
	}
}
