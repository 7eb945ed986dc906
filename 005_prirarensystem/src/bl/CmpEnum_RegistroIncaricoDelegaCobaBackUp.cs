/*
 * Gives callers a typed enumerator over RegistroIncaricoDelegaCobaBackUp components: both
 * constructors hand their arguments straight to CmpEnum_RegistroIncaricoDelega, which does all the
 * iteration.
 */
namespace priraren.system.bl
{
    using System.Collections;
    using System.Collections.Generic;
    using DorroNor.CmpModel;
    using DorroNor.Sql;
    using DorroNor.Utils;
    using priraren.system.itfbl;


    [CmpComponentName("RegistroIncaricoDelegaCobaBackUp")]
    public class CmpEnum_RegistroIncaricoDelegaCobaBackUp : CmpEnum_RegistroIncaricoDelega, priraren.system.itfbl.ICmpEnum_RegistroIncaricoDelegaCobaBackUp
    {
        public CmpEnum_RegistroIncaricoDelegaCobaBackUp(CmpStateCollection state, LogicalDataSource ldsrc)	: base(state, ldsrc)
		{
		}

        public CmpEnum_RegistroIncaricoDelegaCobaBackUp(IEnumerator enm, LogicalDataSource ldsrc)	: base(enm, ldsrc)
		{
		}

        /// <summary>
        /// Hides the base Current with new and casts its element, so code holding a base-type
        /// reference still gets the untyped base property.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaCobaBackUp Current { get { return (ICmp_RegistroIncaricoDelegaCobaBackUp)base.Current; } }
    }
}
