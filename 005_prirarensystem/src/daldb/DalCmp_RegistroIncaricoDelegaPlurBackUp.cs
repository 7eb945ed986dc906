/*
 * Declares RegistroIncaricoDelegaPlurBackUp over COM_RegistroIncarichiDeleghePLUR, with the same
 * table and find descriptor as RegistroIncaricoDelegaPlur. Its property overrides bind the main,
 * Imp and Exp data sources and the remote settings to the shared BackUp configuration entries, and
 * each one passes the value straight to the base setter.
 */
using DorroNor.Utils;
using DorroNor.Errors;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	[CmpComponentName("RegistroIncaricoDelegaPlurBackUp")]
	[CmpComponentMapOnTable("COM_RegistroIncarichiDeleghePLUR")]
	[DalCmpFindModeDescriptors(new object[] { 0, "COM_RegistroIncarichiDeleghePLUR", false, "AnnoDelega,CFPersona,SceltaDelega,Progressivo,Servizio", false, 1, "MANUAL", true, "MANUAL", true })]
	public class DalCmp_RegistroIncaricoDelegaPlurBackUp : DalCmp_RegistroIncaricoDelega
	{
		// No getter is overridden, so reads return what the base stored; editing a key here
		// affects only this class.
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
		
		// The remote proxy flag and address use SlcConfigObjRefPrm, unlike the data sources above.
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
	} // CLASS : DalCmp_RegistroIncaricoDelegaPlurBackUp

} // NAMESPACE : priraren.system.daldb
