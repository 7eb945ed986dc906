/*
 * Registers the practice data component as PraticaDatiBackUp. It keeps the parent's
 * all-connections loading while binding the main, import and export data sources and the proxy
 * settings to the DocStorageBackUp1 configuration entries.
 */
using DorroNor.Engine  ;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{	
	[CmpComponentName("PraticaDatiBackUp")]
	public class DalCmp_PraticaDatiBackUp : DalCmp_PraticaDati
	{
        /// <summary>
        /// Each setter only forwards to the base property; the attribute chooses the configuration
        /// entry that is injected.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcDocStorageBackUp1")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

        [SlcConfigObjRefSvc("$ConnSvcDocStorageBackUp1Imp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

        [SlcConfigObjRefSvc("$ConnSvcDocStorageBackUp1Exp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyModeDocStorageBackUp1")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddrDocStorageBackUp1")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
	}
}
