/*
 * Registers PraticaStatoGenericaUnico on top of the 730 Stato component. It keeps that class's
 * import and export bindings and replaces the main data source and remote proxy settings with
 * PraticaUnico keys.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaStatoGenericaUnico")]
    public class DalCmp_PraticaStatoGenericaUnico : DalCmp_PraticaStatoGenerica730
    {
        [SlcConfigObjRefSvc("$ConnSvcPraticaUnico")]
        public override IDataSource DataSource { set => base.DataSource = value; }
        /// <summary>
        /// These two carry SlcConfigObjRefPrm rather than SlcConfigObjRefSvc, and only their
        /// setters are overridden.
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteProxyModePraticaUnico")]
        public override bool RemoteProxyMode { set => base.RemoteProxyMode = value; }
        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticaUnico")]
        public override string RemoteSvcAddr { set => base.RemoteSvcAddr = value; }
    }
}
