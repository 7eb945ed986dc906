/*
 * Component for a single F24 deadline calendar entry; its create, load and pre-validate hooks do
 * nothing.
 */
using priraren.system.itfbl;

using DorroNor.CmpModel;

using System.Collections;

namespace priraren.system.bl {
    public class Cmp_GestioneCalendarioScadenzeF24 : BaseCmp_GestioneCalendarioScadenzeF24 {

        public Cmp_GestioneCalendarioScadenzeF24(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public override void OnPostCreate() {
        }

        protected override void OnPostLoad() {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
        }

        /// <summary>
        /// Returns false and leaves the errors list unchanged, for new and existing records alike.
        /// </summary>
        protected override bool ValidateData(bool bNewRecord, ArrayList errors) {
            return false;
        }
    }    

}
