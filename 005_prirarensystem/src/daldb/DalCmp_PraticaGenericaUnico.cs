/*
 * Declares the PraticaGenericaUnico component as a subclass of DalCmp_PraticaGenerica730, so its
 * query behaviour and its Imp and Exp data sources come from that class. It lists five child
 * collections, at indices 0 to 4. The main data source, the remote proxy mode and the remote
 * address are overridden with setters that only forward to the base.
 */
using DorroNor.CmpModel;
using DorroNor.CmpModel.DAL;
using DorroNor.CmpEngine;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb {
    [CmpComponentName("PraticaGenericaUnico")]
    [DalCmpChildCollDescriptor(0, "NotePratiche", "NotaPraticaGenericaUnico")]
    [DalCmpChildCollDescriptor(1, "Stato", "PraticaStatoGenericaUnico")]
    [DalCmpChildCollDescriptor(2, "Protocolli", "ProtocolliPraticaGenericaUnico")]
    [DalCmpChildCollDescriptor(3, "SegnalazioniControlliQualita", "PraticaSegnalazioneControlliQualitaUnico")]
    [DalCmpChildCollDescriptor(4, "EventiControlliQualita", "PraticaEventoControlliQualitaUnico")]

    public class DalCmp_PraticaGenericaUnico : DalCmp_PraticaGenerica730 {

        #region IDalCmp 'DataSource' / 'RemoteAccess' properties
        /// <summary>
        /// This is linked to a PraticaUnico entry instead of the one the parent class uses.
        /// </summary>
        [SlcConfigObjRefSvcAttribute("$ConnSvcPraticaUnico")]
        public override DorroNor.Services.IDataSource DataSource {
            set {
                base.DataSource = value;
            }
        }

        [SlcConfigObjRefPrmAttribute("$RemoteProxyModePraticaUnico")]
        public override bool RemoteProxyMode {
            set {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrPraticaUnico")]
        public override string RemoteSvcAddr {
            set {
                base.RemoteSvcAddr = value;
            }
        }
        #endregion
    }
}
