/*
 * Declares the RegistroCuBackUp component as a subclass of DalCmp_RegistroCu, keeping that class's
 * data-access logic. It overrides the main, Imp and Exp data sources and the remote proxy mode and
 * address. Each override has only a setter that hands the value to the base, so reads use the
 * inherited getter, and each is linked to an entry of the RegistroDelegheBackUp family.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.DAL;
using DorroNor.CmpEngine;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	[
	CmpComponentName("RegistroCuBackUp")
	]
	
	
	public class DalCmp_RegistroCuBackUp : DalCmp_RegistroCu
	{
		#region IDalCmp 'DataSource' / 'RemoteAccess' properties
		[SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUp")]
		public override DorroNor.Services.IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}

		[SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpImp")]
		public override DorroNor.Services.IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcRegistroDelegheBackUpExp")]
		public override DorroNor.Services.IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeRegistroDelegheBackUp")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrRegistroDelegheBackUp")]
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
