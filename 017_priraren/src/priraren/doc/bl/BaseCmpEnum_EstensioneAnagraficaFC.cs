/*
 * Typed enumerator over EstensioneAnagraficaFC components, built from a component state collection
 * or from an existing non-generic enumerator; both constructors pair the source with a logical
 * data source for the base.
 */
using DorroNor.Lib;
using DorroNor.CmpModel;

namespace priraren.doc.bl
{
    [CmpComponentName("EstensioneAnagraficaFC")]
    public abstract class BaseCmpEnum_EstensioneAnagraficaFC : BaseCmpEnum<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>, priraren.doc.itfbl.ICmpEnum_EstensioneAnagraficaFC
    {

        public BaseCmpEnum_EstensioneAnagraficaFC(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        { }
        
        public BaseCmpEnum_EstensioneAnagraficaFC(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        { }

		/// <summary>
		/// Meets the generic IEnumerator contract by returning the inherited Current, which binds
		/// to the base member and not to this explicit one.
		/// </summary>
		priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC System.Collections.Generic.IEnumerator<priraren.doc.itfbl.ICmp_EstensioneAnagraficaFC>.Current
		{
			get
			{
				return Current;
			}
		}


    }
}
