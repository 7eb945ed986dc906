/*
 * ModificheAnagrafica component that overrides the create, load, pre-validate and validate hooks
 * without adding behaviour. ValidateData returns false and leaves the errors list untouched.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;
using DorroNor.DataValidate;
using DorroNor.DataLogicalModel;

namespace priraren.system.bl
{
    public class Cmp_ModificheAnagrafica : BaseCmp_ModificheAnagrafica
    {
        public Cmp_ModificheAnagrafica(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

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
            return false;
        }
    }
}
