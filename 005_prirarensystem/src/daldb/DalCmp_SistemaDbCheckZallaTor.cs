/*
 * Binds the inherited BaseDalCmp_SistemaDbCheck behaviour to a separate set of connections named
 * by the configuration keys on its setters. Each overridden setter forwards the value to the base
 * property and adds nothing else, so the getters and the logic stay inherited.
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
	[CmpComponentName("SistemaDbCheckZallaTor")]
	public class DalCmp_SistemaDbCheckZallaTor : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		[SlcConfigObjRefSvc("$ConnSvcZallaTor")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcZallaTorImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcZallaTorExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		#endregion
		
		#region PROXY
		
		/// <summary>
		/// Proxy values are parameter references, unlike the service references used for the three
		/// data sources.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModeZallaTor")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrZallaTor")]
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
