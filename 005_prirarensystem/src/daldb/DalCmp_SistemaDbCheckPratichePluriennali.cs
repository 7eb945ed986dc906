/*
 * Unlike the PraticheAnnuali variant, which overrides nothing, this check component replaces the
 * five connection settings of BaseDalCmp_SistemaDbCheck with PratichePluriennali configuration
 * keys. Each setter only forwards the value to the base property, so the behaviour and getters
 * stay inherited.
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
	[CmpComponentName("SistemaDbCheckPratichePluriennali")]
	public class DalCmp_SistemaDbCheckPratichePluriennali : DalCmp_SistemaDbCheck
	{
				#region SOURCE

		/// <summary>
		/// The service, Imp and Exp keys are separate, so the three data sources can be configured
		/// independently.
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcPratichePluriennali")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcPratichePluriennaliImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcPratichePluriennaliExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		#endregion
		
		#region PROXY
		
		[SlcConfigObjRefPrm("$RemoteProxyModePratichePluriennali")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrPratichePluriennali")]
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
