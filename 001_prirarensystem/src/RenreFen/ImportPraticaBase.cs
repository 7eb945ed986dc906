using System;
using System.Linq;
using DorroNor.Engine;
using FnUtils.Interfaces;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Exceptions;
using ScrivaniaSettings;
using System.Linq.Expressions;
using ScrivaniaComunication.diagnostics;
using System.Windows.Forms;
using DorroNor.Utils;
using DorroNor.Core;
using RenreFen.Immobili;
using FnUtils.Funzioni;
using priraren.system.itfbl.interfaces;
using RenreFen.Verifiche;
using System.Reflection;
using ScrivaniaSettings.Utenti;

namespace RenreFen
{
    public class ImportPraticaBase
    {
        protected INotificaErrore m_Parent;

        public ImportPraticaBase(IObjectFactory objectFactory)
            : this(null, objectFactory)
        {
        }

        /// <summary>
        /// m_Parent may be null. Warnings and log output are then dropped without error.
        /// </summary>
        public ImportPraticaBase(INotificaErrore parent, IObjectFactory objectFactory)
        {
            m_Parent = parent;
            ObjectFactory = objectFactory;
            // The default mode never overwrites a newer, archived or already sent destination.
            iMode = ImportMode.SkipIfExists;
        }  

        #region Proprieta        

        public IObjectFactory ObjectFactory { get; set; }

        public ImportMode iMode { get; set; }        

        #endregion

        protected virtual void AddWarning(string msg)
        {
            if (m_Parent != null)
                m_Parent.AddWarning(msg);
        }

        protected virtual void LogOperationOutput(string msg, TipiLogsImpExp tipo, bool mostraTime)
        {
            if (m_Parent != null)
                m_Parent.LogOperationOutput(msg, tipo, mostraTime);
        }

        #region funzioni di salvataggio

        /// <summary>
        /// Imports the record as it is. If a record with the same key already exists, a domain or
        /// multi-year case is saved instead as a new copy marked InProgress, and the caller gets
        /// that copy rather than the object it passed in. Any other type rethrows the original
        /// exception.
        /// </summary>
        public virtual IDataCmp SalvaSuDatabase(IDataCmp pratica)
        {
            try
            {
                ((IMultiDsrcCmp)pratica).ImportCmp();
                return pratica;
            }
            catch (CmpDataAlreadyExistException)
            {
                // cerco di vedere se è un cmp di dominio
                if (pratica is IPraticaDominio)
                {
                    var newPratica = ((IPraticaDominio)pratica).GetNewCmpCopy();
                    ((INativeCmp)newPratica).SetLogicalDataSource(LogicalDataSource.InProgress);
                    newPratica.SaveCmp();
                    return (IDataCmp)newPratica;
                }
                else if(pratica is IPraticaPlur)
                {
                    var newPratica = ((IPraticaPlur)pratica).GetNewCmpCopy();
                    ((INativeCmp)newPratica).SetLogicalDataSource(LogicalDataSource.InProgress);
                    newPratica.SaveCmp();
                    return (IDataCmp)newPratica;
                }
                // A bare throw keeps the original stack trace of CmpDataAlreadyExistException.
                throw;
            }
        }

        /// <summary>
        /// Clears every transfer and lock field before saving, so the imported case arrives
        /// unlocked, without an owner and with a not-transferred replica state. The reception time
        /// is the local clock when the import runs.
        /// </summary>
        protected virtual IPraticaDominio ImportaPratica(IPraticaDominio importDominio)
        {
            importDominio.PraticaCrossDomain.ReplicaStatoTrasferimento = 0;            
            importDominio.PraticaCrossDomain.ReplicadtTrasferimento = null;            
            // DateTime.Now is local time, not UTC.
            importDominio.PraticaCrossDomain.ReplicadtRicezione = DateTime.Now;            
            importDominio.PraticaCrossDomain.BloccoIDStazione = null;
            importDominio.PraticaCrossDomain.BloccoNomeStazione = null;
            importDominio.PraticaCrossDomain.BloccoIDUtente = null;
            importDominio.PraticaCrossDomain.BloccoNomeUtente = null;
            importDominio.PraticaCrossDomain.SetProprietario(null);
            importDominio.PraticaCrossDomain.Sblocca();

            // SalvaSuDatabase may return a different object, the new copy, so the reload has to
            // use its return value and not importDominio.
            var importedPratica = (IPraticaDominio)SalvaSuDatabase((IDataCmp)importDominio);

            // ricarico per essere sicuro di avere i campi ID ed ID_riferimento coerenti
            return importedPratica.ReloadPratica();
        }

        /// <summary>
        /// Removes every local case that carries the source's GlobalID. Any failure, including a
        /// null GlobalID on the source, is only logged, so the import goes on and the duplicates
        /// may stay.
        /// </summary>
        public virtual void CancellaPraticaDest(IPraticaDominioFinder hDominio, IPraticaDominio source)
        {
            try
            {                
                hDominio.GlobalID = source.GlobalID.Value;

                foreach (IPraticaDominio daRimuovere in hDominio.FindCmp())
                {
                    // Each match is made writable before removal, like the single destination in
                    // ImportaPratica.
                    daRimuovere.SetSolaLettura(false);
                    RemovePraticaDest(daRimuovere);
                }
            }
            catch(Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// The checks run in a fixed order: locked, then already sent, then missing destination,
        /// then archived, then newer. The old record is removed only after all of them pass. A
        /// refusal throws and leaves the destination untouched.
        /// </summary>
        public virtual IPraticaDominio ImportaPratica(IPraticaDominio praticaDestDominio, IPraticaDominio importDominio)
        {
            // The lock is checked before any mode is read, so a locked destination is refused even
            // in the replace modes.
            if(praticaDestDominio != null && praticaDestDominio.PraticaCrossDomain.IsBloccata())
                throw new DichiarazioneBloccataException($"Utente di origine cTipoPratica={importDominio.cTipoPratica} ChiavePratica={importDominio.ChiavePratica} -> non aggiornato perche' la dichiarazione e' bloccata dalla stazione {praticaDestDominio.PraticaCrossDomain.BloccoNomeStazione}.");

            // This is the only mode that ignores the archived state, and the already-sent state
            // for the types COBA, PS and DSU.
            bool bAncheSeArchiviata = iMode == ImportMode.ReplaceIfExistsAndIfArchiviata;

            // The sent check runs in every mode; CheckPraticaSpedita itself lets the exempt types
            // through. With praticaDestDominio null it returns at once, so this call is harmless
            // before the null test that follows.
            CheckPraticaSpedita(praticaDestDominio);

            // If no local copy exists, the incoming case goes straight to the save path with none
            // of the archived, newer or removal steps.
            if (praticaDestDominio == null)
                return ImportaPratica(importDominio);
            if (praticaDestDominio.PraticaCrossDomain.IsArchiviata == true && !bAncheSeArchiviata)
                throw new PraticaArchiviataException($"Utente cTipoPratica={importDominio.cTipoPratica} ChiavePratica={importDominio.ChiavePratica} -> non aggiornato su server secondario perche' già archiviato.");
            
            // Both replace modes bypass the newer-version check. SkipIfExists, the constructor
            // default, does not.
            var bForceImport = iMode == ImportMode.ReplaceIfExists || iMode == ImportMode.ReplaceIfExistsAndIfArchiviata;

            
            // An existing verified case blocks the import only when its verification date is set
            // and is on or after the incoming one, unless a replace mode forces it. A null
            // incoming date makes the comparison false, so it never blocks. Example: destination
            // verified on 10 May, incoming verified on 9 May, mode SkipIfExists: the import is
            // refused.
            if (praticaDestDominio.PraticaCrossDomain.IsVerificata == true && praticaDestDominio.PraticaCrossDomain.dtFasePraticaVerificata != null && praticaDestDominio.PraticaCrossDomain.dtFasePraticaVerificata >= importDominio.PraticaCrossDomain.dtFasePraticaVerificata && !bForceImport)
                throw new PraticaPiuAggiornataException($"Utente di origine cTipoPratica={importDominio.cTipoPratica} ChiavePratica={importDominio.ChiavePratica} -> non aggiornato perche' la dichiarazione di destinazione e' più aggiornata della dichiarazione di origine.");

            // The archive protocol is read before the destination is removed, because afterwards
            // it can no longer be taken from the record; it is restored on the incoming case only
            // in ReplaceIfExistsAndIfArchiviata mode.
            string oldProtocolloArchiviazione = praticaDestDominio.cProtocolloArchiviazione;

            // The read-only flag is cleared first because RemoveCmp runs on this record next.
            praticaDestDominio.SetSolaLettura(false);
            RemovePraticaDest(praticaDestDominio);

            // When both sides carry a GlobalID and the two differ, any other local cases that
            // share the incoming GlobalID are deleted as well. Otherwise the import would leave
            // two records with the same GlobalID.
            if(praticaDestDominio.GlobalID != null)
            {
                if(importDominio.GlobalID != null)
                {
                    if(praticaDestDominio.GlobalID.Value != importDominio.GlobalID.Value)
                    {
                        // The finder comes from the incoming case, and CancellaPraticaDest
                        // searches it by the incoming GlobalID.
                        CancellaPraticaDest(importDominio.GetHomeCmp(), importDominio);
                    }
                }
            }
            // The protocol is put back only after the old record is gone and before the save, so
            // the replacement keeps the archive reference of the case it overwrites.
            if(bAncheSeArchiviata)
                importDominio.cProtocolloArchiviazione = oldProtocolloArchiviazione;

            return ImportaPratica(importDominio);
        }

        private void CheckPraticaSpedita(IPraticaDominio praticaDestDominio)
        {
            if (praticaDestDominio == null)
                return;

            if (!praticaDestDominio.IsFlussoProdotto)
                return;

            // A case whose output stream has already been produced is refused. The one exception
            // is ReplaceIfExistsAndIfArchiviata mode for the types COBA, PS and DSU.
            if (iMode == ImportMode.ReplaceIfExistsAndIfArchiviata)
            {
                var p = praticaDestDominio.cTipoPratica;

                if (p == "COBA" || p == "PS" || p == "DSU")
                    return;
            }

            throw new DichiarazioneInviataException("Pratica già trasferita al ministero!");
        }

        /// <summary>
        /// Virtual so a derived importer can change how the destination is removed. Both
        /// ImportaPratica and CancellaPraticaDest go through it.
        /// </summary>
        protected virtual void RemovePraticaDest(IPraticaDominio praticaDestDominio)
        {
            praticaDestDominio.RemoveCmp();
        }

        #endregion

        #region immagini, HISTORY e STATI_VARIAZIONE

        /// <summary>
        /// Each state-history entry is keyed by GlobalID, event date and state code. An existing
        /// match is replaced, never merged. A bad entry is logged and skipped, and the rest of the
        /// loop continues.
        /// </summary>
        public virtual void ImportaStatiVariazione(DatiSerializzazionePratica dati, IObjectFactory factory)
        {          
            foreach (var strImmagExp in dati.Storia)
            {
                try
                {                    
                    // A new finder is built on every pass because its search fields are set from
                    // each entry. If the case type has no state history, the finder is null and
                    // every entry is skipped.
                    var home = BuildStatoVariazione(dati, factory);

                    if(home == null)
                        continue;

                    var imm = home.DeserializeCmpFromXml(strImmagExp);

                    if (imm == null || imm.GlobalID == null || imm.dtEvento == null || imm.cStatoPratica == null)
                        continue;

                    home.GlobalID = imm.GlobalID;
                    home.dtEvento = imm.dtEvento;
                    home.cStatoPratica = imm.cStatoPratica;

                    // The old row is removed only when exactly one match exists. With zero or
                    // several matches the save goes ahead, and if the key already exists
                    // SalvaSuDatabase decides the outcome.
                    if (home.FindCmp().Count == 1)
                    {
                        home.RemoveCmp();
                    }
                    SalvaSuDatabase(imm);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// UNICO, ICRI, DETRA and RED map to named homes. COBA, ISEE, BONUS, PSOC and RDC have no
        /// state history and return null. Any other type is resolved by adding the type code to the
        /// home name, so a new type needs a matching registered home.
        /// </summary>
        protected virtual IHomeCmp_PraticaStatoVariazione BuildStatoVariazione(DatiSerializzazionePratica dati, IObjectFactory factory)
        {
            if (dati.cTipoPratica == "UNICO")
                return (IHomeCmp_PraticaStatoVariazione)((INativeObjectFactory)factory).GetObject("HomeCmp_PraticaStatoVariazioneUnico");

            if (dati.cTipoPratica == "ICRI")
                return (IHomeCmp_PraticaStatoVariazione)((INativeObjectFactory)factory).GetObject("HomeCmp_PraticaStatoVariazioneIcri");
            if (dati.cTipoPratica == "DETRA")
                return (IHomeCmp_PraticaStatoVariazione)((INativeObjectFactory)factory).GetObject("HomeCmp_PraticaStatoVariazioneDetrazioni");

            if (dati.cTipoPratica == "RED")
                return (IHomeCmp_PraticaStatoVariazione)((INativeObjectFactory)factory).GetObject("HomeCmp_PraticaStatoVariazioneRed");

            if (dati.cTipoPratica == "COBA" || dati.cTipoPratica == "ISEE" || dati.cTipoPratica == "BONUS" || dati.cTipoPratica == "PSOC" || dati.cTipoPratica == "RDC" )
                return null;
                
            return (IHomeCmp_PraticaStatoVariazione)((INativeObjectFactory)factory).GetObject("HomeCmp_PraticaStatoVariazione"+dati.cTipoPratica);
        }

        

        /// <summary>
        /// History entries are replaced only when their CRC differs from the stored one, so an
        /// unchanged version is never rewritten.
        /// </summary>
        public void ImportaHistory(DatiSerializzazionePratica dati, IObjectFactory factory)
        {
            // i is the position in History and indexes the two blob arrays in step with it. It
            // advances in finally so that skipped or failed entries still move to the next blob
            // pair.
            int i = 0;
            foreach (var strImmagExp in dati.History)
            {
                try
                {
                    var home = factory.GetObject<IHomeCmp_PraticaHistory>();
                    var imm = home.DeserializeCmpFromXml(strImmagExp);

                    if (imm == null || imm.GlobalID == null || imm.DataVerifica == null)
                        continue;

                    home.GlobalID = imm.GlobalID;
                    home.DataVerifica = imm.DataVerifica;

                    var currColl = home.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (imm.CRC == currColl[0].CRC)
                            continue;

                        home.RemoveCmp();
                    }
                    // The blob arrays may be shorter than History; a missing position gives a null
                    // blob instead of an index error. Example: 3 history entries and 2 blobs give
                    // the third entry a null blob.
                    imm.BlobDatiPratica = i < dati.HistoryBlob1.Length ? dati.HistoryBlob1[i] : null;
                    imm.BlobXmlPratica = i < dati.HistoryBlob2.Length ? dati.HistoryBlob2[i] : null;

                    SalvaSuDatabase(imm);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
                finally { i++; }
            }
        }

        #endregion

        #region set di anagrafiche correlate         
        
        /// <summary>
        /// The order is fixed. Each group clears its own records first when eliminaTuttoDaCd is
        /// set, then imports them. The images come last and are never cleared beforehand.
        /// </summary>
        public virtual void ImportaOggettiPluriennali(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            ImportaMutui(dati, fact, eliminaTuttoDaCd);
            ImportaSentenza(dati, fact, eliminaTuttoDaCd);
            ImportaAssicurazione(dati, fact, eliminaTuttoDaCd);
            ImportaTerreni(dati, fact, eliminaTuttoDaCd);
            ImportaFabbricati(dati, fact, eliminaTuttoDaCd);

            ImportaFabbricatiPerOneri(dati, fact, eliminaTuttoDaCd);
            ImportaTerreniPerOneri(dati, fact, eliminaTuttoDaCd);
            ImportaRistrutturazioni(dati, fact, eliminaTuttoDaCd);
            ImportaSpeseArredo(dati, fact, eliminaTuttoDaCd);
            ImportaRisparmioEnergetico(dati, fact, eliminaTuttoDaCd);
            ImportaSpeseMedicheVeicoli(dati, fact, eliminaTuttoDaCd);
            ImportaDatiDichiarazioni(dati, fact, eliminaTuttoDaCd);
            ImportaContrattiLeasing(dati, fact, eliminaTuttoDaCd);
            ImportaSchoolBonus(dati, fact, eliminaTuttoDaCd);
            ImportaSismaAbruzzo(dati, fact, eliminaTuttoDaCd);
            ImportaColonnine(dati, fact, eliminaTuttoDaCd);
            ImportaBonificheAmbientali(dati, fact, eliminaTuttoDaCd);
            ImportaIvaAcquistoAbPrincipale(dati, fact, eliminaTuttoDaCd);
            ImportaLegamiTraPersone(dati, fact, eliminaTuttoDaCd);
            ImportaIncarichiDeleghe(dati, fact, eliminaTuttoDaCd);
            ImportaIncarichiDelegheUnica(dati, fact, eliminaTuttoDaCd);
            ImportaNoteCassetto(dati, fact, eliminaTuttoDaCd);
            ImportaImmagini(dati, fact);            
        }

        /// <summary>
        /// With eliminaTuttoDaCd set, deletes the existing records of home type T for every person
        /// in the transfer data before the import. The person key goes into the home's IDAnagrafica
        /// property if it has one, otherwise into CFPersona. Homes with neither are skipped by
        /// reflection.
        /// </summary>
        private void EliminaTuttoDaCD<T>(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            if (!eliminaTuttoDaCd)
                return;

            foreach (string strAnag in dati.Anagrafiche)
            {
                ICmp_Utente anag = fact.GetObject<IHomeCmp_Utente>().DeserializeCmpFromXml(strAnag);
                if (anag != null && !string.IsNullOrEmpty(anag.IDAnagrafica))
                {
                    T homeFind = fact.GetObject<T>();
                    PropertyInfo pr = homeFind?.GetType().GetProperty("IDAnagrafica", BindingFlags.Instance | BindingFlags.Public);

                    if (pr == null) //cerco il cf
                    {
                        pr = homeFind.GetType().GetProperty("CFPersona", BindingFlags.Instance | BindingFlags.Public);
                    }

                    if (pr == null)
                        continue;

                    // When the fallback is CFPersona, it receives the IDAnagrafica value.
                    pr.SetValue(homeFind, anag.IDAnagrafica);

                    IHomeCmp hc = ((IHomeCmp)homeFind);

                    // break, not continue: if the home reports no search key, deletion stops for
                    // all remaining persons, so an unfiltered search never deletes every row.
                    if (hc.NessunaChiaveRicercaImpostata())
                        break;

                    ICmpColl coll = hc.FindCmp(0);
                    // More than 100 matches also stops deletion for every remaining person instead
                    // of removing them. Example: 101 records for one person means nothing more is
                    // deleted for this type.
                    if (coll.Count > 100)
                        break;

                    foreach (INativeCmp cmp in coll)
                    {
                        cmp.RemoveCmp();
                    }
                }

            }

        }

        /// <summary>
        /// Notes are keyed by person and sequence number. An existing single match is always
        /// replaced, with no date comparison.
        /// </summary>
        private void ImportaNoteCassetto(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_NotaCassetto>(dati, fact, eliminaTuttoDaCd);

            foreach (var strNoteCassetto in dati.NoteCassetto)
            {
                try
                {
                    var cmpListaNoteCassetto = fact.GetObject<IHomeCmp_NotaCassetto>();
                    var noteCassetto = cmpListaNoteCassetto.DeserializeCmpFromXml(strNoteCassetto);

                    if (noteCassetto == null || noteCassetto.IDAnagrafica == null || noteCassetto.Progressivo == null)
                        continue;

                    cmpListaNoteCassetto.IDAnagrafica = noteCassetto.IDAnagrafica;
                    cmpListaNoteCassetto.Progressivo = noteCassetto.Progressivo;
                    var currColl = cmpListaNoteCassetto.FindCmp();

                    if (currColl.Count == 1)
                    {
                        cmpListaNoteCassetto.RemoveCmp();
                    }

                    SalvaSuDatabase(noteCassetto);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// ImmaginiLogiche and ImmaginiFisiche are paired by index. A shorter ImmaginiFisiche
        /// throws for the extra positions, and that exception is logged and the image skipped.
        /// </summary>
        private void ImportaImmagini(DatiSerializzazionePratica dati, IObjectFactory fact)
        {
            for(int i = 0; i < dati.ImmaginiLogiche.Length; i++)
            {

                try
                {
                    var datiDocImm = dati.ImmaginiLogiche[i];
                    var datiFisiciDoc = dati.ImmaginiFisiche[i];

                    // The home is looked up by name through the factory returned by the factory,
                    // not through fact directly.
                    var home = (IHomeRicercaDocumenti)((INativeObjectFactory)fact.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            
           
                    var imm = home.DeserializeCmpFromXml(datiDocImm);

                    if (imm == null || imm.IDAnagrafica == null || imm.IDDocumento == null || imm.AnnoRiferimento == null)
                        continue;

                    home.IDAnagrafica = imm.IDAnagrafica;
                    home.IDDocumento = imm.IDDocumento;
                    home.AnnoRiferimento = imm.AnnoRiferimento;

                    // Keyed by person, document and reference year. A single existing match is
                    // replaced unconditionally.
                    var currColl = home.FindCmp(0).ToArray();

                    if (currColl.Length == 1)
                    {
                        currColl[0].RemoveCmp();
                    }

                    // The physical content is attached after the lookup, so the search uses only
                    // the logical key.
                    imm.DatiDocumento = datiFisiciDoc;

                    SalvaSuDatabase((IDataCmp)imm);
                }
                catch (Exception ex)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. An incoming record replaces the local one only if its last-change
        /// time is strictly later. On an equal time the local copy stays.
        /// </summary>
        private void ImportaFabbricatiPerOneri(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_FabbricatoPerOneri>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.FabbricatiPerOneriCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_FabbricatoPerOneri>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    cmpListaImmobili.GuidOggetto = immobile.GuidOggetto;
                    ICmpColl_FabbricatoPerOneri currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if(immobile.dtUltimaModificaDati <= currColl[0].dtUltimaModificaDati)
                            continue;
                        // The delete goes through person and sequence number, not the GUID, and
                        // the new record takes the old sequence number so references to it stay
                        // valid.
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        // currColl[0] is still readable after RemoveCmp because the collection was
                        // loaded before the delete.
                        immobile.Progressivo = currColl[0].Progressivo;
                    }

                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Same rule as the buildings for charges: keyed by GuidOggetto, replaced only when
        /// strictly newer, and the old sequence number is kept.
        /// </summary>
        private void ImportaTerreniPerOneri(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_TerrenoPerOneri>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.TerreniPerOneriCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_TerrenoPerOneri>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    cmpListaImmobili.GuidOggetto = immobile.GuidOggetto;

                    ICmpColl_TerrenoPerOneri currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.dtUltimaModificaDati <= currColl[0].dtUltimaModificaDati)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by IDOnere, replaced only when DataModifica is strictly later. Both Chiave and
        /// Progressivo of the old row carry over to the new one.
        /// </summary>
        private void ImportaRistrutturazioni(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_Ristrutturazione>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.RistrutturazioniCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_Ristrutturazione>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.IDOnere == null)
                        continue;

                    cmpListaImmobili.IDOnere = immobile.IDOnere;

                    ICmpColl_Ristrutturazione currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Chiave = currColl[0].Chiave;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Chiave = currColl[0].Chiave;
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Same IDOnere key and same carry-over of Chiave and Progressivo as the renovation
        /// records.
        /// </summary>
        private void ImportaSpeseArredo(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_SpesaArredo>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.SpeseArredoCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_SpesaArredo>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.IDOnere == null)
                        continue;

                    cmpListaImmobili.IDOnere = immobile.IDOnere;

                    ICmpColl_SpesaArredo currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Chiave = currColl[0].Chiave;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Chiave = currColl[0].Chiave;
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Same IDOnere key and carry-over rules as the renovation records.
        /// </summary>
        private void ImportaRisparmioEnergetico(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_RisparmioEnergetico>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.RisparmioEnergeticoCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_RisparmioEnergetico>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.IDOnere == null)
                        continue;

                    cmpListaImmobili.IDOnere = immobile.IDOnere;

                    ICmpColl_RisparmioEnergetico currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Chiave = currColl[0].Chiave;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Chiave = currColl[0].Chiave;
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when strictly newer by DataModifica, keeping the old
        /// Progressivo.
        /// </summary>
        private void ImportaSpeseMedicheVeicoli(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_SpesaMedicaVeicoli>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.SpeseMedicheVeicoliCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_SpesaMedicaVeicoli>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    cmpListaImmobili.GuidOggetto = immobile.GuidOggetto;

                    ICmpColl_SpesaMedicaVeicoli currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by tax code, year, procedure and procedure type. All four must be present. There
        /// is no sequence number to carry over, so a strictly newer record just replaces the old
        /// one.
        /// </summary>
        private void ImportaDatiDichiarazioni(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_DatiDichiarazioneRedditi>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.DichiarazioniRedditiCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_DatiDichiarazioneRedditi>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.CFPersona == null || immobile.AnnoDichiarazione == null || immobile.Procedura == null || immobile.TipoProcedura == null)
                        continue;

                    cmpListaImmobili.CFPersona = immobile.CFPersona;
                    cmpListaImmobili.AnnoDichiarazione = immobile.AnnoDichiarazione;
                    cmpListaImmobili.Procedura = immobile.Procedura;
                    cmpListaImmobili.TipoProcedura = immobile.TipoProcedura;

                    ICmpColl_DatiDichiarazioneRedditi currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.RemoveCmp();
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when strictly newer, keeping the old Progressivo.
        /// </summary>
        private void ImportaContrattiLeasing(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_ContrattoLeasing>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.ContrattiLeasingCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_ContrattoLeasing>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    cmpListaImmobili.GuidOggetto = immobile.GuidOggetto;

                    ICmpColl_ContrattoLeasing currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when strictly newer, keeping the old Progressivo.
        /// </summary>
        private void ImportaBonificheAmbientali(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_BonificaAmbientale>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.BonificheAmbientaliCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_BonificaAmbientale>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    cmpListaImmobili.GuidOggetto = immobile.GuidOggetto;

                    ICmpColl_BonificaAmbientale currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when strictly newer, keeping the old Progressivo.
        /// </summary>
        private void ImportaSchoolBonus(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_SchoolBonus>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.SchoolBonusCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_SchoolBonus>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    cmpListaImmobili.GuidOggetto = immobile.GuidOggetto;

                    ICmpColl_SchoolBonus currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when strictly newer, keeping the old Progressivo.
        /// </summary>
        private void ImportaSismaAbruzzo(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.SismaAbruzzoCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_CreditiImmobiliColpitiDalSismaAbruzzo>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    cmpListaImmobili.GuidOggetto = immobile.GuidOggetto;

                    ICmpColl_CreditiImmobiliColpitiDalSismaAbruzzo currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when strictly newer, keeping the old Progressivo.
        /// </summary>
        private void ImportaIvaAcquistoAbPrincipale(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_IvaAcquistoAbPrincipale>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.IvaAcquistoAbPrincipaleCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_IvaAcquistoAbPrincipale>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    cmpListaImmobili.GuidOggetto = immobile.GuidOggetto;

                    ICmpColl_IvaAcquistoAbPrincipale currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when strictly newer, keeping the old Progressivo.
        /// </summary>
        private void ImportaColonnine(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_Colonnine>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.ColonnineCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_Colonnine>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    cmpListaImmobili.GuidOggetto = immobile.GuidOggetto;

                    ICmpColl_Colonnine currColl = cmpListaImmobili.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (immobile.DataModifica <= currColl[0].DataModifica)
                            continue;
                        cmpListaImmobili.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaImmobili.Progressivo = currColl[0].Progressivo;
                        cmpListaImmobili.RemoveCmp();
                        immobile.Progressivo = currColl[0].Progressivo;
                    }
                    SalvaSuDatabase(immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by person and reference year. A single existing match is always replaced, with no
        /// date comparison.
        /// </summary>
        private void ImportaIncarichiDelegheUnica(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_IncaricoDelegaUnica>(dati, fact, eliminaTuttoDaCd);

            foreach (var IDelega in dati.IncarichiDelegheUnica)
            {
                try
                {
                    var cmpListaDelega = fact.GetObject<IHomeCmp_IncaricoDelegaUnica>();
                    var delega = cmpListaDelega.DeserializeCmpFromXml(IDelega);

                    if (delega == null || delega.IDAnagrafica == null || delega.AnnoRiferimento == null)
                        continue;

                    cmpListaDelega.IDAnagrafica = delega.IDAnagrafica;
                    cmpListaDelega.AnnoRiferimento = delega.AnnoRiferimento;

                    var currColl = cmpListaDelega.FindCmp();

                    if (currColl.Count == 1)
                    {
                        cmpListaDelega.RemoveCmp();
                    }

                    SalvaSuDatabase(delega);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by person, year and service. A single existing match is always replaced, with no
        /// date comparison.
        /// </summary>
        private void ImportaIncarichiDeleghe(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_IncaricoDelegaUtente>(dati, fact, eliminaTuttoDaCd);

            foreach (var IDelega in dati.IncarichiDeleghe)
            {
                try
                {
                    var cmpListaDelega = fact.GetObject<IHomeCmp_IncaricoDelegaUtente>();
                    // Every occurrence of "BackUp" is removed from the serialized text before it
                    // is deserialized.
                    var delega = cmpListaDelega.DeserializeCmpFromXml(IDelega.Replace("BackUp", ""));

                    if (delega == null || delega.IDAnagrafica == null || delega.AnnoRiferimento == null || delega.Servizio == null)
                        continue;

                    cmpListaDelega.IDAnagrafica = delega.IDAnagrafica;
                    cmpListaDelega.AnnoRiferimento = delega.AnnoRiferimento;
                    cmpListaDelega.Servizio = delega.Servizio;

                    var currColl = cmpListaDelega.FindCmp();

                    if (currColl.Count == 1)
                    {
                        cmpListaDelega.RemoveCmp();
                    }

                    SalvaSuDatabase(delega);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by both tax codes and the relation type. A single match is replaced only when the
        /// incoming DataModifica is strictly later.
        /// </summary>
        private void ImportaLegamiTraPersone(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_LegameTraPersone>(dati, fact, eliminaTuttoDaCd);

            foreach (var IDelega in dati.LegamiTraPersoneCD)
            {
                try
                {
                    var cmpListaDelega = fact.GetObject<IHomeCmp_LegameTraPersone>();
                    var delega = cmpListaDelega.DeserializeCmpFromXml(IDelega);

                    if (delega == null || delega.CFPersona1 == null || delega.CFPersona2 == null || delega.ChiaveTipoDiRelazione == null)
                        continue;

                    cmpListaDelega.CFPersona1 = delega.CFPersona1;
                    cmpListaDelega.CFPersona2 = delega.CFPersona2;
                    cmpListaDelega.ChiaveTipoDiRelazione = delega.ChiaveTipoDiRelazione;

                    var currColl = cmpListaDelega.FindCmp();

                    // The else belongs to the inner if. With zero or several matches nothing is
                    // removed, and the save still runs.
                    if (currColl.Count == 1)
                        if (delega.DataModifica <= currColl[0].DataModifica)
                            continue;
                        else
                            cmpListaDelega.RemoveCmp();

                    SalvaSuDatabase(delega);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// The deletion uses the per-person building home, while the lookup uses the general
        /// building home. Matching and saving are left to ElementoImmobile.ImportaImmobile.
        /// </summary>
        private void ImportaFabbricati(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_FabbricatoPersona>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.FabbricatiCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_Fabbricato>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    Immobili.ElementoImmobile.ImportaImmobile((Immobili.IImmobile)immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Same split as the buildings: the per-person land home for deletion, the general land
        /// home and ImportaImmobile for the import.
        /// </summary>
        private void ImportaTerreni(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_TerrenoPersona>(dati, fact, eliminaTuttoDaCd);

            foreach (var strImmob in dati.TerreniCD)
            {
                try
                {
                    var cmpListaImmobili = fact.GetObject<IHomeCmp_Terreno>();
                    var immobile = cmpListaImmobili.DeserializeCmpFromXml(strImmob);

                    if (immobile == null || immobile.GuidOggetto == null)
                        continue;

                    Immobili.ElementoImmobile.ImportaImmobile((Immobili.IImmobile)immobile);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }

        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when DataUltimaModificaDati is strictly later,
        /// keeping the old Progressivo.
        /// </summary>
        private void ImportaAssicurazione(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_Assicurazione>(dati, fact, eliminaTuttoDaCd);

            foreach (var strAssicurazione in dati.AssicurazioniCD)
            {
                try
                {
                    var cmpListaAssicurazione = fact.GetObject<IHomeCmp_Assicurazione>();
                    var assicurazione = cmpListaAssicurazione.DeserializeCmpFromXml(strAssicurazione);

                    if (assicurazione == null || assicurazione.GuidOggetto == null)
                        continue;

                    cmpListaAssicurazione.GuidOggetto = assicurazione.GuidOggetto;

                    ICmpColl_Assicurazione currColl = cmpListaAssicurazione.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (assicurazione.DataUltimaModificaDati <= currColl[0].DataUltimaModificaDati)
                            continue;
                        cmpListaAssicurazione.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaAssicurazione.Progressivo = currColl[0].Progressivo;
                        cmpListaAssicurazione.RemoveCmp();
                        assicurazione.Progressivo = currColl[0].Progressivo;
                    }

                    SalvaSuDatabase(assicurazione);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when DataUltimaModificaDati is strictly later,
        /// keeping the old Progressivo.
        /// </summary>
        private void ImportaSentenza(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_SentenzaSeparazione>(dati, fact, eliminaTuttoDaCd);

            foreach (var strSentenza in dati.SentenzeCD)
            {
                try
                {
                    var cmpListaSentenza = fact.GetObject<IHomeCmp_SentenzaSeparazione>();
                    var sentenza = cmpListaSentenza.DeserializeCmpFromXml(strSentenza);

                    if (sentenza == null || sentenza.GuidOggetto == null)
                        continue;

                    cmpListaSentenza.GuidOggetto = sentenza.GuidOggetto;

                    ICmpColl_SentenzaSeparazione currColl = cmpListaSentenza.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (sentenza.DataUltimaModificaDati <= currColl[0].DataUltimaModificaDati)
                            continue;
                        cmpListaSentenza.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaSentenza.Progressivo = currColl[0].Progressivo;
                        cmpListaSentenza.RemoveCmp();
                        sentenza.Progressivo = currColl[0].Progressivo;
                    }

                    SalvaSuDatabase(sentenza);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }

        /// <summary>
        /// Keyed by GuidOggetto. Replaced only when DataUltimaModificaDati is strictly later,
        /// keeping the old Progressivo.
        /// </summary>
        private void ImportaMutui(DatiSerializzazionePratica dati, IObjectFactory fact, bool eliminaTuttoDaCd)
        {
            EliminaTuttoDaCD<IHomeCmp_Mutuo>(dati, fact, eliminaTuttoDaCd);

            foreach (var strMutuo in dati.MutuiCD)
            {
                try
                {
                    var cmpListaMutuo = fact.GetObject<IHomeCmp_Mutuo>();
                    var mutuo = cmpListaMutuo.DeserializeCmpFromXml(strMutuo);

                    if (mutuo == null || mutuo.GuidOggetto == null)
                        continue;

                    cmpListaMutuo.GuidOggetto = mutuo.GuidOggetto;

                    ICmpColl_Mutuo currColl = cmpListaMutuo.FindCmp();

                    if (currColl.Count == 1)
                    {
                        if (mutuo.DataUltimaModificaDati <= currColl[0].DataUltimaModificaDati)
                            continue;
                        cmpListaMutuo.IDAnagrafica = currColl[0].IDAnagrafica;
                        cmpListaMutuo.Progressivo = currColl[0].Progressivo;
                        cmpListaMutuo.RemoveCmp();
                        mutuo.Progressivo = currColl[0].Progressivo;
                    }

                    SalvaSuDatabase(mutuo);
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }
        }
        #endregion

    }
}
