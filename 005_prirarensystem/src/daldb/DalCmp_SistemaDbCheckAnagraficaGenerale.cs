/*
 * Binds the behaviour of BaseDalCmp_SistemaDbCheck, inherited through DalCmp_SistemaDbCheck, which
 * adds nothing of its own, to the AnagraficaGenerale connections. Each overridden setter only
 * forwards the value to the base property, and its attribute carries the configuration key that
 * supplies it, such as $ConnSvcAnagraficaGenerale with its Imp and Exp forms. The getters stay
 * inherited.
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
	[CmpComponentName("SistemaDbCheckAnagraficaGenerale")]
	public class DalCmp_SistemaDbCheckAnagraficaGenerale : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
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
		/// The remote proxy settings use SlcConfigObjRefPrm keys instead of the SlcConfigObjRefSvc
		/// keys used for the data sources.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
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
