/*
 * Business component for a RegistroCu row. Its lifecycle hooks are empty, ValidateData returns
 * false without recording errors, and ToPDF throws on every call. Cmp_RegistroCuBackUp derives
 * from it without overriding these, so backup rows behave the same way.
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
    /// ML20.56 - component for table RegistroCu
    /// Business class component for table RegistroCu
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class Cmp_RegistroCu : BaseCmp_RegistroCu
    {
        #region constructors

        public Cmp_RegistroCu(CmpState state, LogicalDataSource ldsrc)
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
        
        public override byte[] ToPDF()
        {
            // Callers get CmpMethodNotImplementedException, never a byte array, from this type and
            // from Cmp_RegistroCuBackUp.
            throw new CmpMethodNotImplementedException();
        }

    }
}
