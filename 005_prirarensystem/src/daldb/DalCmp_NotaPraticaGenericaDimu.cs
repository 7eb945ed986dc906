/*
 * Registers a NotaPratica component under the name NotaPraticaGenericaDimu. Its main, import and
 * export data sources, remote proxy mode and remote address are bound to the CedolareSecca
 * configuration entries.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{
    [CmpComponentName("NotaPraticaGenericaDimu")]
    public class DalCmp_NotaPraticaGenericaDimu : DalCmp_NotaPratica
    {
        /// <summary>
        /// Each setter only forwards to the base property; the attribute names the configuration
        /// entry that is injected into it.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcCedolareSecca")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

        [SlcConfigObjRefSvc("$ConnSvcCedolareSeccaImp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

        [SlcConfigObjRefSvc("$ConnSvcCedolareSeccaExp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyModeCedolareSecca")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddrCedolareSecca")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

    }
}
