/*
 * Binds the DalCmp_SistemaDb logic to its own connections under the component name SistemaDbIcri.
 * Each setter only forwards the value to the base property, and its attribute supplies the key
 * that feeds it, written in upper case as ICRI; the getters stay inherited.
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
	[CmpComponentName("SistemaDbIcri")]
	public class DalCmp_SistemaDbIcri : DalCmp_SistemaDb
	{
		#region SOURCE
		
		[SlcConfigObjRefSvc("$ConnSvcICRI")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcICRIImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcICRIExp")]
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
		/// Proxy mode and address take parameter keys instead of service keys.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModeICRI")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrICRI")]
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
