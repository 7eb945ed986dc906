/*
 * Business component for a RapportoBancario row. Apart from empty lifecycle hooks and a validation
 * that returns false, it only supplies a text form of the account built from its ABI, CAB and NCC
 * fields.
 */
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Utils;
using System.Collections;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    /// <summary>
    /// component for table RapportoBancario
    /// Business class component for table RapportoBancario
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class Cmp_RapportoBancario : BaseCmp_RapportoBancario
    {
        #region constructors

        public Cmp_RapportoBancario(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) { }
        #endregion constructors

        #region events
        public override void OnPostCreate()
        {
        }

        protected override void OnPostLoad()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        #endregion events

        #region validation

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        #endregion validation

        public override string ToString()
        {
            // Fields are joined by hyphens in ABI, CAB, NCC order; for ABI 1234, CAB 5678 and NCC
            // 100 the result is "1234-5678-100", and a null field leaves its slot empty.
            return string.Format("{0}-{1}-{2}", ABI, CAB, NCC);
        }
    }
}
