/*
 * Declares ProtocolliPraticaGenericaIMU on DalCmp_ProtocolliPratica. It overrides the main, Imp
 * and Exp data sources and the remote proxy mode and address, each with a setter that only
 * forwards to the base so the inherited getter still serves reads. All five are linked to entries
 * whose names end in ICI.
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
	CmpComponentName("ProtocolliPraticaGenericaIMU")
	]
	
	
	public class DalCmp_ProtocolliPraticaGenericaIMU : DalCmp_ProtocolliPratica
	{
		#region IDalCmp 'DataSource' / 'RemoteAccess' properties
		[SlcConfigObjRefSvcAttribute("$ConnSvcICI")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}

		[SlcConfigObjRefSvcAttribute("$ConnSvcICIImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcICIExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeICI")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrICI")]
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
