/*
 * Exposes the StoriaDb component under the name StoriaDbFatturazione and binds it to Fatturazione
 * configuration. The overrides only pass values to the base setters. The attributes decide which
 * service references fill the main, import and export data sources and which parameters set the
 * remote proxy mode and address.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	[CmpComponentName("StoriaDbFatturazione")]
	public class DalCmp_StoriaDbFatturazione : DalCmp_StoriaDb
	{		
		
		[SlcConfigObjRefSvc("$ConnSvcFatturazione")]
		public override IDataSource DataSource { set { base.DataSource = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcFatturazioneImp")]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcFatturazioneExp")]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
		
		[SlcConfigObjRefPrm("$RemoteProxyModeFatturazione")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		[SlcConfigObjRefPrm("$RemoteSvcAddrFatturazione")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }		

	}
}
