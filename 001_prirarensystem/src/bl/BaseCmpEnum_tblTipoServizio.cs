/*
 * Abstract typed enumerator over ICmp_tblTipoServizio components, created from a component state
 * collection or an existing untyped enumerator. Current casts the base item to the typed
 * interface.
 */
using System.Collections.Generic;


using DorroNor.CmpModel;

using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region  CmpEnum_tblTipoServizio 

	[CmpComponentName("tblTipoServizio")]
	public abstract class BaseCmpEnum_tblTipoServizio : BaseCmpEnum<ICmp_tblTipoServizio>, ICmpEnum_tblTipoServizio
	{
		#region Constructors
		
		public BaseCmpEnum_tblTipoServizio(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public BaseCmpEnum_tblTipoServizio(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		#endregion
		#region [IEnumerator<ICmp_tblTipoServizio> override]


		ICmp_tblTipoServizio IEnumerator<ICmp_tblTipoServizio>.Current
		{
			// Casts the untyped base Current, so enumeration fails at this point if an item is not
			// an ICmp_tblTipoServizio.
			get { return (ICmp_tblTipoServizio)this.Current; }
		}

		#endregion
    }
	#endregion
}
