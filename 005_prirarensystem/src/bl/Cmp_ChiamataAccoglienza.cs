/*
 * ChiamataAccoglienza business object whose create, load and pre-validate hooks are empty
 * overrides.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class Cmp_ChiamataAccoglienza : BaseCmp_ChiamataAccoglienza {

        public Cmp_ChiamataAccoglienza(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {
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
            // Returns false without adding anything to the errors list.
            return(false);
        }
    }
}
