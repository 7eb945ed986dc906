/*
 * Enumerator over F24 deadline calendar components; both constructors only pass the state or an
 * existing enumerator, with the data source, to the base class.
 */
using priraren.system.itfbl;

using DorroNor.CmpModel;

using System.Collections;

namespace priraren.system.bl {

    public class CmpEnum_GestioneCalendarioScadenzeF24 : BaseCmpEnum_GestioneCalendarioScadenzeF24 {

        public CmpEnum_GestioneCalendarioScadenzeF24(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public CmpEnum_GestioneCalendarioScadenzeF24(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
        }
    }
}
