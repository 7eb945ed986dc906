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
	// Fri Oct 20 17:23:36 2023 
	//
	//-- BaseCmpEnum_Contraenti [Contraenti]
	//
	//--------------------------------------------------------------------------
	
	
	/// <summary>
	/// This class represents the BaseCmpEnum_Contraenti Enumerator Component
	/// </summary>
	[CmpComponentName("Contraenti")]
	public abstract class BaseCmpEnum_Contraenti: BaseCmpEnum<priraren.system.itfbl.ICmp_Contraenti>, priraren.system.itfbl.ICmpEnum_Contraenti
	{
		/// <summary>
		/// Builds the enumerator from a saved state collection, bound to the given data source.
		/// </summary>
		public BaseCmpEnum_Contraenti(CmpStateCollection state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}
		
		/// <summary>
		/// Wraps an existing untyped enumerator; items are exposed through the typed Current.
		/// </summary>
		public BaseCmpEnum_Contraenti(IEnumerator enm, LogicalDataSource ldsrc): base(enm, ldsrc)
		{
		}
				
		/// <summary>
		/// The typed Current only hands back the base Current, with no conversion or checks of its
		/// own.
		/// </summary>
		priraren.system.itfbl.ICmp_Contraenti System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_Contraenti>.Current
		{
			get
			{
				return base.Current;
			}
		}
	}	
}
