/*
 * Registers a NotaPratica component under the name NotaPraticaGenerica730. Its main, import and
 * export data sources, proxy mode and remote address all come from the 730 configuration entries.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{	
	[CmpComponentName("NotaPraticaGenerica730")]
	public class DalCmp_NotaPraticaGenerica730 : DalCmp_NotaPratica
	{
        /// <summary>
        /// Each setter only forwards to the base property; the attribute names the configuration
        /// entry that is injected into it.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvc730")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

        [SlcConfigObjRefSvc("$ConnSvc730Imp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

        [SlcConfigObjRefSvc("$ConnSvc730Exp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyMode730")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddr730")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
	}
}
