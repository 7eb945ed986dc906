/*
 * Registers PraticaStatoVariazione730 and binds its import and export sources to the Privacy keys.
 * Everything else is inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaStatoVariazione730")]
    public class DalCmp_PraticaStatoVariazione730 : DalCmp_PraticaStatoVariazione
    {
        /// <summary>
        /// Setter-only override: the value passes straight to the base property.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPrivacyImp")]
        public override IDataSource DataSourceImp { set => base.DataSourceImp = value; }
        [SlcConfigObjRefSvc("$ConnSvcPrivacyExp")]
        public override IDataSource DataSourceExp { set => base.DataSourceExp = value; }
    }
}
