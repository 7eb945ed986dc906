/*
 * SistemaDb component whose create, load and pre-validate hooks do nothing. Its data validation
 * returns false without adding anything to the error list.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class Cmp_SistemaDb : BaseCmp_SistemaDb
    {
        public Cmp_SistemaDb( CmpState state, LogicalDataSource ldsrc ) : base(state, ldsrc)
        {
        }

        #region BaseCmp override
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
        #endregion
    }
}
