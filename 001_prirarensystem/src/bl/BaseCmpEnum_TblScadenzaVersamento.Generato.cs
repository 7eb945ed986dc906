using System.Collections;
using priraren.system.itfbl;
using DorroNor.CmpModel;
 
namespace priraren.system.bl 
{
	/// <summary>
	/// BaseCmpEnum_TblScadenzaVersamento class. Enumerator for BL objects
	/// of type TblScadenzaVersamento. This class holds all
	/// common code for this component.
	/// </summary>
	[CmpComponentName("TblScadenzaVersamento")]
	public abstract class BaseCmpEnum_TblScadenzaVersamento : BaseCmpEnum<priraren.system.itfbl.ICmp_TblScadenzaVersamento>, priraren.system.itfbl.ICmpEnum_TblScadenzaVersamento {
		/// <summary>
		/// Plain constructor to create a Enumeration object.
		/// </summary>
		public BaseCmpEnum_TblScadenzaVersamento(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		
		}
		/// <summary>
		/// Plain constructor to create a Enumeration object.
		/// </summary>
		public BaseCmpEnum_TblScadenzaVersamento(IEnumerator enm, LogicalDataSource ldsrc)
			:base(enm, ldsrc) 
		{
		
		}
		
		/// <summary>
		/// The typed Current returns the same item as the base Current; no separate cursor is kept.
		/// </summary>
		priraren.system.itfbl.ICmp_TblScadenzaVersamento System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Current {
			get {
				return Current;
			}
		}
	}
}
