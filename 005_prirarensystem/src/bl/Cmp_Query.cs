/*
 * Business component for a Query row that only wires the state and data source into BaseCmp_Query.
 * Its post-create, post-load and pre-validate hooks are empty, so all behaviour comes from the
 * base.
 */
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Utils;
using DorroNor.Query;
using DorroNor.ModelLoader.Types;
using System.Collections;

namespace priraren.system.bl
{
    /// <summary>
    /// component for table Query
    /// Business class component for table Query
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class Cmp_Query : BaseCmp_Query
    {
        #region constructors

        public Cmp_Query(CmpState state, LogicalDataSource ldsrc)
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
            // Returns false and adds nothing to errors, whatever bNewRecord holds.
            return false;
        }
        #endregion validation

    }
}
