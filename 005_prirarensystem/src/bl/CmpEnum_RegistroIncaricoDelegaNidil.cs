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
    /// Typed cursor over the same rows the base enumerator walks.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaNidil")]
    public
					class
						CmpEnum_RegistroIncaricoDelegaNidil : CmpEnum_RegistroIncaricoDelega,
						ICmpEnum_RegistroIncaricoDelegaNidil
    {
        // Constructors.
        public CmpEnum_RegistroIncaricoDelegaNidil(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        /// <summary>
        /// Wraps an existing non-generic enumerator. Its items must be Nidil records, or Current
        /// will throw when read.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaNidil(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

				///<summary>
				///	Gets the element in the collection at the current position of the enumerator.
				///</summary> 
				///<returns> 
				///	The element in the collection at the current position of the enumerator.
				///</returns> 
				new	public ICmp_RegistroIncaricoDelegaNidil Current
				{
					 get
					 {
						// Throws InvalidCastException for a non-Nidil element. A null element
						// passes through as null.
						return ((ICmp_RegistroIncaricoDelegaNidil)(base.Current));
					 }
				}
    }
}
