/*
 * Component for a previous-year 730 income record whose creation, load and pre-validation hooks
 * are empty. ValidateData returns false without adding errors, so loading, saving and field
 * handling come entirely from the generated base class.
 */
using System.Collections;
using DorroNor.CmpModel;
using System.Security.Cryptography;
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.Engine;

namespace priraren.system.bl
{
    public class Cmp_UtenteRedditi730AnniPrecedenti : BaseCmp_UtenteRedditi730AnniPrecedenti
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Cmp_UtenteRedditi730AnniPrecedenti(CmpState state, LogicalDataSource ldsrc)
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
