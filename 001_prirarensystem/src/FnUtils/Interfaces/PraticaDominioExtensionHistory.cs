/*
 * Extension methods that save a snapshot of a pratica as a PraticaHistory record and rebuild a
 * pratica from such a snapshot. SalvaHistory gets the CRC field data from LoggaCRCSuFile, which
 * may also write it to a log file, serializes the pratica and stores both blobs on one history
 * record. The Extract methods find the newest record by DataVerifica and decode its field blob
 * into an ElencoCampiDatabase. RestoreFromHistory passes that to RestorePratica and, when asked to
 * save, replaces the stored pratica while keeping its ID and recreating its state-change and
 * person-year records.
 */
using Fas.AnsiaNet;
using ValdeVio;
using RenreFen;
using priraren.system.itfbl;
using FnUtils;
using FnUtils.Common;
using DorroNor.Comunicazione;
using DorroNor.CRC;
using DorroNor.Managers;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System;
using System.Data;
using System.IO;
using System.Linq;
using FnSmistamento.lib.veritas;
using FnHome.BusinessLogic.ElencoWorking;
using FnLiquidazione.Common;
using DorroNor.CmpModel;
using ScrivaniaSettings.ImpostazioniLogger;
using ScrivaniaSettings;

namespace FnUtils.Interfaces
{
    public static class PraticaDominioExtensionHistory
    {
        /// <summary>
        /// Recupero la lista degli history
        /// </summary>
        /// <param name="dom"></param>
        /// <returns></returns>
        public static ICmp_PraticaHistory[] GetListaHistory(this IPraticaDominio dom)
        {
            try
            {
                var home = dom.GetObject<IHomeCmp_PraticaHistory>();

                home.GlobalID = dom.GlobalID;
                // Records come newest first; any failure is logged and null is returned, so
                // callers must tell null apart from an empty array.
                return home.FindCmp(DefsHomeCmp_PraticaHistory.idFM_STD).OrderByDescending(c => c.DataVerifica).ToArray();
            }
            catch (Exception ex)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }
            return null;
        }

        public static bool SalvaHistory(this IPraticaDominio dom)
        {
            try
            {
                // LoggaCRCSuFile returns null only if building the CRC data threw, so the field
                // data is then built again here.
                var crcUtils = dom.LoggaCRCSuFile();
                if (crcUtils == null)
                    crcUtils = new DatiCampiPerCRC(dom.GetAncestor());

                var datipratica = new DatiPerStampaPratica();
                try
                {
                    // A serialization failure is swallowed, which leaves XmlPratica unset while
                    // the history is still saved.
                    datipratica.XmlPratica = dom.GetAncestor().SerializeCmpToXmlAsNewCmp();
                }
                catch { }

                var home = dom.GetObject<IHomeCmp_PraticaHistory>();
                home.GlobalID = dom.GlobalID;
                // The finder is given the GlobalID and the verification date, or the current time
                // when the pratica has none, before the search. The first match is then
                // overwritten; otherwise a new record is created.
                home.DataVerifica = dom.PraticaCrossDomain.dtFasePraticaVerificata ?? DateTime.Now;
                var historyColl = home.FindCmp(DefsHomeCmp_PraticaHistory.idFM_STD);


                var history = (historyColl == null || historyColl.Count == 0) ? home.CreateCmp() : historyColl[0];

                history.BlobXmlPratica = datipratica.ToBinary();
                history.BlobDatiPratica = crcUtils.Fields.ToBinary();
                history.CRC = crcUtils.CRC;
                history.TipoServizio = dom.cTipoPratica;
                history.VersioneSoftwareVerifica = dom.PraticaCrossDomain.VersioneSoftwareVerifica;
                history.OperatoreVerifica = dom.PraticaCrossDomain.UtenteVerifica;
                history.IDAnagraficaTitolare = dom.IDAnagraficaTitolare;
                history.IDPratica = dom.IDPratica;

                // The record is saved before the flow is generated, so a failing GeneraFlusso
                // cannot stop the snapshot from being stored.
                history.SaveCmp();

                try
                {
                    // A pratica that is not an IPraticaPerCasoDuso stores a null Flusso; any error
                    // here is swallowed and the method still returns true.
                    history.Flusso = (dom as IPraticaPerCasoDuso)?.GeneraFlusso();

                    history.SaveCmp();
                }
                catch { }
                return true;
            }
            catch (Exception ex)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }
            return false;
        }

        /// <summary>
        /// Scrive il campo su file in modo sincrono
        /// </summary>
        /// <param name="dom"></param>
        public static DatiCampiPerCRC LoggaCRCSuFile(this IPraticaDominio dom)
        {
            DatiCampiPerCRC crcUtils = null;

            try
            {
                // The CRC data is built first so that it is returned even when file logging is off
                // or writing the file fails.
                crcUtils = new DatiCampiPerCRC(dom.GetAncestor());

                var settings = dom.GetObject<AppUserSettings>();

                var impostazioninloggerGenerali = (ImpostazioniLogger)settings.ImpLogger;
                
                if (!impostazioninloggerGenerali.AbilitaLoggingSuFile)
                {
                    return crcUtils;
                }
                // The name joins the pratica type, the holder's tax code, the CRC and the
                // verification time in ddMMyyyy HHmmss form. With no verification date, Value
                // throws, the catch logs it and the CRC data is still returned.
                var nome = $"{dom.cTipoPratica}.{dom.PraticaCrossDomain.cFiscaleTitolare}.{crcUtils.CRC}.{dom.PraticaCrossDomain.dtFasePraticaVerificata.Value.ToString("ddMMyyyy HHmmss")}.txt";

                var percorso =
                    Path.Combine(UtilsApplication.ApplicationPath, "Logs\\CRCs");

                percorso = Path.Combine(percorso, nome);

                var d = Path.GetDirectoryName(percorso);

                if (!string.IsNullOrEmpty(d))
                    if (!Directory.Exists(d))
                        Directory.CreateDirectory(d);

                crcUtils.Fields.SaveToBinaryFile(percorso, "PASSWORD_PLACEHOLDER");

                return crcUtils;
            }
            catch (Exception ex)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
            }

            return crcUtils;
        }

        public static ElencoCampiDatabase ExtractLastHistory(this IPraticaDominio pratica)
        {
            var last = ExtractLastPraticaHistory(pratica);

            // Goes through the history overload, which returns null when the pratica has no
            // history record.
            return last.ExtractLastHistory();
        }

        public static ElencoCampiDatabase ExtractLastHistory(this priraren.system.itfbl.ICmp_PraticaHistory pHistory)
        {
            if (pHistory != null)
                return ElencoCampiDatabase.FromBinary(pHistory.BlobDatiPratica);

            return null;
        }

        public static ICmp_PraticaHistory ExtractLastPraticaHistory(this IPraticaDominio pratica)
        {
            return ExtractLastPraticaHistory(pratica, null);
        }

        public static ICmp_PraticaHistory ExtractLastPraticaHistory(this IPraticaDominio pratica, DateTime? dataVerifica)
        {
            var home = pratica.GetObject<IHomeCmp_PraticaHistory>();
            home.GlobalID = pratica.GlobalID;
            // A null date is passed to the finder as it is, for the overload that takes no date.
            home.DataVerifica = dataVerifica;

            // Without a GlobalID no search is made; otherwise the newest record by DataVerifica is
            // returned, or null when there is none.
            if (!pratica.GlobalID.HasValue)
                return null;
            return home.FindCmp().OrderByDescending(a => a.DataVerifica).FirstOrDefault();
        }

        /// <summary>
        /// salva le modifiche nel database
        /// </summary>
        /// <param name="pratica"></param>
        /// <returns></returns>
        public static IPraticaDominio RestoreFromHistory(this IPraticaDominio pratica, ICmp_PraticaHistory hist, bool salvaSuDatabase)
        {
            // hist is dereferenced at once, so it must not be null; a blob that decodes to null
            // returns the pratica unchanged.
            var d = ElencoCampiDatabase.FromBinary(hist.BlobDatiPratica);

            if (d == null)
                return pratica;

            return pratica.RestoreFromHistory(d, salvaSuDatabase);
        }

        /// <summary>
        /// salva le modifiche nel database
        /// </summary>
        /// <param name="pratica"></param>
        /// <returns></returns>
        public static IPraticaDominio RestoreFromHistory(this IPraticaDominio pratica, bool salvaSuDatabase)
        {
            var elencoDb = pratica.ExtractLastHistory();

            if (elencoDb == null)
                return pratica;

            return pratica.RestoreFromHistory(elencoDb, salvaSuDatabase);
        }

        public static IPraticaDominio RestoreFromHistory(this IPraticaDominio pratica, ElencoCampiDatabase elencoDb, bool salvaSuDatabase)
        {
            var id = pratica.IDPratica;
            var tipo = pratica.cTipoPratica;

            var pratfinder = pratica.GetHomeCmp();

            // The rebuilt pratica is a new object; when salvaSuDatabase is false it is returned
            // unsaved and the stored pratica is not touched.
            var nuovaatt = RestorePratica(elencoDb, tipo, pratfinder);

            if(!salvaSuDatabase)
                return nuovaatt;

            var statofinder = pratica.ObjectFactory.GetObject<IHomeCmp_PraticaStatoVariazione>();
            statofinder.GlobalID = pratica.GlobalID;
            // State-change and person-year records are read before the original is removed and are
            // recreated as copies after the new pratica is saved.
            var oStatiVariazione = statofinder.FindCmp();

            var rfinder = pratica.ObjectFactory.GetObject<IHomeCmp_PraticaPersonaAnno>();

            rfinder.GlobalIdPratica = pratica.GlobalID;

            // The application year is turned into a string by appending an empty string, because
            // the finder's Anno takes text.
            rfinder.Anno = pratica.ObjectFactory.GetObject<AppUserSettings>().GetAnnoApplicativo() + "";

            var elpersanno = rfinder.FindCmp();

            pratica.SetSolaLettura(false);
            // The read-only flag is cleared first, then the stored pratica is removed before its
            // replacement is saved under the same IDPratica.
            pratica.RemoveCmp();

            nuovaatt.IDPratica = id;
            // The replacement is read-only only when its cross-domain data marks it as verified.
            nuovaatt.SetSolaLettura(nuovaatt.PraticaCrossDomain.IsVerificata == true);

            nuovaatt.SaveCmp();

            // Each copy is made by InitFrom, then the key fields are set again one by one before
            // it is saved.
            foreach (var s in oStatiVariazione)
            {
                var sv = s.GetHomeCmp().CreateCmp();
                sv.InitFrom(s);
                sv.GlobalID = s.GlobalID;
                sv.dtEvento = s.dtEvento;
                sv.cStatoPratica = s.cStatoPratica;
                sv.SaveCmp();
            }

            foreach (var s in elpersanno)
            {
                var sv = s.GetHomeCmp().CreateCmp();
                sv.InitFrom(s);
                sv.CFPersona = s.CFPersona;
                sv.Anno = s.Anno;
                sv.Procedura = s.Procedura;
                sv.ChiavePratica = s.ChiavePratica;
                sv.SaveCmp();
            }
            return nuovaatt;
        }


        public static IPraticaDominio RestorePratica(ElencoCampiDatabase elencoDb, string tipo, IPraticaDominioFinder praticaDominioFinder)
        {
            var nuovaatt = praticaDominioFinder.CreateCmp();

            if (nuovaatt.PraticaCrossDomain == null)
                nuovaatt.AddCmpCrossDomain(nuovaatt.NewCmpCrossDomain());

            nuovaatt.PraticaCrossDomain.cTipoPratica = tipo;

            var elenco = nuovaatt.GetElencoCampi();

            for (int i = 0; i < elencoDb.Count; i++)
            {
                var prop = elencoDb[i];
                // A field missing from the new pratica's list is created, so every stored field
                // gets a value.
                var oprop = elenco.GetFrom(prop) ?? elenco.CreaProperty(prop);

                elenco.SetValore(oprop, prop.Val);
            }

            // The field list is read again from the pratica and the same values are applied a
            // second time.
            elenco = nuovaatt.GetElencoCampi();

            for (int i = 0; i < elencoDb.Count; i++)
            {
                var prop = elencoDb[i];
                var oprop = elenco.GetFrom(prop) ?? elenco.CreaProperty(prop);

                elenco.SetValore(oprop, prop.Val);
            }

            return nuovaatt;
        }
    }
}
