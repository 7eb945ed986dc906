/*
 * Binds the inherited BaseDalCmp_SistemaDbCheck behaviour to the HistoryPratiche connections under
 * its own component name. All five overridden properties only forward the assigned value to the
 * base class, and their attributes carry the configuration keys; reads go through the inherited
 * getters.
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
	[CmpComponentName("SistemaDbCheckHistoryPratiche")]
	public class DalCmp_SistemaDbCheckHistoryPratiche : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		[SlcConfigObjRefSvc("$ConnSvcHistoryPratiche")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcHistoryPraticheImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcHistoryPraticheExp")]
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
		/// Proxy mode and address are read from parameter keys, while the three data sources above
		/// use service keys.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModeHistoryPratiche")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrHistoryPratiche")]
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
