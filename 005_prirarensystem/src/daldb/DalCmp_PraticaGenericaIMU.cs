/*
 * Defines the IMU practice component. It registers PraticaGenericaIMU and declares six indexed
 * child collections, each paired with a component name. It also binds its three data sources and
 * its remote proxy settings to keys ending in ICI. All other behaviour comes from DalCmp_Pratica.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaGenericaIMU")]
    [DalCmpChildCollDescriptor(0, "NotePratiche", "NotaPraticaGenericaIMU")]
    [DalCmpChildCollDescriptor(1, "Stato", "PraticaStatoGenericaICI")]
    [DalCmpChildCollDescriptor(2, "Protocolli", "ProtocolliPraticaGenericaIMU")]
    [DalCmpChildCollDescriptor(3, "SegnalazioniControlliQualita", "PraticaSegnalazioneControlliQualitaIMU")]
    [DalCmpChildCollDescriptor(4, "EventiControlliQualita", "PraticaEventoControlliQualitaIMU")]
    [DalCmpChildCollDescriptor(5, "AppuntamentoAnnoSuccessivo", "PraticaAppuntamentoAnnoSuccessivoIMU")]
    public class DalCmp_PraticaGenericaIMU : DalCmp_Pratica
    {
        /// <summary>
        /// The connection and remote keys carry the ICI suffix, not IMU. Only the setters are
        /// overridden.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvcICI")]
        public override IDataSource DataSource { set => base.DataSource = value; }
        [SlcConfigObjRefSvc("$ConnSvcICIImp")]
        public override IDataSource DataSourceImp { set => base.DataSourceImp = value; }
        [SlcConfigObjRefSvc("$ConnSvcICIExp")]
        public override IDataSource DataSourceExp { set => base.DataSourceExp = value; }
        [SlcConfigObjRefPrm("$RemoteProxyModeICI")]
        public override bool RemoteProxyMode { set => base.RemoteProxyMode = value; }
        [SlcConfigObjRefPrm("$RemoteSvcAddrICI")]
        public override string RemoteSvcAddr { set => base.RemoteSvcAddr = value; }
    }
}
