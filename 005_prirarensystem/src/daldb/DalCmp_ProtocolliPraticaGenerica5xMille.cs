/*
 * Declares ProtocolliPraticaGenerica5xMille, the component that PraticaGenerica5xMille lists as
 * its Protocolli child collection. It reuses DalCmp_ProtocolliPratica and overrides the main, Imp
 * and Exp data sources and the remote proxy mode and address. Each setter only forwards to the
 * base, and each is linked to the same configuration entry that the practice component uses.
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
	CmpComponentName("ProtocolliPraticaGenerica5xMille")
	]
	
	
	public class DalCmp_ProtocolliPraticaGenerica5xMille : DalCmp_ProtocolliPratica
	{
		#region IDalCmp 'DataSource' / 'RemoteAccess' properties
		[SlcConfigObjRefSvcAttribute("$ConnSvc5xMille")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}

		[SlcConfigObjRefSvcAttribute("$ConnSvc5xMilleImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvc5xMilleExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteProxyMode5xMille")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddr5xMille")]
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
