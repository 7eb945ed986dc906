/*
 * Extends the 730 note component under the name NotaPraticaGenericaUnico. It rebinds only the main
 * data source, proxy mode and remote address to PraticaUnico entries; the import and export
 * sources are not redeclared, so they stay as in the 730 component.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{	
	[CmpComponentName("NotaPraticaGenericaUnico")]
	public class DalCmp_NotaPraticaGenericaUnico : DalCmp_NotaPraticaGenerica730
	{
        [SlcConfigObjRefSvc("$ConnSvcPraticaUnico")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

        [SlcConfigObjRefPrm("$RemoteProxyModePraticaUnico")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticaUnico")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
	}
}
