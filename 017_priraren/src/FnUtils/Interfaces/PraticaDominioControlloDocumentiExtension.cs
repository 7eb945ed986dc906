/*
 * Works out, for a practice (pratica), which documents its declarant and spouse have on record and
 * which required documents are missing. Each document is checked in two forms: a logical reference
 * record and a physical document. GetStatoPresenzaDocumenti looks up logical records by person,
 * document class, year and practice GlobalID, and resolves them to physical documents by
 * IDDocumento. It then fills a StatoPresenzaDocumenti with "presente", "mancante" or "" flags, may
 * rebind unbound records to the practice and save them, and finally adds entries for the
 * practice's own mandatory documents. ControllaDocumentiObbligatoriMancanti runs that report and
 * turns each missing entry not marked closed into newline-separated Italian messages. The static
 * helpers keep no state and share only the IObjectFactory handed to them.
 */
using priraren.doc.itfbl;
using priraren.docstrg.itfbl;
using priraren.system.itfbl;
using RenreFen;
using FnUtils.Buffer.BarCode;
using FnUtils.itfbl;
using DorroNor.CmpModel.DalConn;
using DorroNor.Data;
using DorroNor.Engine;
using DorroNor.Extensions;
using DorroNor.Utils;
using ScrivaniaSettings;
using ScrivaniaSettings.BarCodeManager;
using ScrivaniaSettings.DocumentManager;
using ScrivaniaSettings.Utenti;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FnUtils.Interfaces
{
    /// <summary>
    /// Static extension methods on IPraticaDominio. The constants below hold the fixed message
    /// texts that ControllaDocumentiObbligatoriMancanti appends, one per kind of missing document
    /// it handles by name.
    /// </summary>
    public static class PraticaDominioControlloDocumentiExtension
    {
        /// <summary>
        /// Each constant is used verbatim as one line of the text returned by
        /// ControllaDocumentiObbligatoriMancanti, so changing a value changes that output directly.
        /// </summary>
        public const string strAssenzaBarra1Dichiarante = "Assenza del barra1 del dichiarante";

        public const string strAssenzaBarra1Coniuge = "Assenza del barra1 del coniuge";

        public const string strBarra1DichiaranteIncompleto = "Numero di pagine del barra1 del dichiarante incompleto";

        public const string strBarra1ConiugeIncompleto = "Numero di pagine del barra1 del coniuge incompleto";

        public const string strAssenzaBarra2 = "Assenza del barra2";

        public const string strAssenzaConsensoPrivacyDichiarante = "Assenza del consenso privacy del dichiarante";

        public const string strAssenzaConsensoPrivacyConiuge = "Assenza del consenso privacy del coniuge";

        public const string strAssenzaDocumentoIdentitaDichiarante = "Assenza della carta d'identita' del dichiarante";

        public const string strAssenzaDocumentoIdentitaConiuge = "Assenza della carta d'identita' del coniuge";

        public const string strAssenzaDelegaUnicaDichiarante = "Assenza della delega unica del dichiarante";

        public const string strAssenzaDelegaUnicaConiuge = "Assenza della delega unica del coniuge";

        /// <summary>
        /// Queries logical document records (ICmp_RifDocumento) of one class. The filters are
        /// document id, practice GlobalID, person id (IDAnagrafica) and reference year, and null
        /// filters are passed to the finder as null. The result is never null; an empty list means
        /// nothing matched.
        /// </summary>
        static List<ICmp_RifDocumento> FindDocsLogici(IObjectFactory fact, Guid? idDoc, Guid? globalID, string idAnagrafica, TipiDocumentiGestiti tipoDocumento, int? anno)
        {
            // With no document id, no GlobalID and no person id there is nothing to identify the
            // records, so an empty list is returned without querying.
            if (!idDoc.HasValue
                && !globalID.HasValue
                && string.IsNullOrEmpty(idAnagrafica))
            {
                return new List<ICmp_RifDocumento>();
            }

            // A fresh finder is taken from the factory on each call, and every filter is set on
            // it, including null ones, before the query runs.
            IHomeCmp_RifDocumento homeCmpRifDocumento = fact.GetObject<IHomeCmp_RifDocumento>();
            homeCmpRifDocumento.IDDocumento = idDoc;
            homeCmpRifDocumento.GlobalID = globalID;
            homeCmpRifDocumento.IDAnagrafica = idAnagrafica;
            homeCmpRifDocumento.cCodiceClasse = (int)tipoDocumento;
            homeCmpRifDocumento.AnnoRiferimento = anno;
            // Results are ordered newest first by DataCreazione, so a caller taking the first
            // element gets the most recently created record.
            List<ICmp_RifDocumento> result = new List<ICmp_RifDocumento>(homeCmpRifDocumento.FindCmp(0)).OrderByDescending(a => a.DataCreazione).ToList();
            // Fallback for practice-bound searches. When a search with a GlobalID and a year finds
            // nothing, it is repeated with only the year cleared. Example: GlobalID G with anno
            // 2024 and no hit becomes G across all years. Searches without a GlobalID never retry.
            if (globalID.HasValue
                && result.Count == 0
                && anno.HasValue)
            {
                homeCmpRifDocumento.AnnoRiferimento = null;
                result = new List<ICmp_RifDocumento>(homeCmpRifDocumento.FindCmp()).OrderByDescending(a => a.DataCreazione).ToList();
            }
            return result;
        }

        /// <summary>
        /// Resolves logical records to physical documents (ICmp_Documento) through IDDocumento. The
        /// output holds at most one physical document per distinct IDDocumento, in ascending Guid
        /// order, because the ids come from the keys of a SortedList.
        /// </summary>
        static List<ICmp_Documento> FindDocsFisici(IObjectFactory fact, IEnumerable<ICmp_RifDocumento> docsLogici)
        {
            // A null input gives null, not an empty list. The status code in
            // GetStatoPresenzaDocumenti therefore tests for null before reading Count.
            if (docsLogici == null)
            {
                return null;
            }

            List<ICmp_Documento> result = new List<ICmp_Documento>();

            //Salvo in un dizionario per evitare duplicati
            SortedList<Guid, ICmp_RifDocumento> dicDocsLogici = new SortedList<Guid, ICmp_RifDocumento>();
            // Every logical record must carry an IDDocumento, since .Value is read here. Records
            // that share an IDDocumento collapse into one key, so each physical document is looked
            // up only once.
            foreach (ICmp_RifDocumento docLogico in docsLogici)
            {
                dicDocsLogici[docLogico.IDDocumento.Value] = docLogico;
            }

            //Cerco i documenti fisici associati tramite IDDocumento
            foreach (Guid iDDocumento in dicDocsLogici.Keys)
            {
                try
                {
                    IHomeCmp_Documento docFisicoH = fact.GetObject<IHomeCmp_Documento>();
                    docFisicoH.IDDocumento = iDDocumento;
                    // A physical document is added only when the lookup returns exactly one row.
                    // Zero rows or several rows for the same id leave that id out of the result.
                    var list = docFisicoH.FindCmp(0);
                    if (list != null
                        && list.Count == 1)
                    {
                        result.Add(list[0]);
                    }
                }
                catch (Exception ex)
                {
                    // A failing lookup is logged and its id skipped, so the remaining ids are
                    // still resolved. The result can then be shorter than the number of distinct
                    // ids.
                    UtilsLogs.LoggaEccezione(ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Counts the practices that share this practice's type and holder (IDAnagraficaTitolare).
        /// It joins the finder's table with the practice table on IDPratica.
        /// </summary>
        static int GetNumeroPratiche(IPraticaDominio pratica)
        {
            IPraticaDominioFinder finderP = pratica.GetHomeCmp();
            IHomeCmp_Pratica homePratica = pratica.GetObject<IHomeCmp_Pratica>();

            // Values are written into the SQL as quoted literals with every single quote doubled.
            // A null practice type or holder becomes the empty literal ''.
            finderP.UserQuery =
                "SELECT u.* " +
                $"FROM {finderP.Db.MapOnTable} u, {homePratica.Db.MapOnTable} p " +
                $"WHERE u.{finderP.Db.Fields.IDPratica}=p.{homePratica.Db.Fields.IDPratica}" +
                $" AND p.{homePratica.Db.Fields.cTipoPratica}='{pratica.cTipoPratica?.Replace("'", "''")}'" +
                $" AND p.{homePratica.Db.Fields.IDAnagraficaTitolare}='{Convert.ToString(pratica.IDAnagraficaTitolare)?.Replace("'", "''")}'";

            // The holder comparison is repeated in memory on the typed objects before counting.
            // The caller only acts when this count is exactly 1.
            return finderP.FindCmpUserQuery().Cast<IPraticaDominio>().Where(a => a.IDAnagraficaTitolare == pratica.IDAnagraficaTitolare).Count();
        }

        /// <param name="annoDelega">La delega nella pratica dell'anno successivo e' riferita all'anno di oggi</param>
        public static List<ICmp_RifDocumento> FindDocsDelegaUnica(IUtentePratica utente, int? annoDelega, string servizio)
        {
            List<ICmp_RifDocumento> docsLogici = new List<ICmp_RifDocumento>();

            if (utente == null)
            {
                return docsLogici;
            }

            if (!annoDelega.HasValue)
            {
                return docsLogici;
            }

            // First source: FNUTENTEDELEGA records of any year, kept when the parsed consent is
            // OK, its AnnoDelega equals annoDelega, and the service choice is "S". For service
            // "730" a recorded "N" is accepted too. Example: a 730 consent for the year with
            // choice "N" is returned.
            foreach (ICmp_RifDocumento docLogico in FindDocsLogici(utente.GetObject<IObjectFactory>(), null, null, utente.IDAnagrafica, TipiDocumentiGestiti.FNUTENTEDELEGA, null))
            {
                if (docLogico.ParseIncaricoDelega() is InfoConsensi consensoDelega
                    && consensoDelega.ControlloOK
                    && consensoDelega.AnnoDelega == annoDelega)
                {
                    string scelta = consensoDelega.GetSceltaServizio(servizio);
                    if (scelta == "S" || (scelta == "N" && servizio == "730"))
                    {
                        docsLogici.Add(docLogico);
                    }
                }
            }

            if (docsLogici.Count > 0)
            {
                return docsLogici;
            }

            // Second source, chosen by service. For 730 it reads questionnaire records with the
            // pre-filled consent parser. For ISEE and DSU it reads INCARICO_DELEGA records and
            // requires choice "S". Any other service skips this step.
            if (servizio == "730")
            {
                foreach (ICmp_RifDocumento docLogico in FindDocsLogici(utente.GetObject<IObjectFactory>(), null, null, utente.IDAnagrafica, TipiDocumentiGestiti.QUESTIONARIO_ASS_FISCALE, null))
                {
                    InfoConsensi consenso = priraren.doc.itfbl.HelperDocumenti.ParseConsensoPrelievoPrecompilato(docLogico);
                    if (consenso != null
                        && consenso.ControlloOK
                        && consenso.AnnoDelega == annoDelega)
                    {
                        docsLogici.Add(docLogico);
                    }
                }
            }
            else if (servizio == "ISEE" || servizio == "DSU")
            {
                foreach (ICmp_RifDocumento docLogico in FindDocsLogici(utente.GetObject<IObjectFactory>(), null, null, utente.IDAnagrafica, TipiDocumentiGestiti.INCARICO_DELEGA, null))
                {
                    if (docLogico.ParseIncaricoDelega() is InfoConsensi consenso
                        && consenso.ControlloOK
                        && consenso.AnnoDelega == annoDelega
                        && consenso.GetSceltaServizio(servizio) == "S")
                    {
                        docsLogici.Add(docLogico);
                    }
                }
            }

            if (docsLogici.Count > 0
                || annoDelega >= 2018) //Dal 2018 e' stato aggiunto del consenso nel consenso privacy
            {
                return docsLogici;
            }

            // Last source, reached only when nothing was found and the year is before 2018:
            // privacy consents whose choice string has exactly 6 characters. Example: annoDelega
            // 2017 accepts a privacy consent with AnnoDelega 2016.
            foreach (ICmp_RifDocumento docLogico in FindDocsLogici(utente.GetObject<IObjectFactory>(), null, null, utente.IDAnagrafica, TipiDocumentiGestiti.CONSPRIVACY, null))
            {
                if (docLogico.ParseConsensoPrivacy() is InfoConsensi consenso
                    && consenso.ControlloOK
                    && consenso.SceltaEffettuata?.Length == 6 //E' stato aggiunto il consenso per la delega
                    && consenso.AnnoDelega == (annoDelega - 1)) //Il consenso privacy e' stato creato l'anno precedente
                {
                    docsLogici.Add(docLogico);
                }
            }

            return docsLogici;
        }

        /// <summary>
        /// Maps a physical Barra1 document back to its logical record by IDDocumento. It looks
        /// first in the practice-bound list, then in the list of all the person's records, and
        /// returns null when neither has it.
        /// </summary>
        static ICmp_RifDocumento GetDocLogico(ICmp_Documento docF, List<ICmp_RifDocumento> docsLogiciBarra1Dich, List<ICmp_RifDocumento> docsLogiciBarra1DichTutti)
        {
            return docsLogiciBarra1Dich.FirstOrDefault(a => a.IDDocumento == docF.IDDocumento) ?? docsLogiciBarra1DichTutti.FirstOrDefault(a => a.IDDocumento == docF.IDDocumento);
        }

        /// <summary>
        /// Appends to docsTrovati each logical record that has a physical document with the same
        /// IDDocumento. A null or empty list on either side adds nothing. The cast requires logical
        /// records to also implement IDatiDocumentoBuffer.
        /// </summary>
        static void AddDocs(List<ICmp_RifDocumento> docsLogici, List<ICmp_Documento> docsFisici, List<IDatiDocumentoBuffer> docsTrovati)
        {
            if (docsLogici == null
                || docsLogici.Count == 0)
            {
                return;
            }

            if (docsFisici == null
                || docsFisici.Count == 0)
            {
                return;
            }

            foreach (ICmp_RifDocumento docLogico in docsLogici)
            {
                if (docsFisici.Any(a => a.IDDocumento == docLogico.IDDocumento))
                {
                    // The same record can be appended more than once across calls, for example
                    // once from a practice-bound list and again from the matching all-records
                    // list.
                    docsTrovati.Add((IDatiDocumentoBuffer)docLogico);
                }
            }
        }

        /// <summary>
        /// Returns false only when at least one compiled identity document was found and none is
        /// acceptable; the caller turns false into an expired-card flag. When there is no card to
        /// check (null or empty list, status "" or "mancante"), the result is true, so a missing
        /// card is not also reported as expired.
        /// </summary>
        static bool VerificaValiditaCarta(IPraticaDominio pratica, string strLogico, string strFisico, List<ICmp_RifDocumento> docs)
        {
            if (docs == null
                || docs.Count == 0
                || string.IsNullOrEmpty(strLogico)
                || strLogico == "mancante")
            {
                return true;
            }

            int numCarteTrovate = 0;
            foreach (ICmp_RifDocumento doc in docs)
            {
                // Only records with a GuidOggetto are resolved to person documents, matched by
                // IDAnagrafica as tax code and by that GuidOggetto. Person documents that are not
                // compiled are neither counted nor checked.
                if (doc.GuidOggetto != null)
                {
                    IHomeCmp_DocumentoPersona docPers = doc.GetObject<IObjectFactory>().GetObject<IHomeCmp_DocumentoPersona>();
                    docPers.CFPersona = doc.IDAnagrafica;
                    docPers.GuidOggetto = doc.GuidOggetto;
                    List<ICmp_DocumentoPersona> lstIdentita = docPers.FindCmp().Where(a => a.IsCompilata()).ToList();
                    numCarteTrovate += lstIdentita.Count;

                    foreach (ICmp_DocumentoPersona docPersona in lstIdentita)
                    {
                        // Validity is judged at the practice's first verification date when it has
                        // one, otherwise at today's date. A card that expired after that
                        // verification date still passes.
                        if (docPersona.IsDocumentoIdentitaValido(pratica.PraticaCrossDomain.dtPraticaPrimaVerifica ?? DateTime.Now))
                        {
                            return true;
                        }
                        else if (((IUtentePratica)docPersona.UtenteCD).IsDeceduto()
                            && docPersona.UtenteCD.DataDecesso > docPersona.DataRilascio
                            && docPersona.UtenteCD.DataDecesso < docPersona.DataScadenza
                            && (pratica.cTipoPratica == "730"
                                || pratica.cTipoPratica == "UNICO"))
                        {
                            return true;
                        }
                    }
                }
            }

            // Reached when no card qualified. The result is true only if no compiled card was
            // found at all, and false if some were found but all failed.
            return numCarteTrovate == 0;
        }

        /// <summary>
        /// Builds the presence report for a practice. Each bool switches one check on. A check left
        /// off gives "" in its status fields and an empty list instead of a lookup. The delegation
        /// lookups ignore these flags.
        /// </summary>
        public static StatoPresenzaDocumenti GetStatoPresenzaDocumenti(this IPraticaDominio pratica, bool controllaBarra2, bool controllaPrecompilato, bool controllaBarra1Dich, bool controllaBarra1Con, 
            bool contrCartaDich, bool contrCartaCon, bool controllaPrivacyDich, bool controllaPrivacyCon)
        {
            List<IDatiDocumentoBuffer> docsTrovati = new List<IDatiDocumentoBuffer>();

            // Identity cards are checked only when the caller asks for them and the practice
            // itself requires an identity document.
            bool richiestaDocumentoIdentita = pratica.IsDocumentoIdentitaRichiesto();

            bool contrCartaDich2 = richiestaDocumentoIdentita && contrCartaDich;
            bool contrCartaCon2 = richiestaDocumentoIdentita && contrCartaCon;

            // Only a 730 practice gets the 730-specific values. For any other type praticaC is
            // null, so autocompiled, joint and integrative are false, both 730 counts are 0, and
            // anno is the current year.
            IPratica730 praticaC = pratica.cTipoPratica == "730" ? pratica as IPratica730 : null;
            IUtentePratica utDich = pratica.GetUtenteTitolare();
            IUtentePratica utCon = pratica.GetUtente(TipiSoggettiAnagrafica.Coniuge);
            IObjectFactory fact = pratica.GetObject<IObjectFactory>();

            bool isPrecompilataAutocompilata = praticaC == null ? false : praticaC.IsPraticaAutoCompilata();

            bool congiunta = praticaC == null ? false : praticaC.IsCongiunta();

            //L'anno di riferimento per il 730 e' anno di reddito + 1
            //L'anno di riferimento per altre pratiche e' l'anno corrente
            int anno = praticaC == null ? DateTime.Now.Year : (praticaC.GetAnnoReddito() + 1);

            Guid? GlobalID = pratica.GlobalID;
            // Number of 730s per person. The second rebinding rule below runs only when this count
            // is exactly 1.
            int num730diCui730integrativoUtDich = praticaC == null ? 0 : praticaC.GetNum730(utDich);
            int num730diCui730integrativoUtCon = praticaC == null ? 0 : praticaC.GetNum730(utCon);
            // An integrative practice searches without its own GlobalID, so records bound to any
            // practice of the person for the year are found.
            bool pInt = praticaC == null ? false : praticaC.IsPraticaIntegrativa();
            // annoDelega drives three delegation searches for that year, the next and the one
            // after. Example: 2023 gives 2023, 2024 and 2025.
            int annoDelega = pratica.GetAnnoDelega();
            pratica.GetObject<AppUserSettings>().IsQUAVETIX();

            /*
             * Documenti da cercare
             */
            //Documenti per tutte le pratiche
            TipiDocumentiGestiti tipoCodiceBarra1 = (pratica.cTipoPratica == "UNICO" ? TipiDocumentiGestiti.UNICO_QUADRO_NR : TipiDocumentiGestiti.UNICO_QUADRO_RM);
            // Practice-bound lookups filter by GlobalID (unless the practice is integrative) and
            // by anno. They get FindDocsLogici's retry without the year when nothing matches.
            List<ICmp_RifDocumento> docsLogiciBarra2 = controllaBarra2 ? FindDocsLogici(fact, null, pInt ? null : GlobalID, utDich.IDAnagrafica, TipiDocumentiGestiti.UTENTE_QUESTIONARIO, anno) : new List<ICmp_RifDocumento>();
            List<ICmp_RifDocumento> docsLogiciPrec = controllaPrecompilato ? FindDocsLogici(fact, null, pInt ? null : GlobalID, utDich.IDAnagrafica, TipiDocumentiGestiti.DOCUMENTO_UNICO__PRECOMPILATO, anno) : new List<ICmp_RifDocumento>();
            List<ICmp_RifDocumento> docsLogiciBarra1Dich = controllaBarra1Dich ? FindDocsLogici(fact, null, pInt ? null : GlobalID, utDich.IDAnagrafica, tipoCodiceBarra1, anno) : new List<ICmp_RifDocumento>();
            // For the spouse, a requested check with no spouse yields null rather than an empty
            // list, and a null list propagates to the physical lookup below.
            List<ICmp_RifDocumento> docsLogiciBarra1Con = controllaBarra1Con ? utCon == null ? null : FindDocsLogici(fact, null, pInt ? null : GlobalID, utCon.IDAnagrafica, tipoCodiceBarra1, anno) : new List<ICmp_RifDocumento>();
            // Identity cards are searched with no GlobalID and no year, so any card on file for
            // the person counts.
            List<ICmp_RifDocumento> docsLogiciCartaDich = contrCartaDich2 ? FindDocsLogici(fact, null, null, utDich.IDAnagrafica, TipiDocumentiGestiti.CARTA_IDENTITA, null) : new List<ICmp_RifDocumento>();  //Carica carta d'identita' del dichiarante
            List<ICmp_RifDocumento> docsLogiciCartaCon = contrCartaCon2 ? utCon == null ? null : FindDocsLogici(fact, null, null, utCon.IDAnagrafica, TipiDocumentiGestiti.CARTA_IDENTITA, null) : new List<ICmp_RifDocumento>();  //Carica carta d'identita' del coniuge
            // The "Tutti" lists drop the GlobalID filter but keep the year. They supply the
            // candidates for rebinding and page counting, and they are also passed to AddDocs.
            List<ICmp_RifDocumento> docsLogiciBarra1DichTutti = controllaBarra1Dich ? FindDocsLogici(fact, null, null, utDich.IDAnagrafica, tipoCodiceBarra1, anno) : new List<ICmp_RifDocumento>();
            List<ICmp_RifDocumento> docsLogiciBarra1ConTutti = controllaBarra1Con ? utCon == null ? null : FindDocsLogici(fact, null, null, utCon.IDAnagrafica, tipoCodiceBarra1, anno) : new List<ICmp_RifDocumento>();
            List<ICmp_RifDocumento> docsLogiciBarra2Tutti = controllaBarra2 ? FindDocsLogici(fact, null, null, utDich.IDAnagrafica, TipiDocumentiGestiti.UTENTE_QUESTIONARIO, anno) : new List<ICmp_RifDocumento>();

            //Consenso privacy
            List<ICmp_RifDocumento> docsLogiciPrivacyDich = controllaPrivacyDich ? utDich.FindDocsPrivacy().Cast<ICmp_RifDocumento>().ToList() : new List<ICmp_RifDocumento>();
            // Like the other spouse lookups this one gives null when there is no spouse and the
            // privacy check for the spouse is on.
            List<ICmp_RifDocumento> docsLogiciPrivacyCon = controllaPrivacyCon ? utCon == null ? null : utCon.FindDocsPrivacy().Cast<ICmp_RifDocumento>().ToList() : new List<ICmp_RifDocumento>();

            //Delega unica
            List<ICmp_RifDocumento> docsLogiciDelegaAnnoPrecDich = FindDocsDelegaUnica(utDich, annoDelega, pratica.cTipoPratica);
            // With no spouse, the spouse delegation lists are null, and so are their physical
            // lists.
            List<ICmp_RifDocumento> docsLogiciDelegaAnnoPrecCon = utCon == null ? null : FindDocsDelegaUnica(utCon, annoDelega, pratica.cTipoPratica);

            //La delega per il successivo ha come anno del consenso (campo AnnoDelega) quello di oggi (per il 2022 -> 2022)
            List<ICmp_RifDocumento> docsLogiciDelegaAnnoSucDich = FindDocsDelegaUnica(utDich, annoDelega + 1, pratica.cTipoPratica);
            List<ICmp_RifDocumento> docsLogiciDelegaAnnoSucCon = utCon == null ? null : FindDocsDelegaUnica(utCon, annoDelega + 1, pratica.cTipoPratica);

            //La delega per l'anno successivo al successivo ha come anno del consenso (campo AnnoDelega) quello di oggi +1 (per il 2022 -> 2022+1)
            bool hasUnicoDelegaAnnoSuccSucc = utDich.GetIncaricoDelegaUnica(annoDelega + 2) != null;
            bool hasUnicoDelegaAnnoSuccSuccCon = utCon?.GetIncaricoDelegaUnica(annoDelega + 2) != null;
            List<ICmp_RifDocumento> docsLogiciDelegaAnnoSucSucDich = !hasUnicoDelegaAnnoSuccSucc ? null : FindDocsDelegaUnica(utDich, annoDelega + 2, pratica.cTipoPratica);
            List<ICmp_RifDocumento> docsLogiciDelegaAnnoSucSucCon = utCon != null && hasUnicoDelegaAnnoSuccSuccCon ? FindDocsDelegaUnica(utCon, annoDelega + 2, pratica.cTipoPratica) : null;

            // For an autocompiled 730 with no pre-filled document bound to it, the search is
            // repeated by tax code alone. This happens only when the holder has exactly one
            // practice of this type.
            if (isPrecompilataAutocompilata
                && docsLogiciPrec.Count == 0)
            {
                if (GetNumeroPratiche(pratica) == 1)
                {
                    //Cerco il documento PCU per CF
                    docsLogiciPrec = FindDocsLogici(fact, null, null, utDich.IDAnagrafica, TipiDocumentiGestiti.DOCUMENTO_UNICO__PRECOMPILATO, anno);
                }
            }

            // Every logical list is resolved here, including the delegation lists; a null logical
            // list gives a null physical list.
            List<ICmp_Documento> docsFisiciBarra2 = FindDocsFisici(fact, docsLogiciBarra2);
            List<ICmp_Documento> docsFisiciBarra2Tutti = FindDocsFisici(fact, docsLogiciBarra2Tutti);
            List<ICmp_Documento> docsFisiciCartaDich = FindDocsFisici(fact, docsLogiciCartaDich);
            List<ICmp_Documento> docsFisiciPrecompilati = FindDocsFisici(fact, docsLogiciPrec);
            List<ICmp_Documento> docsFisiciBarra1Dich = FindDocsFisici(fact, docsLogiciBarra1Dich);
            List<ICmp_Documento> docsFisiciBarra1DichTutti = FindDocsFisici(fact, docsLogiciBarra1DichTutti);
            List<ICmp_Documento> docsFisiciPrivacyDich = FindDocsFisici(fact, docsLogiciPrivacyDich);
            List<ICmp_Documento> docsFisiciDelegaAnnoPrecDich = FindDocsFisici(fact, docsLogiciDelegaAnnoPrecDich);
            List<ICmp_Documento> docsFisiciBarra1Con = FindDocsFisici(fact, docsLogiciBarra1Con);
            List<ICmp_Documento> docsFisiciBarra1ConTutti = FindDocsFisici(fact, docsLogiciBarra1ConTutti);
            List<ICmp_Documento> docsFisiciCartaCon = FindDocsFisici(fact, docsLogiciCartaCon);
            List<ICmp_Documento> docsFisiciPrivacyCon = FindDocsFisici(fact, docsLogiciPrivacyCon);
            List<ICmp_Documento> docsFisiciDelegaAnnoPrecCon = FindDocsFisici(fact, docsLogiciDelegaAnnoPrecCon);
            List<ICmp_Documento> docsFisiciDelegaAnnoSucDich = FindDocsFisici(fact, docsLogiciDelegaAnnoSucDich);
            List<ICmp_Documento> docsFisiciDelegaAnnoSucCon = FindDocsFisici(fact, docsLogiciDelegaAnnoSucCon);
            List<ICmp_Documento> docsFisiciDelegaAnnoSucSucDich = FindDocsFisici(fact, docsLogiciDelegaAnnoSucSucDich);
            List<ICmp_Documento> docsFisiciDelegaAnnoSucSucCon = FindDocsFisici(fact, docsLogiciDelegaAnnoSucSucCon);

            /*
             * Costruisco l'oggetto delle presenze e lo riempio intercettando i casi particolari
             */

            StatoPresenzaDocumenti sp = new StatoPresenzaDocumenti(utDich.IDAnagrafica, utCon?.IDAnagrafica);

            sp.IDPratica = pratica.IDPratica;
            sp.GlobalID = pratica.GlobalID;
            sp.cTipoPratica = pratica.cTipoPratica;
            // Tipo_Gestione and Is_Congiunta hold display strings, not booleans.
            sp.Tipo_Gestione = isPrecompilataAutocompilata ? "Precompilata" : "Assistenza";
            sp.Is_Congiunta = congiunta ? "SI" : "NO";

            // All status fields follow one pattern: "" when the check is off, otherwise "presente"
            // when the list is non-null and non-empty, otherwise "mancante". The Logico field
            // reads the reference records and the Fisico field reads the resolved physical
            // documents.
            sp.Barra_2_Logico = !controllaBarra2 ? "" : docsLogiciBarra2 != null && docsLogiciBarra2.Count > 0 ? "presente" : "mancante";
            sp.Barra_2_Fisico = !controllaBarra2 ? "" : docsFisiciBarra2 != null && docsFisiciBarra2.Count > 0 ? "presente" : "mancante";

            // The pre-filled document is reported only for autocompiled 730 practices; for every
            // other practice both fields stay "".
            sp.Precompilato_Logico = !controllaPrecompilato ? "" : !isPrecompilataAutocompilata ? "" : docsLogiciPrec != null && docsLogiciPrec.Count > 0 ? "presente" : "mancante";
            sp.Precompilato_Fisico = !controllaPrecompilato ? "" : !isPrecompilataAutocompilata ? "" : docsFisiciPrecompilati != null && docsFisiciPrecompilati.Count > 0 ? "presente" : "mancante";

            sp.Barra_1_Dichiarante_Logico = !controllaBarra1Dich ? "" : docsLogiciBarra1Dich != null && docsLogiciBarra1Dich.Count > 0 ? "presente" : "mancante";
            sp.Barra_1_Dichiarante_Fisico = !controllaBarra1Dich ? "" : docsFisiciBarra1Dich != null && docsFisiciBarra1Dich.Count > 0 ? "presente" : "mancante";

            // Spouse fields stay "" unless the 730 is joint, even when the practice has a spouse.
            sp.Barra_1_Coniuge_Logico = !controllaBarra1Con ? "" : congiunta ? docsLogiciBarra1Con != null && docsLogiciBarra1Con.Count > 0 ? "presente" : "mancante" : "";
            sp.Barra_1_Coniuge_Fisico = !controllaBarra1Con ? "" : congiunta ? docsFisiciBarra1Con != null && docsFisiciBarra1Con.Count > 0 ? "presente" : "mancante" : "";

            // Uses contrCartaDich2, so the card status is "" whenever the practice does not
            // require an identity document.
            sp.Carta_Identita_Dichiarante_Logico = !contrCartaDich2 ? "" : docsLogiciCartaDich != null && docsLogiciCartaDich.Count > 0 ? "presente" : "mancante";
            sp.Carta_Identita_Dichiarante_Fisico = !contrCartaDich2 ? "" : docsFisiciCartaDich != null && docsFisiciCartaDich.Count > 0 ? "presente" : "mancante";

            sp.Carta_Identita_Coniuge_Logico = !contrCartaCon2 ? "" : congiunta ? docsLogiciCartaCon != null && docsLogiciCartaCon.Count > 0 ? "presente" : "mancante" : "";
            sp.Carta_Identita_Coniuge_Fisico = !contrCartaCon2 ? "" : congiunta ? docsFisiciCartaCon != null && docsFisiciCartaCon.Count > 0 ? "presente" : "mancante" : "";

            sp.Consenso_Privacy_Dichiarante_Logico = !controllaPrivacyDich ? "" : docsLogiciPrivacyDich != null && docsLogiciPrivacyDich.Count > 0 ? "presente" : "mancante";
            sp.Consenso_Privacy_Dichiarante_Fisico = !controllaPrivacyDich ? "" : docsFisiciPrivacyDich != null && docsFisiciPrivacyDich.Count > 0 ? "presente" : "mancante";

            sp.Consenso_Privacy_Coniuge_Logico = !controllaPrivacyCon ? "" : congiunta ? docsLogiciPrivacyCon != null && docsLogiciPrivacyCon.Count > 0 ? "presente" : "mancante" : "";
            sp.Consenso_Privacy_Coniuge_Fisico = !controllaPrivacyCon ? "" : congiunta ? docsFisiciPrivacyCon != null && docsFisiciPrivacyCon.Count > 0 ? "presente" : "mancante" : "";

            // Delegation fields are filled only for practices whose IsVerificata is true and whose
            // type is 730, ISEE, ICRI, RED or DSU. A null IsVerificata counts as not verified.
            bool tipoPraticaValida = pratica.PraticaCrossDomain.IsVerificata == true
                && (pratica.cTipoPratica == "730"
                || pratica.cTipoPratica == "ISEE"
                || pratica.cTipoPratica == "ICRI"
                || pratica.cTipoPratica == "RED"
                || pratica.cTipoPratica == "DSU");


            sp.Consenso_Delega_Unica_Dichiarante_Logico = !tipoPraticaValida ? "" : docsLogiciDelegaAnnoPrecDich != null && docsLogiciDelegaAnnoPrecDich.Count > 0 ? "presente" : "mancante";
            sp.Consenso_Delega_Unica_Dichiarante_Fisico = !tipoPraticaValida ? "" : docsFisiciDelegaAnnoPrecDich != null && docsFisiciDelegaAnnoPrecDich.Count > 0 ? "presente" : "mancante";

            sp.Consenso_Delega_Unica_Coniuge_Logico = !tipoPraticaValida ? "" : congiunta ? docsLogiciDelegaAnnoPrecCon != null && docsLogiciDelegaAnnoPrecCon.Count > 0 ? "presente" : "mancante" : "";
            sp.Consenso_Delega_Unica_Coniuge_Fisico = !tipoPraticaValida ? "" : congiunta ? docsFisiciDelegaAnnoPrecCon != null && docsFisiciDelegaAnnoPrecCon.Count > 0 ? "presente" : "mancante" : "";

            sp.Consenso_Delega_Unica_Dichiarante_Logico_AnnoSuccessivo = !tipoPraticaValida ? "" : docsLogiciDelegaAnnoSucDich != null && docsLogiciDelegaAnnoSucDich.Count > 0 ? "presente" : "mancante";
            sp.Consenso_Delega_Unica_Dichiarante_Fisico_AnnoSuccessivo = !tipoPraticaValida ? "" : docsFisiciDelegaAnnoSucDich != null && docsFisiciDelegaAnnoSucDich.Count > 0 ? "presente" : "mancante";

            sp.Consenso_Delega_Unica_Coniuge_Logico_AnnoSuccessivo = !tipoPraticaValida ? "" : congiunta ? docsLogiciDelegaAnnoSucCon != null && docsLogiciDelegaAnnoSucCon.Count > 0 ? "presente" : "mancante" : "";
            sp.Consenso_Delega_Unica_Coniuge_Fisico_AnnoSuccessivo = !tipoPraticaValida ? "" : congiunta ? docsFisiciDelegaAnnoSucCon != null && docsFisiciDelegaAnnoSucCon.Count > 0 ? "presente" : "mancante" : "";

            // The report records the years it checked. Example: annoDelega 2023 puts 2024 here and
            // 2025 in Consenso_Delega_Unica_AnnoSuccSucc.
            sp.Consenso_Delega_Unica_AnnoSuccessivo = annoDelega + 1;

            // For the +2 year, a null list means the search was skipped, which gives "" instead of
            // "mancante".
            sp.Consenso_Delega_Unica_Dichiarante_Logico_AnnoSuccSucc = !tipoPraticaValida || docsLogiciDelegaAnnoSucSucDich == null ? "" : docsLogiciDelegaAnnoSucSucDich.Count > 0 ? "presente" : "mancante";
            sp.Consenso_Delega_Unica_Dichiarante_Fisico_AnnoSuccSucc = !tipoPraticaValida || docsFisiciDelegaAnnoSucSucDich == null ? "" : docsFisiciDelegaAnnoSucSucDich.Count > 0 ? "presente" : "mancante";

            sp.Consenso_Delega_Unica_Coniuge_Logico_AnnoSuccSucc = !tipoPraticaValida || docsLogiciDelegaAnnoSucSucCon == null || !congiunta ? "" : docsLogiciDelegaAnnoSucSucCon.Count > 0 ? "presente" : "mancante";
            sp.Consenso_Delega_Unica_Coniuge_Fisico_AnnoSuccSucc = !tipoPraticaValida || docsFisiciDelegaAnnoSucSucCon == null || !congiunta ? "" : docsFisiciDelegaAnnoSucSucCon.Count > 0 ? "presente" : "mancante";

            sp.Consenso_Delega_Unica_AnnoSuccSucc = annoDelega + 2;

            // Runs after the Logico status is set, because "" or "mancante" makes
            // VerificaValiditaCarta return true without checking.
            if (!VerificaValiditaCarta(pratica, sp.Carta_Identita_Dichiarante_Logico, sp.Carta_Identita_Dichiarante_Fisico, docsLogiciCartaDich))
            {
                sp.Carta_Identita_Dichiarante_Scaduta = true;
            }

            if (!VerificaValiditaCarta(pratica, sp.Carta_Identita_Coniuge_Logico, sp.Carta_Identita_Coniuge_Fisico, docsLogiciCartaCon))
            {
                sp.Carta_Identita_Coniuge_Scaduta = true;
            }

            // First rebinding rule for the declarant's Barra1. It applies when this practice has
            // no Barra1 bound to it but the person has exactly one for the year, and that record
            // is bound to the person's GuidOggetto. The practice must also be autocompiled or the
            // record must have a barcode. The record is then bound to this practice's GlobalID and
            // saved, which writes to storage while the report is being built.
            if (praticaC != null
                && sp.Barra_1_Dichiarante_Logico == "mancante"
                && docsLogiciBarra1DichTutti.Count == 1)
            {
                ICmp_RifDocumento d1 = docsLogiciBarra1DichTutti[0];
                if (d1.GlobalID.HasValue
                    && d1.GlobalID == utDich.GuidOggetto
                    && (praticaC.IsPraticaAutoCompilata()
                        || !string.IsNullOrEmpty(d1.GetBarCode())
                        )
                    )
                {
                    d1.GlobalID = pratica.GlobalID;
                    d1.cTipoPraticaOrigine = sp.cTipoPratica;
                    d1.SaveCmp();
                    sp.Barra_1_Dichiarante_Logico = "presente";
                    sp.Barra_1_Dichiarante_Fisico = docsFisiciBarra1DichTutti == null || docsFisiciBarra1DichTutti.Count < 1 ? "mancante" : "presente";
                    // The all-records physical list replaces the practice list, so the page count
                    // and AddDocs below see the rebound document.
                    docsFisiciBarra1Dich = docsFisiciBarra1DichTutti;
                }
            }

            // Second rebinding rule, for a declarant with a single 730 when Barra1 is still
            // "mancante". The first record with no GlobalID (null or Guid.Empty) is bound to this
            // practice and saved. Records already bound elsewhere are skipped, and at most one
            // record is changed.
            if (praticaC != null
                && num730diCui730integrativoUtDich == 1
                && sp.Barra_1_Dichiarante_Logico == "mancante"
                && docsLogiciBarra1DichTutti.Count > 0)
            {
                foreach (ICmp_RifDocumento d1 in docsLogiciBarra1DichTutti)
                {
                    if (d1.GlobalID != null && d1.GlobalID != Guid.Empty)
                    {
                        continue;
                    }

                    d1.GlobalID = pratica.GlobalID;
                    d1.cTipoPraticaOrigine = sp.cTipoPratica;
                    d1.SaveCmp();
                    sp.Barra_1_Dichiarante_Logico = "presente";
                    sp.Barra_1_Dichiarante_Fisico = docsFisiciBarra1DichTutti == null || docsFisiciBarra1DichTutti.Count < 1 ? "mancante" : "presente";
                    docsFisiciBarra1Dich = docsFisiciBarra1DichTutti;
                    break;
                }
            }

            // Same first rule for the spouse's Barra1. The GuidOggetto compared is the spouse's,
            // and the spouse's Barra1 status is non-empty only for joint 730s.
            if (praticaC != null
                && sp.Barra_1_Coniuge_Logico == "mancante"
                && docsLogiciBarra1ConTutti.Count == 1)
            {
                ICmp_RifDocumento d1 = docsLogiciBarra1ConTutti[0];
                if (d1.GlobalID.HasValue
                    && d1.GlobalID == utCon.GuidOggetto
                    && (praticaC.IsPraticaAutoCompilata()
                        || !string.IsNullOrEmpty(d1.GetBarCode()))
                    )
                {
                    d1.GlobalID = pratica.GlobalID;
                    d1.cTipoPraticaOrigine = sp.cTipoPratica;
                    d1.SaveCmp();
                    sp.Barra_1_Coniuge_Logico = "presente";
                    sp.Barra_1_Coniuge_Fisico = docsFisiciBarra1ConTutti == null || docsFisiciBarra1ConTutti.Count < 1 ? "mancante" : "presente";
                    docsFisiciBarra1Con = docsFisiciBarra1ConTutti;
                }
            }

            // Same second rule for the spouse, gated on the spouse's own 730 count being exactly
            // 1.
            if (praticaC != null
                && num730diCui730integrativoUtCon == 1
                && sp.Barra_1_Coniuge_Logico == "mancante"
                && docsLogiciBarra1ConTutti.Count > 0)
            {
                foreach (ICmp_RifDocumento d1 in docsLogiciBarra1ConTutti)
                {
                    if (d1.GlobalID != null && d1.GlobalID != Guid.Empty)
                    {
                        continue;
                    }

                    d1.GlobalID = pratica.GlobalID;
                    d1.cTipoPraticaOrigine = sp.cTipoPratica;
                    d1.SaveCmp();
                    sp.Barra_1_Coniuge_Logico = "presente";
                    sp.Barra_1_Coniuge_Fisico = docsFisiciBarra1ConTutti == null || docsFisiciBarra1ConTutti.Count < 1 ? "mancante" : "presente";
                    docsFisiciBarra1Con = docsFisiciBarra1ConTutti;
                    break;
                }
            }

            // Barra2 rebinding accepts a single record bound to the declarant or carrying
            // Guid.Empty. It also runs for practices with cTipologia 0 that have no barcode. It
            // updates only the status strings; docsFisiciBarra2 is not swapped.
            if (praticaC != null
                && sp.Barra_2_Logico == "mancante"
                && docsLogiciBarra2Tutti.Count == 1)
            {
                ICmp_RifDocumento d1 = docsLogiciBarra2Tutti[0];
                if ((d1.GlobalID.HasValue && d1.GlobalID == utDich.GuidOggetto)
                    || d1.GlobalID == Guid.Empty
                    )
                {
                    if (praticaC.IsPraticaAutoCompilata()
                        || !string.IsNullOrEmpty(d1.GetBarCode())
                        || praticaC.cTipologia == 0 //E' stato creato in un momendo in cui non c'era ancora il barcode
                        )
                    {
                        d1.GlobalID = pratica.GlobalID;
                        d1.cTipoPraticaOrigine = sp.cTipoPratica;
                        d1.SaveCmp();
                        sp.Barra_2_Logico = "presente";
                        sp.Barra_2_Fisico = docsFisiciBarra2Tutti == null || docsFisiciBarra2Tutti.Count < 1 ? "mancante" : "presente";
                    }
                }
            }

            //Riempie la proprieta' Pagine
            if (anno >= 2015
                && sp.Barra_1_Dichiarante_Fisico == "presente")
            {
                // From 2015 on, pages count as complete when at least one physical Barra1 maps
                // back to a logical record with NumPagine of 2 or more. Example: NumPagine 1 or
                // null on every record gives "incomplete". Before 2015 a present document is
                // always "complete", and with no physical document Pagine is not set.
                bool pagineDichApposte = false;
                foreach (ICmp_Documento docF in docsFisiciBarra1Dich)
                {
                    ICmp_RifDocumento docL = GetDocLogico(docF, docsLogiciBarra1Dich, docsLogiciBarra1DichTutti);
                    if (docL?.NumPagine != null
                        && docL.NumPagine >= 2)
                    {
                        pagineDichApposte = true;
                        break;
                    }
                }
                sp.Barra_1_Dichiarante_Pagine = pagineDichApposte ? "complete" : "incomplete";
            }
            else if (sp.Barra_1_Dichiarante_Fisico == "presente")
            {
                sp.Barra_1_Dichiarante_Pagine = "complete";
            }

            if (anno >= 2015
                && sp.Barra_1_Coniuge_Fisico == "presente")
            {
                // Same page rule for the spouse, reading the spouse's practice and all-records
                // lists; the local variable name is reused from the declarant block.
                bool pagineDichApposte = false;
                foreach (ICmp_Documento docF in docsFisiciBarra1Con)
                {
                    ICmp_RifDocumento docL = GetDocLogico(docF, docsLogiciBarra1Con, docsLogiciBarra1ConTutti);
                    if (docL?.NumPagine != null
                        && docL.NumPagine >= 2)
                    {
                        pagineDichApposte = true;
                        break;
                    }
                }
                sp.Barra_1_Coniuge_Pagine = pagineDichApposte ? "complete" : "incomplete";
            }
            else if (sp.Barra_1_Coniuge_Fisico == "presente")
            {
                sp.Barra_1_Coniuge_Pagine = "complete";
            }

            // Mandatory documents listed by the practice itself. Each one missing in either form
            // becomes a DatoDocumento in sp, unless its CheckBarCode callback accepts it.
            foreach (InfoDocumentoObbligatorio docOb
                in pratica.GetDocumentiObbligatori())
            {
                // Only entries with a document id or the per-practice flag can be searched. The
                // others take the else branch and are always added as missing, with both flags
                // false.
                if (docOb.IDDocumento != null || docOb.VerificaPresenzaPerPratica)
                {
                    // An OnGetDocs callback takes precedence. The standard search runs only when
                    // the callback is absent or returns null, and it is bound to the practice
                    // GlobalID when VerificaPresenzaPerPratica is set.
                    var dls = docOb.OnGetDocs?.Invoke(docOb)?.Cast<ICmp_RifDocumento>()?.ToList();
                    if (dls == null)
                    {
                        dls = FindDocsLogici(fact, docOb.IDDocumento, docOb.VerificaPresenzaPerPratica ? pratica.GlobalID : null, docOb.IDAnagrafica, docOb.cCodiceClasse, docOb.AnnoRiferimento);
                    }
                    List<ICmp_RifDocumento> docsLogiciDoc = dls;

                    List<IDatiDocumentoImmagine> docsTrovatiTipoBarCode = null;
                    // Barcode candidates are gathered only for entries with CheckBarCode and no
                    // OnGetDocs. They are every record of the class for the person in any year,
                    // plus those filed under ExtraInfo used as a person id.
                    if (docOb.CheckBarCode != null
                        && docOb.OnGetDocs == null)
                    {
                        docsTrovatiTipoBarCode = FindDocsLogici(fact, null, null, docOb.IDAnagrafica, docOb.cCodiceClasse, null).Cast<IDatiDocumentoImmagine>().ToList();
                    }

                    IDatiDocumentoImmagine[] docsTrovatiExtraInfo = null;
                    if (docOb.CheckBarCode != null
                        && !string.IsNullOrEmpty(docOb.ExtraInfo)
                        && docOb.OnGetDocs == null)
                    {
                        docsTrovatiExtraInfo = FindDocsLogici(fact, null, null, docOb.ExtraInfo, docOb.cCodiceClasse, null).Cast<IDatiDocumentoImmagine>().ToArray();
                    }

                    if (docsTrovatiExtraInfo != null
                        && docsTrovatiExtraInfo.Length != 0)
                    {
                        // docsTrovatiTipoBarCode is non-null here because the same conditions,
                        // plus a non-empty ExtraInfo, created it above.
                        docsTrovatiTipoBarCode.AddRange(docsTrovatiExtraInfo);
                    }

                    List<ICmp_Documento> docsFisiciDoc = FindDocsFisici(fact, docsLogiciDoc);

                    if (docsLogiciDoc.Count == 0
                        || docsFisiciDoc.Count == 0)
                    {
                        if (docOb.CheckBarCode != null)
                        {
                            // When CheckBarCode returns true the entry is not reported. It
                            // receives the gathered candidates, or null when none were gathered.
                            if (docOb.CheckBarCode(docsTrovatiTipoBarCode?.ToArray(), docOb))
                            {
                                continue;
                            }
                        }
                        // The two flags record which form was found, so a logical record without a
                        // physical document is reported differently from a total absence.
                        sp.Add(
                            new StatoPresenzaDocumenti.DatoDocumento(sp, docOb.cCodiceClasse, docsLogiciDoc.Count > 0, docsFisiciDoc.Count > 0, docOb.IDAnagrafica)
                            {
                                PDF = docOb.PdfDaStampare,
                                AzioneStampaPDF = docOb.AzioneStampaPDF,
                                Pagine = docOb.Pagine,
                                Warning = docOb.DescrizioneWarning,
                                ElementiCoinvolti = docOb.ElementiCoinvolti,
                                AnnoRiferimento = docOb.AnnoRiferimento,
                            });
                    }
                }
                else
                {
                    sp.Add(
                        new StatoPresenzaDocumenti.DatoDocumento(sp, docOb.cCodiceClasse, false, false, docOb.IDAnagrafica)
                        {
                            PDF = docOb.PdfDaStampare,
                            AzioneStampaPDF = docOb.AzioneStampaPDF,
                            Pagine = docOb.Pagine,
                            Warning = docOb.DescrizioneWarning,
                            ElementiCoinvolti = docOb.ElementiCoinvolti,
                            AnnoRiferimento = docOb.AnnoRiferimento,
                        });
                }
            }

            // Fills DocsTrovati with every checked document that exists in both forms. Because of
            // the rebinding above, the Barra1 physical lists may already be the all-records ones.
            AddDocs(docsLogiciBarra2, docsFisiciBarra2, docsTrovati);
            AddDocs(docsLogiciPrec, docsFisiciPrecompilati, docsTrovati);
            AddDocs(docsLogiciBarra1Dich, docsFisiciBarra1Dich, docsTrovati);
            AddDocs(docsLogiciBarra1Con, docsFisiciBarra1Con, docsTrovati);
            AddDocs(docsLogiciCartaDich, docsFisiciCartaDich, docsTrovati);
            AddDocs(docsLogiciCartaCon, docsFisiciCartaCon, docsTrovati);
            AddDocs(docsLogiciPrivacyDich, docsFisiciPrivacyDich, docsTrovati);
            AddDocs(docsLogiciPrivacyCon, docsFisiciPrivacyCon, docsTrovati);
            AddDocs(docsLogiciBarra1DichTutti, docsFisiciBarra1DichTutti, docsTrovati);
            AddDocs(docsLogiciBarra1ConTutti, docsFisiciBarra1ConTutti, docsTrovati);
            AddDocs(docsLogiciBarra2Tutti, docsFisiciBarra2Tutti, docsTrovati);
            AddDocs(docsLogiciDelegaAnnoPrecDich, docsFisiciDelegaAnnoPrecDich, docsTrovati);
            AddDocs(docsLogiciDelegaAnnoPrecCon, docsFisiciDelegaAnnoPrecCon, docsTrovati);
            AddDocs(docsLogiciDelegaAnnoSucDich, docsFisiciDelegaAnnoSucDich, docsTrovati);
            AddDocs(docsLogiciDelegaAnnoSucCon, docsFisiciDelegaAnnoSucCon, docsTrovati);
            AddDocs(docsLogiciDelegaAnnoSucSucDich, docsFisiciDelegaAnnoSucSucDich, docsTrovati);
            AddDocs(docsLogiciDelegaAnnoSucSucCon, docsFisiciDelegaAnnoSucSucCon, docsTrovati);

            sp.DocsTrovati = docsTrovati;

            return sp;
        }

        /// <summary>
        /// Default checks: Barra2 and Barra1 for 730 only, and the pre-filled document only for an
        /// autocompiled 730. Identity cards and privacy consents are requested for both persons,
        /// and the cards still depend on IsDocumentoIdentitaRichiesto.
        /// </summary>
        public static StatoPresenzaDocumenti GetStatoPresenzaDocumenti(this IPraticaDominio pratica)
        {
            bool is730 = pratica.cTipoPratica == "730";
            IPratica730 praticaC = is730 ? pratica as IPratica730 : null;
            bool isPrecompilataAutocompilata = praticaC == null ? false : praticaC.IsPraticaAutoCompilata();

            return pratica.GetStatoPresenzaDocumenti(is730, isPrecompilataAutocompilata, is730, is730, true, true, true, true);
        }

        /// <summary>
        /// Restituisce stringa vuota se non ci sono doc mancanti. Altrimenti una stringa contenente i doc mancanti. Esclude la delega unica degli anni successivi se non richiesta.
        /// </summary>
        public static string ControllaDocumentiObbligatoriMancanti(this IPraticaDominio pratica, bool includiDelegaUnicaAnnoSuccessivo = false)
        {
            string infoMancanza = ""; //Contiene le info della mancanza, oppure vuota se nessun doc e' mancante

            //Oggetto con presenza doc
            List<StatoPresenzaDocumenti.DatoDocumento> lstDocumentoMancante
                = pratica.GetStatoPresenzaDocumenti().DocumentiMancanti.ToList();

            // Unless asked otherwise, missing delegations for the next two years are dropped.
            // Example: GetAnnoDelega 2023 removes FNUTENTEDELEGA entries with AnnoRiferimento 2024
            // and 2025, and the 2023 one stays.
            if (!includiDelegaUnicaAnnoSuccessivo)
            {
                int anno = pratica.GetAnnoDelega() + 1;
                // ToList takes a snapshot of the matches, so removing from lstDocumentoMancante
                // inside the loop is allowed.
                foreach (StatoPresenzaDocumenti.DatoDocumento docDelega in lstDocumentoMancante.Where(a => a.TipoDoc == TipiDocumentiGestiti.FNUTENTEDELEGA && a.AnnoRiferimento == anno).ToList())
                {
                    lstDocumentoMancante.Remove(docDelega);
                }

                anno = pratica.GetAnnoDelega() + 2;
                foreach (StatoPresenzaDocumenti.DatoDocumento docDelega in lstDocumentoMancante.Where(a => a.TipoDoc == TipiDocumentiGestiti.FNUTENTEDELEGA && a.AnnoRiferimento == anno).ToList())
                {
                    lstDocumentoMancante.Remove(docDelega);
                }
            }

            IObjectFactory fact = pratica.GetObject<IObjectFactory>();

            /*
             * Rimuove il doc mancante che non devono essere controllati per essere marcati come chiusi (documento di identita', barra1, consenso privacy, delega unica)
             * 
             */

            TipiDocumentiGestiti tipoCodiceBarra1 = (pratica.cTipoPratica == "UNICO" ? TipiDocumentiGestiti.UNICO_QUADRO_NR : TipiDocumentiGestiti.UNICO_QUADRO_RM);

            // Only the first entry per subject and kind is handled by name. Further entries of the
            // same kind, such as delegations for later years when included, stay in the list and
            // reach the generic loop below.
            StatoPresenzaDocumenti.DatoDocumento documentoIdentitaDichiarante
                = lstDocumentoMancante.FirstOrDefault(a => a.Soggetto == "Dichiarante" && a.TipoDoc == TipiDocumentiGestiti.CARTA_IDENTITA);
            if (documentoIdentitaDichiarante != null && !documentoIdentitaDichiarante.IsMarcatoComeChiuso(fact))
            {
                // The append-then-Trim pattern drops the leading newline of the first message and
                // keeps later messages separated. Example: the first message gives "Assenza ...",
                // the second gives "Assenza ...\nAssenza ...".
                infoMancanza += "\n" + strAssenzaDocumentoIdentitaDichiarante;
                infoMancanza = infoMancanza.Trim();
            }

            StatoPresenzaDocumenti.DatoDocumento documentoIdentitaConiuge
                = lstDocumentoMancante.FirstOrDefault(a => a.Soggetto == "Coniuge" && a.TipoDoc == TipiDocumentiGestiti.CARTA_IDENTITA);
            if (documentoIdentitaConiuge != null && !documentoIdentitaConiuge.IsMarcatoComeChiuso(fact))
            {
                infoMancanza += "\n" + strAssenzaDocumentoIdentitaConiuge;
                infoMancanza = infoMancanza.Trim();
            }

            StatoPresenzaDocumenti.DatoDocumento barra1Dich
                = lstDocumentoMancante.FirstOrDefault(a => a.Soggetto == "Dichiarante" && a.TipoDoc == tipoCodiceBarra1);
            if (barra1Dich != null && !barra1Dich.IsMarcatoComeChiuso(fact))
            {
                infoMancanza += "\n" + strAssenzaBarra1Dichiarante;
                infoMancanza = infoMancanza.Trim();

                // Barra1 incompleteness is reported only together with its absence, and only when
                // the entry carries a Warning.
                if (!string.IsNullOrEmpty(barra1Dich.Warning))
                {
                    infoMancanza += "\n" + strBarra1DichiaranteIncompleto;
                    infoMancanza = infoMancanza.Trim();
                }
            }

            StatoPresenzaDocumenti.DatoDocumento barra1Con
                = lstDocumentoMancante.FirstOrDefault(a => a.Soggetto == "Coniuge" && a.TipoDoc == tipoCodiceBarra1);
            if (barra1Con != null && !barra1Con.IsMarcatoComeChiuso(fact))
            {
                infoMancanza += "\n" + strAssenzaBarra1Coniuge;
                infoMancanza = infoMancanza.Trim();
                if (!string.IsNullOrEmpty(barra1Con.Warning))
                {
                    infoMancanza += "\n" + strBarra1ConiugeIncompleto;
                    infoMancanza = infoMancanza.Trim();
                }
            }

            // Barra2 is looked up only so it can be removed below; no message is ever added for
            // it.
            StatoPresenzaDocumenti.DatoDocumento barra2
                = lstDocumentoMancante.FirstOrDefault(a => a.TipoDoc == TipiDocumentiGestiti.UTENTE_QUESTIONARIO);

            StatoPresenzaDocumenti.DatoDocumento privacyDich
                = lstDocumentoMancante.FirstOrDefault(a => a.Soggetto == "Dichiarante" && a.TipoDoc == TipiDocumentiGestiti.CONSPRIVACY);
            if (privacyDich != null && !privacyDich.IsMarcatoComeChiuso(fact))
            {
                infoMancanza += "\n" + strAssenzaConsensoPrivacyDichiarante;
                infoMancanza = infoMancanza.Trim();
            }

            StatoPresenzaDocumenti.DatoDocumento privacyCon
                = lstDocumentoMancante.FirstOrDefault(a => a.Soggetto == "Coniuge" && a.TipoDoc == TipiDocumentiGestiti.CONSPRIVACY);
            if (privacyCon != null && !privacyCon.IsMarcatoComeChiuso(fact))
            {
                infoMancanza += "\n" + strAssenzaConsensoPrivacyConiuge;
                infoMancanza = infoMancanza.Trim();
            }

            StatoPresenzaDocumenti.DatoDocumento delUnicaDich
                = lstDocumentoMancante.FirstOrDefault(a => a.Soggetto == "Dichiarante" && a.TipoDoc == TipiDocumentiGestiti.FNUTENTEDELEGA);
            if (delUnicaDich != null && !delUnicaDich.IsMarcatoComeChiuso(fact))
            {
                infoMancanza += "\n" + strAssenzaDelegaUnicaDichiarante;
                // The year goes on the same line as the message, e.g. "Assenza della delega unica
                // del dichiarante Anno Delega 2023".
                infoMancanza = infoMancanza.Trim() + $" Anno Delega {delUnicaDich.AnnoRiferimento}";
            }

            StatoPresenzaDocumenti.DatoDocumento delUnicaCon
                = lstDocumentoMancante.FirstOrDefault(a => a.Soggetto == "Coniuge" && a.TipoDoc == TipiDocumentiGestiti.FNUTENTEDELEGA);
            if (delUnicaCon != null && !delUnicaCon.IsMarcatoComeChiuso(fact))
            {
                infoMancanza += "\n" + strAssenzaDelegaUnicaConiuge;
                infoMancanza = infoMancanza.Trim() + $" Anno Delega {delUnicaCon.AnnoRiferimento}";
            }

            // Removing the entries handled by name keeps them out of the generic loop.
            // FirstOrDefault may have returned null, and List.Remove accepts null without
            // throwing.
            lstDocumentoMancante.Remove(documentoIdentitaDichiarante);
            lstDocumentoMancante.Remove(documentoIdentitaConiuge);
            lstDocumentoMancante.Remove(barra1Dich);
            lstDocumentoMancante.Remove(barra1Con);
            lstDocumentoMancante.Remove(barra2);
            lstDocumentoMancante.Remove(privacyDich);
            lstDocumentoMancante.Remove(privacyCon);
            lstDocumentoMancante.Remove(delUnicaDich);
            lstDocumentoMancante.Remove(delUnicaCon);

            //Controlla che non ci siano mancanze per i documenti per i quali e' prevista la scadenza nel caso il documento sia stato firmato come chiuso+scadenza=data pratica
            foreach (var dm in lstDocumentoMancante)
            {
                // Each remaining entry not marked closed adds "Assenza " followed by the entry's
                // string form.
                if (!dm.IsMarcatoComeChiuso(fact))
                {
                    infoMancanza += "\n" + $"Assenza {dm}";
                    infoMancanza = infoMancanza.Trim();
                }
            }

            // An empty string means nothing is missing, or every missing entry is marked closed.
            return infoMancanza;
        }
    }

}
