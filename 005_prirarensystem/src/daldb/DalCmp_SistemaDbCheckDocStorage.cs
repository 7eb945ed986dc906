/*
 * Binds the check behaviour inherited from BaseDalCmp_SistemaDbCheck to the DocStorage
 * connections. The setters below add no logic: each forwards the value to its base property, while
 * its attribute carries the configuration key that feeds it, such as $ConnSvcDocStorage.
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
	[CmpComponentName("SistemaDbCheckDocStorage")]
	public class DalCmp_SistemaDbCheckDocStorage : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		[SlcConfigObjRefSvc("$ConnSvcDocStorage")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcDocStorageImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcDocStorageExp")]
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
		/// RemoteProxyMode and RemoteSvcAddr take parameter keys rather than service keys, and the
		/// getters for all five properties stay inherited.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModeDocStorage")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrDocStorage")]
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
