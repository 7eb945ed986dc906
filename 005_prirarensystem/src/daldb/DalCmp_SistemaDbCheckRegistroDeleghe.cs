/*
 * Points the inherited BaseDalCmp_SistemaDbCheck behaviour at the RegistroDeleghe connections
 * under this component's own name. The setters do nothing but forward to the base properties;
 * their attributes carry the $ConnSvcRegistroDeleghe, Imp, Exp and proxy keys.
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
	[CmpComponentName("SistemaDbCheckRegistroDeleghe")]
	public class DalCmp_SistemaDbCheckRegistroDeleghe : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		/// <summary>
		/// DalCmp_SistemaDbCheckRegistroDelegheBackUp follows the same pattern with BackUp keys, so
		/// the two components reach different connections with the same check logic.
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcRegistroDeleghe")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		#endregion
		
		#region PROXY
		
		[SlcConfigObjRefPrm("$RemoteProxyModeRegistroDeleghe")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDeleghe")]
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
