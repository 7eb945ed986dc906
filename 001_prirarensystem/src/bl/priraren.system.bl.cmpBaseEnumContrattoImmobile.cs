namespace priraren.system.bl
{
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	
	
	//--------------------------------------------------------------------------
	// 
	//                        FrameworkElements Model
	// 
	// This file was generated from Framework model [1.1.00] [02/22/2021 - 10:53]
	//  by V4.0 Release 4.0.1.28 [[9.0.0.0]]
	// Fri Oct 20 17:01:16 2023 
	//
	//-- BaseCmpEnum_ContrattoImmobile [ContrattoImmobile]
	//
	//--------------------------------------------------------------------------
	
	
	/// <summary>
	/// This class represents the BaseCmpEnum_ContrattoImmobile Enumerator Component
	/// </summary>
	[CmpComponentName("ContrattoImmobile")]
	public abstract class BaseCmpEnum_ContrattoImmobile: BaseCmpEnum<priraren.system.itfbl.ICmp_ContrattoImmobile>, priraren.system.itfbl.ICmpEnum_ContrattoImmobile
	{
		/// <summary>
		/// Rebuilds the enumerator from a stored state collection, bound to the given data source.
		/// </summary>
		public BaseCmpEnum_ContrattoImmobile(CmpStateCollection state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}
		
		/// <summary>
		/// Wraps an existing untyped enumerator for typed access.
		/// </summary>
		public BaseCmpEnum_ContrattoImmobile(IEnumerator enm, LogicalDataSource ldsrc): base(enm, ldsrc)
		{
		}
				
		/// <summary>
		/// Current is only the base value seen through the typed interface, with no cast checks
		/// added.
		/// </summary>
		priraren.system.itfbl.ICmp_ContrattoImmobile System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ContrattoImmobile>.Current
		{
			get
			{
				return base.Current;
			}
		}
	}	
}
