/*
 * Exposes the StoriaDb component under the name StoriaDb5xMille and binds it to its own
 * configuration. Each override only forwards the value to the base setter. The attributes select
 * which configured services fill the main, import and export data sources, and which parameters
 * set the remote proxy mode and address.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	[CmpComponentName("StoriaDb5xMille")]
	public class DalCmp_StoriaDb5xMille : DalCmp_StoriaDb
	{		
		
		[SlcConfigObjRefSvc("$ConnSvc5xMille")]
		public override IDataSource DataSource { set { base.DataSource = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvc5xMilleImp")]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvc5xMilleExp")]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
		
		[SlcConfigObjRefPrm("$RemoteProxyMode5xMille")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		[SlcConfigObjRefPrm("$RemoteSvcAddr5xMille")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }		

	}
}
