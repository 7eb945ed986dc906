/*
 * ConsensoUtenteHistory business object whose create, load and pre-validate hooks are empty;
 * ValidateData returns false without adding any errors.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class Cmp_ConsensoUtenteHistory : BaseCmp_ConsensoUtenteHistory {

        public Cmp_ConsensoUtenteHistory(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public override void OnPostCreate()
        {
        }
        protected override void OnPostLoad()
        {
        }
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }
        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return(false);
        }
    }
}
