/*
 * Typed enumerator over OggettoAccoglienza components, built either from a CmpStateCollection or
 * from an existing IEnumerator plus a LogicalDataSource, with the iteration itself done by
 * BaseCmpEnum.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.ExceptionHandling;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("OggettoAccoglienza")]
	public abstract class BaseCmpEnum_OggettoAccoglienza : BaseCmpEnum<ICmp_OggettoAccoglienza>, ICmpEnum_OggettoAccoglienza
	{
		
		#region costruttori
		
		public BaseCmpEnum_OggettoAccoglienza(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		
		// costruttore pubblico
		public BaseCmpEnum_OggettoAccoglienza(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		
		#endregion
		#region IEnumerator
		/// <summary>
		/// Exposes the base Current through the generic interface.
		/// </summary>
		ICmp_OggettoAccoglienza IEnumerator<ICmp_OggettoAccoglienza>.Current {
			get { return this.Current; }
		}
		#endregion
	}
}
