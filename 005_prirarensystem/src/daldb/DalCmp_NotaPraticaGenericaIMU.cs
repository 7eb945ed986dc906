/*
 * Registers a NotaPratica component under the name NotaPraticaGenericaIMU. Its main, import and
 * export data sources, remote proxy mode and remote address are bound to the ICI configuration
 * entries.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("NotaPraticaGenericaIMU")]
    public class DalCmp_NotaPraticaGenericaIMU : DalCmp_NotaPratica
    {
        /// <summary>
        /// Each setter only forwards to the base property; the attribute names the configuration
        /// entry that is injected into it.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcICI")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

        [SlcConfigObjRefSvc("$ConnSvcICIImp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

        [SlcConfigObjRefSvc("$ConnSvcICIExp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyModeICI")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddrICI")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

    }
}
