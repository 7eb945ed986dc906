/*
 * Defines the 730 practice component. It registers the name PraticaGenerica730 and lists six child
 * collections, each paired with the registered component that serves it. It also binds its main,
 * import and export data sources and its remote proxy flag and address to 730 keys. All other
 * behaviour comes from DalCmp_Pratica.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;

namespace priraren.system.daldb
{
    [CmpComponentName("PraticaGenerica730")]
    [DalCmpChildCollDescriptor(0, "NotePratiche", "NotaPraticaGenerica730")]
    [DalCmpChildCollDescriptor(1, "Stato", "PraticaStatoGenerica730")]
    [DalCmpChildCollDescriptor(2, "Protocolli", "ProtocolliPraticaGenerica730")]
    [DalCmpChildCollDescriptor(3, "SegnalazioniControlliQualita", "PraticaSegnalazioneControlliQualita730")]
    [DalCmpChildCollDescriptor(4, "EventiControlliQualita", "PraticaEventoControlliQualita730")]
    [DalCmpChildCollDescriptor(5, "AppuntamentoAnnoSuccessivo", "PraticaAppuntamentoAnnoSuccessivo730")]
    public class DalCmp_PraticaGenerica730 : DalCmp_Pratica
    {
        /// <summary>
        /// The main, import and export sources each use their own 730 key. Only the setters are
        /// overridden, so reads use the inherited getters.
        /// </summary>
        [SlcConfigObjRefSvc("$ConnSvc730")]
        public override IDataSource DataSource { set => base.DataSource = value; }
        [SlcConfigObjRefSvc("$ConnSvc730Imp")]
        public override IDataSource DataSourceImp { set => base.DataSourceImp = value; }
        [SlcConfigObjRefSvc("$ConnSvc730Exp")]
        public override IDataSource DataSourceExp { set => base.DataSourceExp = value; }
        [SlcConfigObjRefPrm("$RemoteProxyMode730")]
        public override bool RemoteProxyMode { set => base.RemoteProxyMode = value; }
        [SlcConfigObjRefPrm("$RemoteSvcAddr730")]
        public override string RemoteSvcAddr { set => base.RemoteSvcAddr = value; }
    }
}
