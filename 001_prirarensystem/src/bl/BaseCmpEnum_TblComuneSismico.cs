/*
 * Exposes an enumerator over TblComuneSismico components through the generic IEnumerator of
 * ICmp_TblComuneSismico, while BaseCmpEnum does the actual walking.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.CmpModelLLDsrc;
using DorroNor.CmpModel.CmpAttributes.CmpComponentAttibutes;
using DorroNor.CmpModel.CmpAttributes.CmpEnumItemAttribute;
using DorroNor.CmpModel.CmpAttributes.CmpPropertyAttributes;
using DorroNor.CmpModel.CmprAttributes;
using DorroNor.CmprEncapsulator;
using SlcDataClasses.CharExtensions;
using priraren.system.itfbl;



namespace priraren.system.bl
{
    [CmpComponentName("TblComuneSismico")]
    
    public abstract class BaseCmpEnum_TblComuneSismico : BaseCmpEnum<ICmp_TblComuneSismico>, ICmpEnum_TblComuneSismico
    {
        /// <summary>
        /// There are two ways to build one: from a CmpStateCollection, or by wrapping an existing
        /// non-generic IEnumerator. Both also pass the LogicalDataSource to the base.
        /// </summary>
        public BaseCmpEnum_TblComuneSismico(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_TblComuneSismico(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

	    // ------------ Properties Declaration -------------

		#region ------------ Properties Declaration -------------
		ICmp_TblComuneSismico System.Collections.Generic.IEnumerator<ICmp_TblComuneSismico>.Current
		{
			// Forwards to the inherited Current; this explicit member is not reachable through
			// this, so there is no recursion.
			get { return this.Current;}
		}
		#endregion
    }
}
