/*
 * Declares ProtocolliPraticaGenerica730 on DalCmp_ProtocolliPratica. It overrides the main, Imp
 * and Exp data sources and the remote proxy mode and address, each linked to an entry of the 730
 * family and each setter forwarding to the base. DalCmp_ProtocolliPraticaGenericaUnico derives
 * from this class and inherits its Imp and Exp sources.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.DAL;
using DorroNor.CmpEngine;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	[
	CmpComponentName("ProtocolliPraticaGenerica730")
	]
	
	
	public class DalCmp_ProtocolliPraticaGenerica730 : DalCmp_ProtocolliPratica
	{
		#region IDalCmp 'DataSource' / 'RemoteAccess' properties
		[SlcConfigObjRefSvcAttribute("$ConnSvc730")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}

		[SlcConfigObjRefSvcAttribute("$ConnSvc730Imp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvc730Exp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteProxyMode730")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddr730")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}
		#endregion
	}	
}
