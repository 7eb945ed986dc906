/*
 * Gives the inherited BaseDalCmp_SistemaDbCheck behaviour, reached through the empty
 * DalCmp_SistemaDbCheck, its own connection settings under this component's name. Every overridden
 * setter only passes the value to the base property, and its attribute names the configuration key
 * that supplies it; the getters are inherited.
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
	[CmpComponentName("SistemaDbCheckCaafWeb")]
	public class DalCmp_SistemaDbCheckCaafWeb : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		/// <summary>
		/// The three data sources read separate $ConnSvc keys, so they can point at different
		/// connections.
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcCaafWeb")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcCaafWebImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcCaafWebExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		#endregion
		
		#region PROXY
		
		[SlcConfigObjRefPrm("$RemoteProxyModeCaafWeb")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrCaafWeb")]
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
