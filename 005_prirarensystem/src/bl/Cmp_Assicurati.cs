/*
 * Business component that declares IInfoPersona without adding any members of its own. Its create,
 * load and pre-validate hooks are empty, and ValidateData returns false without adding anything to
 * the errors list, so all data handling comes from the base class.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using SlcScrivaniaBase;
using priraren.system.comp;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl
{
    public class Cmp_Assicurati : BaseCmp_Assicurati, IInfoPersona
    {
        public Cmp_Assicurati(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        #region Cmp_Assicurati members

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
