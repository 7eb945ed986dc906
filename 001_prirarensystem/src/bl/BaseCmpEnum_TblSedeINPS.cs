using System.Collections;
using priraren.system.itfbl;
using DorroNor.CmpModel;
 
namespace priraren.system.bl 
{
	/// <summary>
	/// BaseCmpEnum_TblSedeINPS class. Enumerator for BL objects
	/// of type TblSedeINPS. This class holds all
	/// common code for this component.
	/// </summary>
	[CmpComponentName("TblSedeINPS")]
	public abstract class BaseCmpEnum_TblSedeINPS : BaseCmpEnum<priraren.system.itfbl.ICmp_TblSedeINPS>, priraren.system.itfbl.ICmpEnum_TblSedeINPS {
		/// <summary>
		/// Plain constructor to create a Enumeration object.
		/// </summary>
		public BaseCmpEnum_TblSedeINPS(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		
		}
		/// <summary>
		/// Plain constructor to create a Enumeration object.
		/// </summary>
		public BaseCmpEnum_TblSedeINPS(IEnumerator enm, LogicalDataSource ldsrc)
			:base(enm, ldsrc) 
		{
		
		}
		
		/// <summary>
		/// Forwards to the untyped Current of the base enumerator.
		/// </summary>
		priraren.system.itfbl.ICmp_TblSedeINPS System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblSedeINPS>.Current {
			get {
				return Current;
			}
		}
	}
}
