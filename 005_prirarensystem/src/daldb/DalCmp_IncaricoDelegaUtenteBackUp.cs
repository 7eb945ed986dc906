/*
 * Registers the IncaricoDelegaUtente component under the name IncaricoDelegaUtenteBackUp. It keeps
 * all of the parent's loading and insert-routing logic and only points its data sources and
 * remote-proxy settings at the RegistroDelegheBackUp configuration entries.
 */
using System;

using DorroNor.Engine  ;
using DorroNor.Utils;
using DorroNor.Services;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb
{	
	[CmpComponentName("IncaricoDelegaUtenteBackUp")]
	public class DalCmp_IncaricoDelegaUtenteBackUp : DalCmp_IncaricoDelegaUtente
	{	
        /// <summary>
        /// Each setter just forwards the injected value to the base property, so the attribute
        /// alone decides which configuration entry fills it.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheBackUp")]
        public override IDataSource DataSource { set { base.DataSource = value; } }

        [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheBackUpImp")]
        public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

        [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheBackUpExp")]
        public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyModeRegistroDelegheBackUp")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDelegheBackUp")]
        public override String  RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    }
}
