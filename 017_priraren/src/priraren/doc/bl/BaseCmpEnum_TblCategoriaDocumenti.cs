/*
 * An abstract, typed enumerator over TblCategoriaDocumenti components. Both constructors, one
 * taking a component state collection and one wrapping an existing enumerator, pass their
 * arguments with the data source to BaseCmpEnum.
 */
using System.Collections;

using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.doc.bl
{
	[CmpComponentName("TblCategoriaDocumenti")]
	public abstract class BaseCmpEnum_TblCategoriaDocumenti :
			BaseCmpEnum<itfbl.ICmp_TblCategoriaDocumenti>,
				itfbl.ICmpEnum_TblCategoriaDocumenti
	{
		public BaseCmpEnum_TblCategoriaDocumenti( CmpStateCollection state, LogicalDataSource ldsrc ) : base(state,ldsrc)
		{}

		public BaseCmpEnum_TblCategoriaDocumenti( IEnumerator enm, LogicalDataSource ldsrc ) : base(enm,ldsrc)
		{}

		// Avvio espliciti IEnumerator
		itfbl.ICmp_TblCategoriaDocumenti System.Collections.Generic.IEnumerator<itfbl.ICmp_TblCategoriaDocumenti>.Current
		{
			// The typed Current returns the base Current, so both views report the same element.
			get { return base.Current; }
		}
	}
}
