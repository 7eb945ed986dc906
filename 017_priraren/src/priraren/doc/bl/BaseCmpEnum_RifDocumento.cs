/*
 * An abstract, typed enumerator of RifDocumento components that re-exposes the base enumerator's
 * Current through the generic IEnumerator interface.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.doc.itfbl;
namespace priraren.doc.bl
{
	[CmpComponentName("RifDocumento")]
    public abstract class BaseCmpEnum_RifDocumento : BaseCmpEnum<ICmp_RifDocumento>, ICmpEnum_RifDocumento
	{
	
		/// <summary>
		/// There are two ways to build it: from a component state collection, or by wrapping an
		/// existing non-generic enumerator.
		/// </summary>
		public BaseCmpEnum_RifDocumento( CmpStateCollection state, LogicalDataSource ldsrc ): base( state, ldsrc )
		{
		}
		
		public BaseCmpEnum_RifDocumento( System.Collections.IEnumerator enm, LogicalDataSource ldsrc ): base( enm, ldsrc )
		{
		}
		
		ICmp_RifDocumento IEnumerator<ICmp_RifDocumento>.Current 
		{
			get { return base.Current; }
		}
	}
}
