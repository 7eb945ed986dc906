using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.Filter;
using DorroNor.CmpModel;
using DorroNor.DtbMng;

namespace priraren.system.bl
{
	/// <summary>
	/// Definizione delle partizioni del territorio.
	/// </summary>
	[CmpComponentName("Zona")]
	public abstract class BaseCmpEnum_Zona : BaseCmpEnum<priraren.system.itfbl.ICmp_Zona>, priraren.system.itfbl.ICmpEnum_Zona
	{		

		#region Constructors

		/// <summary>
		/// Protected Costructor.
		/// </summary>
		public BaseCmpEnum_Zona(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{ 
		}
		
		/// <summary>
		/// Internal Costructor used by ICmpColl Internal Enumerator to return the IEnumerator<IEnum...> interface.
		/// </summary>
		public BaseCmpEnum_Zona(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}
				
		#endregion // Constructors

		// (End Region Ulteriori preparazioni per lo sviluppo) 

		// (End Region ExtendingSupport) 
       	#region IEnumerator<ICmp_Zona> Members

		priraren.system.itfbl.ICmp_Zona System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_Zona>.Current
		{
			get
			{
				// Casts the untyped Current; it throws if the current element is not an ICmp_Zona.
				return (priraren.system.itfbl.ICmp_Zona)Current;
			}
		}

		#endregion
  
	}
}
