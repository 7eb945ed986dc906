/*
 * Subclass of BaseCmpEnum_Utente with two constructors, each pairing a LogicalDataSource with a
 * different starting source and forwarding both unchanged to the matching base constructor.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpEnum_Utente : BaseCmpEnum_Utente
    {
        /// <summary>
        /// Used when the items come from a CmpStateCollection rather than an enumerator.
        /// </summary>
        public CmpEnum_Utente(CmpStateCollection state, LogicalDataSource ldsrc
                                               ) : base
                                               (state, ldsrc
                                               )
        { }

        /// <summary>
        /// Takes a non-generic IEnumerator instead; the compiler picks the overload from the first
        /// argument's type.
        /// </summary>
        public CmpEnum_Utente(System.Collections.IEnumerator enm, LogicalDataSource ldsrc
                                               ) : base
                                               (enm, ldsrc
                                               )
        { }
    }
}
