/*
 * Reuses the BaseDalCmp_SistemaDbCheck behaviour, through the empty DalCmp_SistemaDbCheck, with
 * the Fatturazione connections registered under this component's own name. The setters only
 * forward to the base properties, and the attribute on each one carries the configuration key that
 * feeds it.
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
	[CmpComponentName("SistemaDbCheckFatturazione")]
	public class DalCmp_SistemaDbCheckFatturazione : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		/// <summary>
		/// DataSource, DataSourceImp and DataSourceExp each have their own $ConnSvcFatturazione
		/// key, so they may point at different connections.
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcFatturazione")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcFatturazioneImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcFatturazioneExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		#endregion
		
		#region PROXY
		
		[SlcConfigObjRefPrm("$RemoteProxyModeFatturazione")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrFatturazione")]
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
