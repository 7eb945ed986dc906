/*
 * Reuses the DalCmp_SistemaDb logic under the component name SistemaDb730 and binds it to its own
 * connections. Each overridden setter carries a configuration key with the 730 suffix and only
 * forwards the value to the base property, so the getters and all other behaviour stay inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;

namespace priraren.system.daldb
{
	/// <summary>
	/// Procedure di aggiornamento database "730" del sistema
	/// </summary>
	[CmpComponentName("SistemaDb730")]
	public class DalCmp_SistemaDb730 : DalCmp_SistemaDb
	{
		#region SOURCE

		[SlcConfigObjRefSvc("$ConnSvc730")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvc730Imp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvc730Exp")]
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
		/// Proxy mode and address come from parameter references, not service references.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyMode730")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddr730")]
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
