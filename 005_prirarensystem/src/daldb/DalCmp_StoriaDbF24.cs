/*
 * Exposes StoriaDb as the StoriaDbF24 component with F24-specific configuration. Each setter
 * forwards to the base property. The attributes pick the F24 service references for the main,
 * import and export data sources, and the F24 parameters for remote proxy mode and address.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	[CmpComponentName("StoriaDbF24")]
	public class DalCmp_StoriaDbF24 : DalCmp_StoriaDb
	{		
		
		[SlcConfigObjRefSvc("$ConnSvcF24")]
		public override IDataSource DataSource { set { base.DataSource = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcF24Imp")]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcF24Exp")]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

		
		[SlcConfigObjRefPrm("$RemoteProxyModeF24")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		[SlcConfigObjRefPrm("$RemoteSvcAddrF24")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }		
	
	}
}
