/*
 * Scanned-document record of a deferred-acquisition flow. Its create, load and pre-validation
 * hooks do nothing, and ValidateData returns false without adding any error.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	public class Cmp_FlussoAcquisizioneDifferitaDocScansionati : BaseCmp_FlussoAcquisizioneDifferitaDocScansionati
	{
		public Cmp_FlussoAcquisizioneDifferitaDocScansionati(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		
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
            return false;
        }
	}
}
