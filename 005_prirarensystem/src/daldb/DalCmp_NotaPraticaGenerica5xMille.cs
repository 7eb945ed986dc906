/*
 * Registers a NotaPratica component under the name NotaPraticaGenerica5xMille. Its main, import
 * and export data sources, remote proxy mode and remote address are bound to the $ConnSvcF24 and
 * matching F24 configuration entries.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("NotaPraticaGenerica5xMille")]
    public class DalCmp_NotaPraticaGenerica5xMille : DalCmp_NotaPratica
    {
        /// <summary>
        /// Each setter only forwards to the base property; the attribute names the configuration
        /// entry that is injected into it.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcF24")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

        [SlcConfigObjRefSvc("$ConnSvcF24Imp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

        [SlcConfigObjRefSvc("$ConnSvcF24Exp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyModeF24")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddrF24")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
        
    }
}
