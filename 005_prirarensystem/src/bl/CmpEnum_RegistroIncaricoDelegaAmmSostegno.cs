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
    /// Typed cursor over the rows of the base enumerator.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaAmmSostegno")]
    public
					class
						CmpEnum_RegistroIncaricoDelegaAmmSostegno : CmpEnum_RegistroIncaricoDelega,
						ICmpEnum_RegistroIncaricoDelegaAmmSostegno
    {
        // Constructors.
        public CmpEnum_RegistroIncaricoDelegaAmmSostegno(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        /// <summary>
        /// The wrapped enumerator must yield AmmSostegno records, or reading Current will throw.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaAmmSostegno(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

				///<summary>
				///	Gets the element in the collection at the current position of the enumerator.
				///</summary> 
				///<returns> 
				///	The element in the collection at the current position of the enumerator.
				///</returns> 
				new	public ICmp_RegistroIncaricoDelegaAmmSostegno Current
				{
					 get
					 {
						// Throws InvalidCastException for a foreign element. A null element is
						// returned as null.
						return ((ICmp_RegistroIncaricoDelegaAmmSostegno)(base.Current));
					 }
				}
    }
}
