/*
 * Points the inherited BaseDalCmp_SistemaDbCheck behaviour at the DocStorageBackUp1 connections,
 * which distinct configuration keys keep separate from the DocStorage variant. Each setter
 * forwards its value to the base property unchanged; the attributes supply
 * $ConnSvcDocStorageBackUp1, its Imp and Exp forms, and the matching proxy parameters.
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
	[CmpComponentName("SistemaDbCheckDocStorageBackUp1")]
	public class DalCmp_SistemaDbCheckDocStorageBackUp1 : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		[SlcConfigObjRefSvc("$ConnSvcDocStorageBackUp1")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcDocStorageBackUp1Imp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcDocStorageBackUp1Exp")]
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
		/// Proxy values come from SlcConfigObjRefPrm parameters, not service references; the
		/// getters remain inherited.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModeDocStorageBackUp1")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrDocStorageBackUp1")]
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
