/*
 * Registers PraticaStatoVariazioneIMU and binds its import and export sources to the Privacy keys.
 * Everything else is inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaStatoVariazioneIMU")]
    public class DalCmp_PraticaStatoVariazioneIMU : DalCmp_PraticaStatoVariazione
    {
        /// <summary>
        /// Only the setter is overridden, so reads use the inherited getter.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcPrivacyImp")]
        public override IDataSource DataSourceImp { set => base.DataSourceImp = value; }
        [SlcConfigObjRefSvc("$ConnSvcPrivacyExp")]
        public override IDataSource DataSourceExp { set => base.DataSourceExp = value; }
    }
}
