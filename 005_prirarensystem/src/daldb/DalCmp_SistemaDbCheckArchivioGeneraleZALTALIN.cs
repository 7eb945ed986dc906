/*
 * Applies the inherited BaseDalCmp_SistemaDbCheck behaviour, reached through the empty
 * DalCmp_SistemaDbCheck, to its own set of connections. The attribute on each overridden setter
 * carries the configuration key for that setting, and the setter only forwards the value to the
 * base property; the getters stay inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;

namespace priraren.system.daldb
{
	/// <summary>
	/// Componente che effettua il controllo del database del sistema
	/// </summary>
	[CmpComponentName("SistemaDbCheckArchivioGeneraleZALTALIN")]
	public class DalCmp_SistemaDbCheckArchivioGeneraleZALTALIN : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		/// <summary>
		/// Separate service, Imp and Exp keys let the three data sources point at different
		/// connections.
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcArchivioGeneraleZALTALIN")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcArchivioGeneraleZALTALINImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcArchivioGeneraleZALTALINExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		#endregion
		
		#region PROXY
		
		[SlcConfigObjRefPrm("$RemoteProxyModeArchivioGeneraleZALTALIN")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrArchivioGeneraleZALTALIN")]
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
