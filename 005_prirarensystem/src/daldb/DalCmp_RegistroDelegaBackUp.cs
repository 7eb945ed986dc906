/*
 * Registers the RegistroDelegaBackUp component, a DalCmp_RegistroDelega that keeps its user-query
 * SQL and its year-based database choice on insert but is wired to the configuration entries
 * ending in BackUp. Each property override only forwards the value to the base setter, so the
 * attribute on it is the sole change.
 */
using DorroNor.Utils;
using DorroNor.Errors;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	[CmpComponentName("RegistroDelegaBackUp")]
	public class DalCmp_RegistroDelegaBackUp : DalCmp_RegistroDelega
	{
		/// <summary>
		/// Only set is overridden, so reads go through the inherited getter and return what the
		/// base stored.
		/// </summary>
		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheBackUp")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		} // DataSource

		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheBackUpImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		} // DataSourceImp

		[SlcConfigObjRefSvc("$ConnSvcRegistroDelegheBackUpExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		} // DataSourceExp
		
		[SlcConfigObjRefPrm("$RemoteProxyModeRegistroDelegheBackUp")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		} // RemoteProxyMode
	
		[SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDelegheBackUp")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		} // RemoteSvcAddr
	} // CLASS : DalCmp_RegistroDelegaBackUp

} // NAMESPACE : priraren.system.daldb
