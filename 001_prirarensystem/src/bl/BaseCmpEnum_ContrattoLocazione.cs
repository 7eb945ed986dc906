/*
 * Typed enumerator over ICmp_ContrattoLocazione components. It is built either from a
 * CmpStateCollection or by wrapping an existing IEnumerator, and BaseCmpEnum does all the
 * stepping.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.BaseDataAccess;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region BaseCmpEnum_ContrattoLocazione
	/// <summary>
	/// Rappresenta l'enumerazione dei componenti Cmp_ContrattoLocazione (CmpEnum_ContrattoLocazione).
	/// </summary>
	[CmpComponentName("ContrattoLocazione")]
	public abstract class BaseCmpEnum_ContrattoLocazione : BaseCmpEnum<ICmp_ContrattoLocazione>, ICmpEnum_ContrattoLocazione
	{
		#region Constructors
		public BaseCmpEnum_ContrattoLocazione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}
		/// <summary>
		/// Wraps an already created enumerator together with the data source; both go to the base
		/// unchanged.
		/// </summary>
		public BaseCmpEnum_ContrattoLocazione (IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}
		#endregion
		
		#region IEnumerator Methods
		/// <summary>
		/// Returns the inherited Current, so what it yields before the first MoveNext or past the
		/// end follows the base.
		/// </summary>
		ICmp_ContrattoLocazione IEnumerator<ICmp_ContrattoLocazione>.Current
		{
			get
			{
				return Current;
			}
		}
		#endregion
	}
	#endregion
}
