/*
 * Binds the DalCmp_SistemaDb logic to the ICI connections under the component name SistemaDbICI.
 * The setters only pass the value to the base properties, with the attributes naming $ConnSvcICI,
 * its Imp and Exp forms and the ICI proxy parameters; the getters stay inherited.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;

namespace priraren.system.daldb
{
	/// <summary>
	/// Procedure di aggiornamento database "ICI" del sistema
	/// </summary>
	[CmpComponentName("SistemaDbICI")]
	public class DalCmp_SistemaDbICI : DalCmp_SistemaDb
	{
		#region SOURCE

		[SlcConfigObjRefSvc("$ConnSvcICI")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcICIImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcICIExp")]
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
		/// Proxy settings use parameter references rather than service references.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModeICI")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrICI")]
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
