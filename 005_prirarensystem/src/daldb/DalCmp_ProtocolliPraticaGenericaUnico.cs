/*
 * Declares ProtocolliPraticaGenericaUnico, the Protocolli child of PraticaGenericaUnico, on top of
 * the 730 protocol class. Only the main data source, the remote proxy mode and the remote address
 * are replaced with PraticaUnico entries. The Imp and Exp sources therefore still come from the
 * 730 entries.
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
	CmpComponentName("ProtocolliPraticaGenericaUnico")
	]
	
	
	public class DalCmp_ProtocolliPraticaGenericaUnico : DalCmp_ProtocolliPraticaGenerica730
	{
		#region IDalCmp 'DataSource' / 'RemoteAccess' properties
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticaUnico")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}

		
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModePraticaUnico")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrPraticaUnico")]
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
