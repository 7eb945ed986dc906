/*
 * Applies the inherited BaseDalCmp_SistemaDbCheck behaviour to the Privacy connections. Every
 * overridden setter just hands the value to the base property, and its attribute carries the
 * configuration key that supplies it, such as $ConnSvcPrivacy or $RemoteSvcAddrPrivacy; the
 * getters are inherited.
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
	[CmpComponentName("SistemaDbCheckPrivacy")]
	public class DalCmp_SistemaDbCheckPrivacy : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		[SlcConfigObjRefSvc("$ConnSvcPrivacy")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcPrivacyImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcPrivacyExp")]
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
		/// Proxy settings use parameter keys instead of the service keys used for the data sources.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModePrivacy")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrPrivacy")]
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
