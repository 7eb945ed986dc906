/*
 * Gives the check behaviour of BaseDalCmp_SistemaDbCheck its own Service connections and component
 * name. The overridden setters have no logic of their own: each forwards the value to the base
 * property while its attribute carries the configuration key, and the getters are inherited.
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
	[CmpComponentName("SistemaDbCheckService")]
	public class DalCmp_SistemaDbCheckService : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		/// <summary>
		/// The main, Imp and Exp sources each have a separate $ConnSvcService key, so they can
		/// differ.
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcService")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcServiceImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcServiceExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		#endregion
		
		#region PROXY
		
		[SlcConfigObjRefPrm("$RemoteProxyModeService")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrService")]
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
