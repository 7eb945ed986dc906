/*
 * Reuses the DalCmp_SistemaDb logic under the component name SistemaDbDetrazioni, bound to the
 * Detrazioni connections. Each overridden setter forwards the value to the base property and adds
 * nothing, while its attribute carries the configuration key; the getters and all other behaviour
 * stay inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;

namespace priraren.system.daldb
{
	/// <summary>
	/// Query per la definizione delle attivit&#224; che vanno upgradate
	/// </summary>
	[CmpComponentName("SistemaDbDetrazioni")]
	public class DalCmp_SistemaDbDetrazioni : DalCmp_SistemaDb
	{
		#region SOURCE
		
		[SlcConfigObjRefSvc("$ConnSvcDetrazioni")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcDetrazioniImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcDetrazioniExp")]
		public override IDataSource DataSourceExp {
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		#endregion
		
		#region PROXY
		
		/// <summary>
		/// Proxy mode and address come from parameter keys, not from the service keys used for the
		/// data sources.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModeDetrazioni")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrDetrazioni")]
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
