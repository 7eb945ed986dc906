/*
 * Declares an abstract typed enumerator of Documento components that can be built from a component
 * state collection or from an existing untyped enumerator, each with a data source, and that
 * returns the base Current typed as ICmp_Documento.
 */
using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;

namespace priraren.docstrg.bl
{

    [CmpComponentName("Documento")]
    public abstract class BaseCmpEnum_Documento : BaseCmpEnum<priraren.docstrg.itfbl.ICmp_Documento>, priraren.docstrg.itfbl.ICmpEnum_Documento
    {

        public BaseCmpEnum_Documento(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_Documento(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        priraren.docstrg.itfbl.ICmp_Documento IEnumerator<priraren.docstrg.itfbl.ICmp_Documento>.Current { get { return base.Current; } }
    }
}
