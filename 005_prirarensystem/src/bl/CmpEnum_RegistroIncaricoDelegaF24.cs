using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Serialization;
using DorroNor.Serialization.Graphs;
using DorroNor.Utils;
using priraren.system.itfbl;
using priraren.system.itfbl.def;
using priraren.system.bl;

namespace priraren.system.bl
{
    /// <summary>
    /// Typed cursor over the base F24 rows.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaF24")]
    public
					class
						CmpEnum_RegistroIncaricoDelegaF24 : CmpEnum_RegistroIncaricoDelega,
						ICmpEnum_RegistroIncaricoDelegaF24
    {
        // Constructors.
        public CmpEnum_RegistroIncaricoDelegaF24(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        /// <summary>
        /// The wrapped enumerator must yield F24 records, or reading Current throws.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaF24(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

				///<summary>
				///	Gets the element in the collection at the current position of the enumerator.
				///</summary> 
				///<returns> 
				///	The element in the collection at the current position of the enumerator.
				///</returns> 
				new	public ICmp_RegistroIncaricoDelegaF24 Current
				{
					 get
					 {
						// Throws InvalidCastException for a non-F24 element. A null element is
						// returned as null.
						return ((ICmp_RegistroIncaricoDelegaF24)(base.Current));
					 }
				}
    }
}
