/*
 * Assigns numbered file names to Flusso records using a protocol row that stores the last
 * progressive used for each practice type, flow type and base name. GetFlussoProtocollo finds or
 * creates that row. AssegnaNomeFlusso increments the counter, formats it into the name template,
 * and saves the flusso before the counter. Both methods handle concurrent writers by retrying.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Collections.Generic;
using System.Threading;

namespace priraren.system.bl {
    public class Cmp_GestFlussi : BaseSvcCmp, ICmp_GestFlussi {

        /// <summary>
        /// Both properties take their values from the configuration parameters named in their
        /// attributes.
        /// </summary>
        [SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
        public override bool RemoteProxyMode { set => base.RemoteProxyMode = value; }

        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
        public override string RemoteSvcAddr { set => base.RemoteSvcAddr = value; }

        [SvcMethodTrx]
        public ICmp_Flusso AssegnaNomeFlusso(ICmp_Flusso flusso, string nomeFlussoBase, string nomeFlusso) {
            if (string.IsNullOrEmpty(flusso.cTipoPratica)) {
                throw new CmpFlussiException("Cmp_GestFlussi", "Metodo AssegnaNomeFlusso cTipoPratica non definito");
            }
            if (string.IsNullOrEmpty(flusso.cTipoFlusso)) {
                throw new CmpFlussiException("Cmp_GestFlussi", "Metodo AssegnaNomeFlusso cTipoFlusso non definito");
            }
            if (string.IsNullOrEmpty(nomeFlusso)) {
                throw new CmpFlussiException("Cmp_GestFlussi", "Metodo AssegnaNomeFlusso nomeFlusso non definito");
            }
            try {
                ICmp_TblFlussoProtocollo protocollo = GetFlussoProtocollo(flusso.cTipoPratica, flusso.cTipoFlusso, nomeFlussoBase);
                // A missing counter counts as 0, so the first name gets 1: the template
                // "X-{0:000}.dat" gives "X-001.dat", and progressive 1000 gives "X-1000.dat".
                int progr = protocollo.UltimoProgressivo.GetValueOrDefault() + 1;
                flusso.NomeFlusso = string.Format(nomeFlusso, progr);
                flusso.SaveCmp();
                protocollo.UltimoProgressivo = progr;
                protocollo.SaveCmp();
                return flusso;
            } catch (CmpDataChangedException) {
                // On a concurrent change the call waits 250 ms and starts over, reloading the
                // protocol row, with no limit on the number of retries.
                Thread.Sleep(250);
                return AssegnaNomeFlusso(flusso, nomeFlussoBase, nomeFlusso);
            }
        }
        
        ICmp_TblFlussoProtocollo GetFlussoProtocollo(string cTipoPratica, string cTipoFlusso, string nomeFlussoBase) {
            IHomeCmp_TblFlussoProtocollo homeProt = Objfct.GetObject<IHomeCmp_TblFlussoProtocollo>();
            homeProt.cTipoPratica = cTipoPratica;
            homeProt.cTipoFlusso = cTipoFlusso;
            homeProt.NomeFlussoBase = nomeFlussoBase;
            ICmpColl_TblFlussoProtocollo lstProt = homeProt.FindCmp(0);
            if(lstProt.Count > 0) {
                return lstProt[0];
            }
            try {
                ICmp_TblFlussoProtocollo prot1 = homeProt.CreateCmp();
                prot1.cTipoPratica = cTipoPratica;
                prot1.cTipoFlusso = cTipoFlusso;
                prot1.NomeFlussoBase = nomeFlussoBase;
                prot1.SaveCmp();
                return prot1;
            } catch (CmpDataAlreadyExistException) {
                return GetFlussoProtocollo(cTipoPratica, cTipoFlusso, nomeFlussoBase);

            }
        }

    }
}
