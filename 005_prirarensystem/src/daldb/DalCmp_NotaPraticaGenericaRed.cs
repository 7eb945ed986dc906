/*
 * Registers a NotaPratica component under the name NotaPraticaGenericaRed. Its main, import and
 * export data sources, remote proxy mode and remote address are bound to the 5xMille configuration
 * entries.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("NotaPraticaGenericaRed")]
    public class DalCmp_NotaPraticaGenericaRed : DalCmp_NotaPratica
    {
        /// <summary>
        /// Each setter only forwards to the base property; the attribute names the configuration
        /// entry that is injected into it.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvc5xMille")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

        [SlcConfigObjRefSvc("$ConnSvc5xMilleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

        [SlcConfigObjRefSvc("$ConnSvc5xMilleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyMode5xMille")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddr5xMille")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    }
}
