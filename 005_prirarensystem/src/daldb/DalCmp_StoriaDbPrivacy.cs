/*
 * Exposes StoriaDb as the StoriaDbPrivacy component. Its setter-only overrides forward each value
 * to the base property. The attributes take the main, import and export data sources from the
 * Privacy service references, and the remote proxy mode and address from the Privacy parameters.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	[CmpComponentName("StoriaDbPrivacy")]
	public class DalCmp_StoriaDbPrivacy : DalCmp_StoriaDb
	{		
		
		[SlcConfigObjRefSvc("$ConnSvcPrivacy")]
		public override IDataSource DataSource { set { base.DataSource = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcPrivacyImp")]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcPrivacyExp")]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
		
		[SlcConfigObjRefPrm("$RemoteProxyModePrivacy")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		[SlcConfigObjRefPrm("$RemoteSvcAddrPrivacy")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }		

	}
}
