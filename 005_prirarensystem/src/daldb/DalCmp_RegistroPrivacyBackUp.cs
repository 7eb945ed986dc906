/*
 * Registers the DalCmp_RegistroPrivacy logic, insert routing included, under the name
 * RegistroPrivacyBackUp with its own connections. Its DataSource, DataSourceImp, DataSourceExp,
 * RemoteProxyMode and RemoteSvcAddr setters carry configuration keys ending in
 * RegistroDelegheBackUp and only forward the value to the base property, while the getters stay
 * inherited.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
namespace priraren.system.daldb
{
	[CmpComponentName("RegistroPrivacyBackUp")]
	public class DalCmp_RegistroPrivacyBackUp : DalCmp_RegistroPrivacy
	{
						
		#region SOURCE

		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheBackUp")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheBackUpImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheBackUpExp")]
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
		/// Proxy settings use parameter references, while the data sources use service references.
		/// </summary>
		[SlcConfigObjRefPrm("$RemoteProxyModeRegistroDelegheBackUp")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDelegheBackUp")]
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
