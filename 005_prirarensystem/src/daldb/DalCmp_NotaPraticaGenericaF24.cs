/*
 * Registers a NotaPratica component under the name NotaPraticaGenericaF24. Its main, import and
 * export data sources, remote proxy mode and remote address are bound to the ICRI configuration
 * entries.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("NotaPraticaGenericaF24")]
    public class DalCmp_NotaPraticaGenericaF24 : DalCmp_NotaPratica
    {
        /// <summary>
        /// Each setter only forwards to the base property; the attribute names the configuration
        /// entry that is injected into it.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcICRI")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

        [SlcConfigObjRefSvc("$ConnSvcICRIImp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

        [SlcConfigObjRefSvc("$ConnSvcICRIExp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyModeICRI")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddrICRI")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    }
}
