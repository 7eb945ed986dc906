using System.Collections;
using priraren.system.itfbl;
using DorroNor.CmpModel;
 
namespace priraren.system.bl 
{
	/// <summary>
	/// BaseCmpEnum_TblSettorePensione class. Enumerator for BL objects
	/// of type TblSettorePensione. This class holds all
	/// common code for this component.
	/// </summary>
	[CmpComponentName("TblSettorePensione")]
	public abstract class BaseCmpEnum_TblSettorePensione : BaseCmpEnum<priraren.system.itfbl.ICmp_TblSettorePensione>, priraren.system.itfbl.ICmpEnum_TblSettorePensione {
		/// <summary>
		/// Plain constructor to create a Enumeration object.
		/// </summary>
		public BaseCmpEnum_TblSettorePensione(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		
		}
		/// <summary>
		/// Plain constructor to create a Enumeration object.
		/// </summary>
		public BaseCmpEnum_TblSettorePensione(IEnumerator enm, LogicalDataSource ldsrc)
			:base(enm, ldsrc) 
		{
		
		}
		
		/// <summary>
		/// The typed Current mirrors the base Current.
		/// </summary>
		priraren.system.itfbl.ICmp_TblSettorePensione System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblSettorePensione>.Current {
			get {
				return Current;
			}
		}
	}
}
