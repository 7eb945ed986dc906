/*
 * Exposes StoriaDb as the StoriaDbUnico component. Its configuration keys use the PraticaUnico
 * suffix, not Unico. Each override forwards to the base setter. The attributes select the main,
 * import and export data sources and the remote proxy mode and address from those keys.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	[CmpComponentName("StoriaDbUnico")]
	public class DalCmp_StoriaDbUnico : DalCmp_StoriaDb
	{		
		
		[SlcConfigObjRefSvc("$ConnSvcPraticaUnico")]
		public override IDataSource DataSource { set { base.DataSource = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcPraticaUnicoImp")]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
		
		[SlcConfigObjRefSvc("$ConnSvcPraticaUnicoExp")]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
		
		[SlcConfigObjRefPrm("$RemoteProxyModePraticaUnico")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
		
		[SlcConfigObjRefPrm("$RemoteSvcAddrPraticaUnico")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }		

	}
}
