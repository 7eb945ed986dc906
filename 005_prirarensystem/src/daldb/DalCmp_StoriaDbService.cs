/*
 * Exposes the StoriaDb component under the name StoriaDbService with its own configuration. Each
 * override just forwards to the base setter. The attributes choose the Service references for the
 * main, import and export data sources and the Service parameters for the remote proxy settings.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	[CmpComponentName("StoriaDbService")]
	public class DalCmp_StoriaDbService : DalCmp_StoriaDb
	{		
		
		[SlcConfigObjRefSvc("$ConnSvcService")]
		public override IDataSource DataSource { set { base.DataSource = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcServiceImp")]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcServiceExp")]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
		
		[SlcConfigObjRefPrm("$RemoteProxyModeService")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		[SlcConfigObjRefPrm("$RemoteSvcAddrService")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }		

	}
}
