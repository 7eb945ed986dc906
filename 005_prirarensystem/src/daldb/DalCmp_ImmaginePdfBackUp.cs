/*
 * Registered under the component name ImmaginePdfBackUp, it keeps all DalCmp_ImmaginePdf
 * behaviour, including loading from every connection and choosing the insert database by year. Its
 * data sources and remote settings point at the RegistroDelegheBackUp configuration entries
 * instead.
 */
namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;
	using DorroNor.Services;

	[CmpComponentName( "ImmaginePdfBackUp" )]
	public class DalCmp_ImmaginePdfBackUp
		: DalCmp_ImmaginePdf
	{
		/// <summary>
		/// Each setter only forwards to the base, and the attribute alone selects which configured
		/// value is assigned.
		/// </summary>
		[SlcConfigObjRefSvc( "$ConnSvcRegistroDelegheBackUp" )]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}

		[SlcConfigObjRefSvc( "$ConnSvcRegistroDelegheBackUpImp" )]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}

		[SlcConfigObjRefSvc( "$ConnSvcRegistroDelegheBackUpExp" )]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		[SlcConfigObjRefPrm( "$RemoteProxyModeRegistroDelegheBackUp" )]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm( "$RemoteSvcAddrRegistroDelegheBackUp" )]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}
	}
}
