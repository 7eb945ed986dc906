using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Utils;
using DorroNor.Engine;
using DorroNor.CmpModel;
using RenreFen;
using priraren.system.itfbl;
using Appalti.ApplicativoFactories.DatiResidua;
using ZalbeLor;
using RenreFen.ModuliDispoStampa;
using Sin.Client;
using System.Web.Services;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.Utenti;

namespace ScrivaniaSettings.Utenti
{
    /// <summary>
    /// Extension methods on IUtentePratica for scans, delegations, consents and the privacy
    /// register. Most of them return null or an empty result when the client or its IDAnagrafica is
    /// missing.
    /// </summary>
    public static partial class UtentePraticaConsensiExtensions
    {

        #region Modello 730 e/o Unico spedito spedito al ministero

        public static ICmp_DatiDichiarazioneRedditi GetDatiDichiarazioneRedditiAP(this IUtentePratica u, int? annoDichiarazione = null)
        {
            if (string.IsNullOrEmpty(u?.IDAnagrafica))
                return null;

            if (annoDichiarazione == null)
                annoDichiarazione = u.GetObject<AppUserSettings>().GetAnnoApplicativo() - 1;

            IHomeCmp_DatiDichiarazioneRedditi h = u.GetObject<IHomeCmp_DatiDichiarazioneRedditi>();
            h.CFPersona = u.IDAnagrafica;
            h.AnnoDichiarazione = annoDichiarazione;
            List<ICmp_DatiDichiarazioneRedditi> ret = h.FindCmp().ToList();

            // rimuovo eventuali record di Modello UNICO con tipo procedura Persone Fisiche o Societa di Capitali 
            foreach (var tmp in ret.Where(b => (b.Procedura == "UNICO" && (b.TipoProcedura == 6 || b.TipoProcedura == 7))).ToArray())
                ret.Remove(tmp);

            // Sorted before filtering. After the filter every record has a send, archive or verify
            // date, so the creation date never decides the order.
            ret = ret.OrderByDescending(a => a.DataInvioMinistero ?? a.DataArchiviazionePratica ?? a.DataVerificaPratica ?? a.DataCreazione).ToList();
            ret = ret.Where(a => a.DataInvioMinistero != null || a.DataArchiviazionePratica != null || a.DataVerificaPratica != null).ToList();

            return ret.FirstOrDefault();
        }
        #endregion


        #region Scansioni/Delega/Privacy




        #region Recupera Documenti
        /// <summary>
        /// Recupera gli oggetti IDatiDocumentoBuffer corrispondenti alle scansioni della tessera associata all'utentePratica in oggetto
        /// </summary>
        /// <returns></returns>
        public static DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioniTessera(this IUtentePratica u)
        {
            if (string.IsNullOrEmpty(u?.IDAnagrafica))
                return null;

            IHomeRicercaDocumenti h = (IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            h.cCodiceClasse = (int)TipiDocumentiGestiti.DocTessera;
            h.IDAnagrafica = u.IDAnagrafica;

            // Ricerco i documenti di tipo tessera Associati all'anagrafica
            // Vado a fare una ricerca di livello 2 per ottenere tutti i parametri dei documenti 
            // in modo da poterli riaprire con un solo accesso al lettore di immagini
            return h.FindCmp(2).Cast<DorroNor.Utils.IDatiDocumentoBuffer>().ToArray();
        }

        /// <summary>
        /// Restituisce le immagini di delega associate all'anagrafica per tutti gli anni
        /// </summary>
        /// <param name="u"></param>
        /// <returns></returns>
        public static IDatiDocumentoImmagine[] GetImmaginiIncaricoDelega(this IUtentePratica u)
        {
            if (string.IsNullOrEmpty(u?.IDAnagrafica))
                return new IDatiDocumentoImmagine[0];

            // costruisco una stringa con i codici classe delle deleghe e delle revoche
            var TipiDelleDeleghe = TipiDocumentiGestitiExtension.GetAllIncarichiDeleghe().Union(TipiDocumentiGestitiExtension.GetAllRevocheIncarichiDeleghe());
            // The codes are joined into a list for the IN clause. For example, class values 3 and
            // 5 give "3, 5".
            string codiciClasseDelle = "";
            foreach (var x in TipiDelleDeleghe)
            {
                if (codiciClasseDelle != "")
                    codiciClasseDelle += ", ";
                codiciClasseDelle += ((int)x).ToString();
            }


            IHomeRicercaDocumenti h = (IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");

            // Single quotes in the ID are doubled so the SQL literal is not cut short.
            var sql = "SELECT * FROM " + h.MapOnTable + " WHERE " +
                     h.Field_IDAnagrafica + "='" + u.IDAnagrafica.Replace("'", "''") + "' AND " +
                     h.Field_cCodiceClasse + " IN(" + codiciClasseDelle + ")";
             
            var infos = h.FindCmpUserQuery(sql).Select(a => a.ParseIncaricoDelega());

            // Tolgo dalla lista le deleghe che non risultano consistenti e ordino per DataStampa più recente
            var ret = infos.Where(a => a.ControlloOK)
                           .OrderByDescending(a => a.DataStampa ?? a.Doc.DataCreazione?.Date)
                           .ThenByDescending(a => a.Doc.DataCreazione)
                           .Select(a => a.Doc)
                           .ToList();
            

            return ret.ToArray();

        }
        /// <summary>
        /// Restituisce le scansioni di delega associate all'anagrafica per l'anno indicato
        /// </summary>
        /// <param name="u"></param>
        /// <returns></returns>
        public static IDatiDocumentoImmagine[] GetImmaginiIncaricoDelega(this IUtentePratica u, RenreFen.TipiDocumentiGestiti tipo, int? anno = null)
        {

            // Only delegations whose barcode check passed are kept, newest print first.
            var ret =
                                GetImmaginiIncaricoDelega(u, tipo, anno, "*")
                                .ToList()
                                .Select(a => a.ParseIncaricoDelega())
                                .Where(a => a.ControlloOK)
                                .OrderByDescending(a => a.DataStampa) // la prima dovrebbe essere la più recente, nel caso ignoro le altre.
                                .ThenByDescending(a => a.Doc.DataCreazione)
                                .Select(a => a.Doc)
                                .ToList()
                                .ToArray();

            return ret;
        }
        /// <summary>
        /// Restituisce le scansioni di delega associate all'anagrafica per l'anno indicato e per la scelta impostata
        /// </summary>
        /// <param name="u"></param>
        /// <returns></returns>
        public static IDatiDocumentoImmagine[] GetImmaginiIncaricoDelega(this IUtentePratica u, RenreFen.TipiDocumentiGestiti tipo, int? anno, string scelta)
        {
            // COBA delegation and COBA revocation are the only types that may be searched without
            // a year.
            bool tipoDIncaricoDelega = tipo == TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA || tipo == TipiDocumentiGestiti.DocRevoca_DelegaInpsCOBA;

            // deleghe inps coba non possono risolvere con l'anno perché non viene stampato
            if (u == null || string.IsNullOrEmpty(u.IDAnagrafica) || (anno == null && !tipoDIncaricoDelega) || string.IsNullOrEmpty(scelta))
                return new IDatiDocumentoImmagine[0];

            List<IDatiDocumentoImmagine> imms = new List<IDatiDocumentoImmagine>();
            IHomeRicercaDocumenti h = (IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            h.cCodiceClasse = (int)tipo;
            h.IDAnagrafica = u.cFiscale;

            // Ricerco i documenti di tipo IncaricoDelegaUtente associati all'anagrafica
            // Vado a fare una ricerca di livello 2 per ottenere tutti i parametri dei documenti 
            // in modo da poterli riaprire con un solo accesso al lettore di immagini

            List<IDatiDocumentoImmagine> m = h.FindCmp(2).Where(a => a.Length > 0).ToList();

            if (TipiDocumentiGestitiExtension.IsServizioConDelegaUnica(tipo) && scelta != "*")
            {
                // nel caso dei servizi con delega unica, l'immagine recuperata con un certo tipoDocumento potrebbe in realtà trovarsi 
                // archiviata con codiceClasse=DocConsenso_IncaricoDelegaUNICA, quindi aggiungo l'immagine alla lista, se presente, 
                // ad hoc
                m.AddRange(u.GetImmaginiIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, tipoDIncaricoDelega ? null : anno, "*"));
                m.AddRange(u.GetImmaginiIncaricoDelega(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, tipoDIncaricoDelega ? null : anno, "*"));
                m.AddRange(u.GetImmaginiIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, tipoDIncaricoDelega ? null : anno, "*"));
                m.AddRange(u.GetImmaginiIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, tipoDIncaricoDelega ? null : anno, "*"));
            }
            
            if (tipo == TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA && scelta != "*")
            {
                // nel caso delle deleghe a INPS-COBA, l'immagine è un doc unico e quindi devo aggiungerlo alla lista delle possibilità
                // in quanto in questo caso ho i servizi.
                m.AddRange(u.GetImmaginiIncaricoDelega(TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA, null, "*"));
            }
            
            string servizio = TipiDocumentiGestitiExtension.GetServizioPerDelega(tipo);

            foreach (IDatiDocumentoImmagine doc in m)
            {
                // Only documents with a creation date in the threshold year or later are parsed.
                // Older or undated scans are ignored.
                if (doc.DataCreazione != null && doc.DataCreazione.Value.Year >= 2017)
                {
                    IInfoConsenso c = doc.ParseIncaricoDelega();
                    if (c != null && c.ControlloOK && string.IsNullOrEmpty(c.Errori))
                    {
                        // facciamo il test sull'anno riportato nel barcode con il valore dell'anno corrispondente al filtro scelto.
                        if (!tipoDIncaricoDelega && c.AnnoDelega != anno)
                            continue;

                        if (c.DataStampa != null)
                        {
                            var SceltaDelega = c.SceltaEffettuata;

                            if (SceltaDelega == "S" && scelta == "SI")
                                imms.Add(doc);
                            else if (SceltaDelega == "N" && scelta == "NO")
                                imms.Add(doc);
                            else if (SceltaDelega == "R" && scelta == "REVOCA")
                                imms.Add(doc);
                            else if (scelta == "*")
                                imms.Add(doc);
                            else
                            {


                                // A seven-character per-service pattern with exactly six
                                // underscores selects one service position. The document is added
                                // when its choice has the same letter at that position. For
                                // example, pattern "__S____" matches a stored choice "NNSNSSN"
                                // because position 2 is 'S' in both. Whether or not it matches,
                                // the continue skips the generic per-service checks below.
                                if (c.IsDelegaUnica && scelta.Length == SceltaDelega.Length && SceltaDelega.Length == 7)
                                {
                                    if (scelta.Count(ca => ca == '_') == 6)
                                    {
                                        for (int i = 0; i < SceltaDelega.Length; i++)
                                            //se il carattere del servizio è diverso da _ ed è stato scelto come SI/NO, aggiungo l'immagine ai risultati
                                            if (scelta[i] != '_' && SceltaDelega[i] == scelta[i])
                                            {
                                                imms.Add(doc);
                                                break;
                                            }
                                        continue;// salto l'aggiunta della lista generico
                                    }
                                }

                                if (c.IsDelegaUnica || c.IsRevocaUnica)
                                {
                                    if (servizio?.Length > 0)
                                    {
                                        string sceltaSer = c.GetSceltaServizio(servizio);

                                        if (sceltaSer == "S" && scelta == "SI")
                                            imms.Add(doc);
                                        else if (sceltaSer == "N" && scelta == "NO")
                                            imms.Add(doc);
                                        else if (sceltaSer == "R")
                                            imms.Add(doc);

                                    }
                                }
                                else
                                {

                                    // The discount/credit-transfer delegation stores two
                                    // characters. Only the first one carries the SI/NO/REVOCA
                                    // choice.
                                    if (tipo == TipiDocumentiGestiti.DocConsenso_IncaricoComunicazioneScontoCessioneCredito && SceltaDelega?.Length == 2)
                                    {
                                        if (SceltaDelega[0].ToString() == "S" && scelta == "SI")
                                            imms.Add(doc);
                                        else if (SceltaDelega[0].ToString() == "N" && scelta == "NO")
                                            imms.Add(doc);
                                        else if (SceltaDelega[0].ToString() == "R" && scelta == "REVOCA")
                                            imms.Add(doc);

                                    }
                                }

                            }
                        }
                    }
                }

            }

            List<string> scelteDaConsiderare = new List<string>();
            // scelta is non-empty at this point thanks to the guard above. Only its first letter
            // is compared with the per-service choice.
            scelteDaConsiderare.Add(scelta[0].ToString());
            scelteDaConsiderare.Add("R");   // lo aggiungo sempre per test REVOCA

            // ordine per data descrescente
            var ret = imms.OrderByDescending(a => a.ParseIncaricoDelega().DataStampa).ThenByDescending(a => a.DataCreazione).ToArray();

            // Se è stato richiesto servizi diversi da *, e su questi servizi non c'è una scelta uguale a quella richiesta. Devo aggiungere i file BILANCINO relativi
            var l = ret.Where(a => !scelteDaConsiderare.Contains("*") && !scelteDaConsiderare.Contains(a.ParseIncaricoDelega().GetSceltaServizio(servizio))).ToArray();
            if (l.Length > 0)
            {
                LoggerManager.LogDebug(u.IDAnagrafica + ": per le scelte " + (String.Join(",", l.Select(a => a.ParseIncaricoDelega().GetSceltaServizio(servizio)))) + " trovati documenti con barcode non concordaDelega.");
                LoggerManager.LogDebug(" Aggiungere i relativi bilancini associati al Servizio " + servizio);
            }


            return ret;

        }
        #endregion


        public static List<IDatiDocumentoImmagine> FindDocsPrivacy(this IUtentePratica u)
        {
            List<IDatiDocumentoImmagine> ret = new List<IDatiDocumentoImmagine>();

            if (string.IsNullOrEmpty(u?.IDAnagrafica))
                return ret;

            IObjectFactory of = u.GetObject<IObjectFactory>();
            IHomeRicercaDocumenti h = (IHomeRicercaDocumenti)((INativeObjectFactory)of).GetObject("HomeCmp_RifDocumento");
            h.cCodiceClasse = (int)TipiDocumentiGestiti.DocPrivacyElettronico;
            h.IDAnagrafica = u.IDAnagrafica;

            IList<IDatiDocumentoImmagine> ms = h.FindCmp(2);
            // Questa abilitazione mi permette di fare diversi test evidenziati successivamente
            bool quavetix = of.GetObject<AppUserSettings>().IsQUAVETIX();

            // Questa abilitazione mi permette di fare i test aggiuntivi relativi all'acquisizione della firma da tavoletta
            bool abilitaSmartSign = of.GetObject<AppUserSettings>().ImpostazioniOperative.AbilitaRaccoltaFirmaConSmartSign;

            // Questa abilitazione, unitamente alla prossima variabile, va a rendere omogeneo il comportamento della gestione
            // del modulo privacy rispetto all'aggiunta dei nuovi controlli relativi alla firma da tavoletta sulle scelte consenso.
            // Qualora un fiscaiolo deve evidenziare che un utente non è interessato ad acquisire il servizio di raccolta firma biometrico,
            // a partire dalla versione 351.30 viene stamapto il file DSP limitando le scelte sull'unico consenso obbligatorio. Siccome
            // vogliamo rendere omogeneo il comportamento della ricerca per tutti gli utenti, va bene ignorare i privacy digitali associate
            // ai cittadini che hanno optato per la versione senza Consenso biometrico.
            bool abilitaNonInteressatoSmartSign = of.GetObject<AppUserSettings>().ImpostazioniOperative.AbilitaNonInteressatoRaccoltaFirmaConSmartSign && u.NonInteressatoAlServizioConsensoBIOM();

            foreach (var tmp in ms)
            {
                IInfoConsenso ic = tmp.ParseConsensoPrivacy();
                if (ic.ControlloOK)
                {
                    // Outside QUAVETIX, every document that passes the barcode check is kept,
                    // whatever its choice layout.
                    if (!quavetix)
                    {
                        // privacy stampati dall'ambiente patronato vanno sempre bene
                        ret.Add(tmp);
                        continue;
                    }

                    if (!abilitaSmartSign)
                    {
                        // per l'ambiente QUAVETIX:
                        if (ic.SceltaEffettuata?.Length == 4 || ic.HaStrutturaConsensoBiometrico)
                            ret.Add(tmp);
                        continue;
                    }

                    // per l'ambiente QUAVETIX con SmartSign sbloccato:
                    if (ic.HaStrutturaConsensoBiometrico)
                    {

                        // se l'utente non è segnato come non interessato esclude i consensi biometrici con scelta Z
                        if (abilitaNonInteressatoSmartSign ? false : (ic.SceltaEffettuata[2].ToString() == "Z"))
                            continue;

                        ret.Add(tmp);
                        continue;
                    }

                    // per l'utente non è interessato: prendo solo i privacy con la vecchia struttura:
                    if (abilitaNonInteressatoSmartSign ? (ic.SceltaEffettuata?.Length == 4) : false)
                        ret.Add(tmp);
                }
            }

            return ret;
        }

        /// <summary>
        /// The set of accepted choice strings depends on SmartSign and on whether the client
        /// declined the biometric service.
        /// </summary>
        public static IDatiDocumentoImmagine GetImmagineConsensoPrivacy(this IUtentePratica u)
        {
            bool abilitaSmartSign = u != null && u.GetObject<AppUserSettings>().ImpostazioniOperative.AbilitaRaccoltaFirmaConSmartSign;
            
            // Questa abilitazione, unitamente alla prossima variabile, va a rendere omogeneo il comportamento della gestione
            // del modulo privacy rispetto all'aggiunta dei nuovi controlli relativi alla firma da tavoletta sulle scelte consenso.
            // Qualora un fiscaiolo deve evidenziare che un utente non è interessato ad acquisire il servizio di raccolta firma biometrico,
            // a partire dalla versione 351.30 viene stamapto il file DSP limitando le scelte sull'unico consenso obbligatorio. Siccome
            // vogliamo rendere omogeneo il comportamento della ricerca per tutti gli utenti, va bene ignorare i privacy digitali associate
            // ai cittadini che hanno optato per la versione senza Consenso biometrico.
            bool abilitaNonInteressatoSmartSign = ((u != null && u.GetObject<AppUserSettings>().ImpostazioniOperative.AbilitaNonInteressatoRaccoltaFirmaConSmartSign) && u.NonInteressatoAlServizioConsensoBIOM());

            // recupero la stringa delle scelte effettuate nel DB
            string _scelte = u.GetStringaScelteConsenso();

            // I privacy digitali ricercati con nuova struttura del consenso biometrico sono quelli con questa struttura relativa
            // ai consensi e utilizzando come placeholder Z quando la gestione del consenso biometrico non è sbloccato
            string _sceltaOlderConsensoBiom = _scelte.Length == 5 ? _scelte.Substring(0, 2) + "Z" + _scelte.Substring(3) : "";
            string _sceltaOlderConsensoBiomSI = _scelte.Length == 5 ? _scelte.Substring(0, 2) + "S" + _scelte.Substring(3) : "";
            string _sceltaOlderConsensoBiomNO = _scelte.Length == 5 ? _scelte.Substring(0, 2) + "N" + _scelte.Substring(3) : "";

            // I privacy digitali ricercati con le vecchie struture del consenso privacy
            string _scelteOldPrivacy = _scelte.Length == 5 ? _scelte.Substring(0, 2) + _scelte.Substring(3) : _scelte.Length == 4 ? _scelte : "";

            // se è abilitata la tavoletta e l'utente non è interessato al biometrico: leggo le versioni senza scelta biometrica
            if (abilitaSmartSign && abilitaNonInteressatoSmartSign)
                return u.GetImmagineConsensoPrivacy(new[] { _scelteOldPrivacy, _sceltaOlderConsensoBiom });

            // se l'utente non ha optato per l'acquisizione della tavoletta, va bene leggere tutte le versioni:
            if (!abilitaSmartSign)
                return u.GetImmagineConsensoPrivacy(new[] { _scelteOldPrivacy, _sceltaOlderConsensoBiom, _sceltaOlderConsensoBiomSI, _sceltaOlderConsensoBiomNO });

            // se con la tavoletta abilitata la scelta biometrica non è stata espressa non restituisco nulla
            if (_scelte == _sceltaOlderConsensoBiom)
                return null;

            return u.GetImmagineConsensoPrivacy(new[] { _scelte });
        }
        #endregion




        #region Recupera Documenti
        public static IDatiDocumentoImmagine GetImmagineByCodiceClasse(this IUtentePratica u, TipiDocumentiGestiti classe, OnParseBarcodeImmagineHandler parser)
        {
            if (string.IsNullOrEmpty(u?.IDAnagrafica))
                return null;

            IHomeRicercaDocumenti h = (IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            h.cCodiceClasse = (int)classe;
            h.IDAnagrafica = u.cFiscale;

            // Only non-empty images are considered. With no parser, the first one is returned.
            // Otherwise the first whose barcode the parser accepts is returned.
            foreach (var tmp in h.FindCmp(2).Where(a => a.Length > 0).ToArray())
            {
                if (parser == null)
                    return tmp;

                if (parser(tmp.GetBarCode(), classe))
                    return tmp;
            }

            return null;
        }
        #endregion
        /// <summary>
        /// Restituisce la prima immagine del documento privacy di cui è stato indicato la scelta, restituisce null se non trova 
        /// immagini di consenso privacy o non trova nessuno dei consensi effettuati.
        /// </summary>
        /// <param name="u"></param>
        /// <param name="scelte"></param>
        /// <returns></returns>
        public static IDatiDocumentoImmagine GetImmagineConsensoPrivacy(this IUtentePratica u, string[] scelte)
        {
            List<IDatiDocumentoImmagine> imms = u?.FindDocsPrivacy()?.Where(a => a.Length > 0).ToList() ?? new List<IDatiDocumentoImmagine>();
            var list = scelte.Where(a => !string.IsNullOrEmpty(a)).ToList();
            foreach (var tmp in imms)
            {
                IInfoConsenso ic = tmp.ParseConsensoPrivacy();
                if (ic != null && string.IsNullOrEmpty(ic.Errori))
                {
                    var sceltaFatta = ic.SceltaEffettuata;
                    // The match is against any of the given strings. The first document in
                    // FindDocsPrivacy order wins, not the first string in the array.
                    if (list.Contains(sceltaFatta))
                        return tmp;
                }
            }
            return null;
        }
        
        #region GestStampaConsensi.PaginaDelega
        /// <summary>
        /// Without a year, the current year is used. The page produced is for the following year.
        /// </summary>
        public static RenreFen.GestStampeConsensi.PaginaDelega GetPaginaIncaricoDelegaUnicaAnnoSuccessivo(this IUtentePratica utentePratica, string servizioProvenienza, int? anno = null)
        {
            if (anno == null)
                anno = DateTime.Now.Year;

            return GetPaginaIncaricoDelegaUnicaAnnoSucessivo(utentePratica, true, anno.Value, servizioProvenienza);
        }

        /// <summary>
        /// Restituisce gli incarichi di delega riferiti all'anno di dichiarazione del 730 relativa all'utentePratica in oggetto a partire dal 2017.
        /// </summary>
        /// <param name="utentePratica"></param>
        /// <param name="tipo"></param>
        /// <param name="anno"></param>
        /// <returns></returns>
        public static priraren.system.itfbl.ICmp_IncaricoDelegaUtente GetIncaricoDelega(this IUtentePratica utentePratica, TipiDocumentiGestiti? tipo, int? anno = null)
        {
            bool tipoDIncaricoDelega = tipo == TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA || tipo == TipiDocumentiGestiti.DocRevoca_DelegaInpsCOBA;

            // deleghe inps coba non possono risolvere con l'anno perché non viene stampato
            if (anno == null && !tipoDIncaricoDelega)
                return null;

            // controlli
            if (utentePratica == null || tipo == null || string.IsNullOrEmpty(utentePratica.IDAnagrafica))
                return null;

            // The type is mapped to its service string and resolved through the string overload.
            return utentePratica.GetIncaricoDelega(tipo.Value, anno);
        }

        /// <summary>
        /// Restituisce l'incarico delega per un certo tipo e per un certo anno.
        /// Se non è stato trovato nulla e viene indicato true nel parametro creaDaScansioneSeNonEsistente, allora connota l'oggetto ICmp_IncaricoDelegaUtente 
        /// di una scelta pari a "SI" se esiste una scansione associata al codice classe corrispondente all'IncaricoDelegaUtente.
        /// </summary>
        /// <param name="utentePratica"></param>
        /// <param name="tipo"></param>
        /// <param name="anno"></param>
        /// <param name="creaDaScansioneSeNonEsistente"></param>
        /// <returns></returns>
        public static priraren.system.itfbl.ICmp_IncaricoDelegaUtente GetIncaricoDelega(this IUtentePratica utentePratica, TipiDocumentiGestiti tipo, int? anno, bool creaDaScansioneSeNonEsistente)
        {
            bool tipoDIncaricoDelega = tipo == TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA || tipo == TipiDocumentiGestiti.DocRevoca_DelegaInpsCOBA;

            // deleghe inps coba non possono risolvere con l'anno perché non viene stampato
            if (anno == null && !tipoDIncaricoDelega)
                return null;

            // controlli
            if (utentePratica == null || string.IsNullOrEmpty(utentePratica.IDAnagrafica))
                return null;

            // An existing record is returned unchanged. A replacement is only built when the
            // caller asks for it and a "SI" scan exists for this type and year.
            ICmp_IncaricoDelegaUtente incarichoDelega = utentePratica.GetIncaricoDelega(tipo, anno);

            // non occorre creare una delega sostitutiva alla scansione
            if (incarichoDelega != null || !creaDaScansioneSeNonEsistente)
                return incarichoDelega;

            // dopo averne verificato previa presenza, creo un ICmp_IncaricoDelegaUtente con la stessa data dell'immagine di delega.
            var tmp = utentePratica.GetImmaginiIncaricoDelega(tipo, anno, "SI");
            if (tmp.Length == 0)
                return null;

            incarichoDelega = utentePratica.GetObject<IHomeCmp_IncaricoDelegaUtente>().CreateCmp();
            incarichoDelega.IDAnagrafica = utentePratica.IDAnagrafica;
            incarichoDelega.Servizio = TipiDocumentiGestitiExtension.GetServizioPerDelega(tipo);
            // For COBA the year may be null. The scan's creation year is then used, and failing
            // that the current year.
            incarichoDelega.AnnoRiferimento = anno ?? tmp[0].DataCreazione?.Year ?? DateTime.Now.Year;
            // The record is built only from a "SI" scan, so it is saved as consent granted.
            incarichoDelega.lConsenso = true; // aggiorno sicuramente il consenso a favore della ricerca delega
            incarichoDelega.SaveCmp();

            return incarichoDelega;
        }
        /// <summary>
        /// Any exception from the registry write is discarded. The origin service is only filled in
        /// when the entry returned has none, so an existing origin is kept.
        /// </summary>
        private static void SalvaNelRegistro(TipiDocumentiGestiti t, IUtentePratica utentePratica, int anno, string servizioDiProvenienza, bool creaConDataOdierna)
        {
            try
            {
                IDatiRegistroDelega registro = t.SalvaNelRegistro(utentePratica, anno, creaConDataOdierna);
                if (registro != null && string.IsNullOrEmpty(registro.ServizioDiProvenienza))
                {
                    registro.ServizioDiProvenienza = servizioDiProvenienza;
                    registro.SaveCmp();
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Restituisce l'incarico delega unica per un certo anno.
        /// </summary>
        /// <param name="utentePratica"></param>
        /// <param name="anno"></param>
        /// <param name="creaDaScansioneSeNonEsistente"></param>
        /// <returns></returns>
        public static priraren.system.itfbl.ICmp_IncaricoDelegaUnica GetIncaricoDelegaUnica(this IUtentePratica utentePratica, int? anno, bool creaDaScansioneSeNonEsistente, string servizioProvenienza)
        {
            // Null years, years below the threshold and clients without an ID get no unified
            // delegation.
            if (anno == null || utentePratica == null || anno < 2019 || string.IsNullOrEmpty(utentePratica.IDAnagrafica))
                return null;
            
            ICmp_IncaricoDelegaUnica ret = utentePratica.GetIncaricoDelegaUnica(anno);

            // non occorre creare una delega sostitutiva alla scansione
            if (ret != null || !creaDaScansioneSeNonEsistente)
                return ret;

            var immaginiDelega = utentePratica.GetImmaginiIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, anno, "*");
            if (immaginiDelega.Length == 0)
                return null;

            // necessito di capire le scelte dai singoli consensi per determianre le scelte da riportare nell'oggetto delega unica generato dalla scansione
            bool D730 = utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, anno, true)?.lConsenso ?? true;
            bool CU = utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, anno, true)?.lConsenso ?? true;
            bool RED = utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, anno, true)?.lConsenso ?? true;
            bool ICRI = utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI, anno, true)?.lConsenso ?? true;
            bool DSU = utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, anno, true)?.lConsenso ?? true;
            bool CAT = utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO, anno, true)?.lConsenso ?? true;

            ret = utentePratica.GetObject<IHomeCmp_IncaricoDelegaUnica>().CreateCmp();
            ret.IDAnagrafica = utentePratica.IDAnagrafica;
            ret.AnnoRiferimento = anno;
            ret.D730_lConsenso = D730;
            ret.CU_lConsenso = CU;
            ret.RED_lConsenso = RED;
            ret.ICRI_lConsenso = ICRI;
            ret.DSU_lConsenso = DSU;
            ret.Catasto_lConsenso = CAT;

            ret.SaveCmp();

            return ret;
        }
        public static RenreFen.GestStampeConsensi.PaginaDelega GetPaginaIncaricoDelegaUnicaAnnoSucessivo(this IUtentePratica utentePratica, bool salvaConsensoSeNonPresente, int anno, string servizioProvenienza)
        {
            // Years below the threshold, and clients without an ID, get no page.
            if (utentePratica == null || anno < 2018 || string.IsNullOrEmpty(utentePratica.IDAnagrafica))
                return null;

            // not salva stampa delega se l'intestato è deceduto
            if (UtentePraticaExtension.IsDeceduto(utentePratica))
            {
                var dtDecesso = utentePratica.dtDecesso?.Year;
                // A null death date makes the comparison false, so the page is still prepared.
                // With anno = N, a death in year N-1 or earlier returns null.
                if (dtDecesso <= anno - 1)
                    return null;
            }

            // prelevo la delega se presente
            ICmp_IncaricoDelegaUnica delega730Unico = utentePratica.GetIncaricoDelegaUnica(anno + 1);
            bool dSi = true;
            if (delega730Unico != null)
                dSi = delega730Unico.D730_lConsenso == null && delega730Unico.CU_lConsenso == null && delega730Unico.RED_lConsenso == null && delega730Unico.ICRI_lConsenso == null && delega730Unico.DSU_lConsenso == null && delega730Unico.Catasto_lConsenso == null;

            // creo la delega se non è presente e lo richiede il chiamante
            if (dSi && salvaConsensoSeNonPresente)
            {
                // The unified delegation of the year before the target (anno, for target anno+1)
                // is the first source. It may itself be created from its scan. Each flag then
                // falls back to the single-service record for anno+1, then anno, then anno-1. Each
                // of those lookups may also create records. Example: for anno = N the target is
                // N+1, and the CU flag tries unified N, then CU for N+1, N and N-1.
                ICmp_IncaricoDelegaUnica del = utentePratica.GetIncaricoDelegaUnica(anno, true, servizioProvenienza);

                bool? D730 = del?.D730_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, anno + 1, true)?.lConsenso ??
                             utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, anno, true)?.lConsenso ??
                             utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, anno - 1, true)?.lConsenso;

                bool? CU = del?.CU_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, anno + 1, true)?.lConsenso ??
                                               utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, anno, true)?.lConsenso ??
                                               utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, anno - 1, true)?.lConsenso;

                bool? RED = del?.RED_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, anno + 1, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, anno, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, anno - 1, true)?.lConsenso;

                bool? ICRI = del?.ICRI_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI, anno + 1, true)?.lConsenso ??
                                                    utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI, anno, true)?.lConsenso ??
                                                    utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI, anno - 1, true)?.lConsenso;

                bool? DSU = del?.DSU_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, anno + 1, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, anno, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, anno - 1, true)?.lConsenso;
                bool? DSU_mail = del?.DSU_lConsensoMail;
                string DSU_Mail = del?.DSU_eMail;

                bool? CAT = del?.Catasto_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO, anno + 1, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO, anno, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO, anno - 1, true)?.lConsenso;

                // An existing record for the target year with all flags null is reused and
                // overwritten, not duplicated.
                var r = delega730Unico ?? utentePratica.GetObject<IHomeCmp_IncaricoDelegaUnica>().CreateCmp();
                r.IDAnagrafica = utentePratica.IDAnagrafica;
                r.AnnoRiferimento = anno + 1;
                r.D730_lConsenso = D730;
                r.CU_lConsenso = CU;
                r.RED_lConsenso = RED;
                r.ICRI_lConsenso = ICRI;
                r.DSU_lConsenso = DSU;
                r.DSU_lConsensoMail = DSU_mail;
                r.DSU_eMail = DSU_Mail;
                r.Catasto_lConsenso = CAT;  
                r.SaveCmp();
            }


            // Se ho già il documento stampato in anno+1, non restituisco nulla
            if (utentePratica.GetImmaginiIncaricoDelega(RenreFen.TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, anno + 1, "*").FirstOrDefault() != null)
                return null;



            #region Prepara per stampa
            RenreFen.GestStampeConsensi.PaginaDelega ret = new RenreFen.GestStampeConsensi.PaginaDelega();

            // nel caso la delega unica relativa all'anno+1 non sia stata salvata il valore a default della checkbox deve 
            // impostarsi a true
            if (!salvaConsensoSeNonPresente && delega730Unico == null)
                ret.Popola(utentePratica, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, anno + 1, DateTime.Now, true);
            else
                ret.Popola(utentePratica, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, anno + 1, DateTime.Now);
            #endregion


            // Registration runs only once a page has been built, once per single service, for the
            // target year and with today's date. Failures are swallowed inside SalvaNelRegistro,
            // so one service cannot stop the others.
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, utentePratica, anno + 1, servizioProvenienza, true);
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, utentePratica, anno + 1, servizioProvenienza, true);
            // Same registration as above, one call per service. The order matches the flags saved
            // on the unified delegation.
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, utentePratica, anno + 1, servizioProvenienza, true);
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI, utentePratica, anno + 1, servizioProvenienza, true);
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, utentePratica, anno + 1, servizioProvenienza, true);
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO, utentePratica, anno + 1, servizioProvenienza, true);


            return ret;
        }
        
        #region GestStampaConsensi.PaginaDelega 2019
        /// <summary>
        /// Restituisce la pagina delega per la stampa partendo dall'anagrafica dichiarante, dall'anno passato nel formato yyyy e dalla scelta
        /// relativa ai servizi panda.
        /// </summary>
        /// <param name="utentePratica"></param>
        /// <param name="anno"></param>
        /// <returns></returns>
        public static RenreFen.GestStampeConsensi.PaginaDelega GetPaginaIncaricoDelegaUnicaByAnno(this IUtentePratica utentePratica, int anno, string servizioProvenienza, bool salvaConsensoSeNonPresente = true)
        {
            if (utentePratica == null || string.IsNullOrEmpty(utentePratica.IDAnagrafica))
                return null;

            // prelevo la delega e la scansione delega se presenti
            ICmp_IncaricoDelegaUnica delega730Unico = utentePratica.GetIncaricoDelegaUnica(anno);
            // The scan is read before the delegation may be created below. A scan for this year
            // still lets the consent be saved but suppresses the page.
            IDatiDocumentoImmagine scanDelegaUnico = utentePratica.GetImmaginiIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, anno, "*").FirstOrDefault();

            bool dSi = true;
            if (delega730Unico != null)
                dSi = delega730Unico.D730_lConsenso == null && delega730Unico.CU_lConsenso == null && delega730Unico.RED_lConsenso == null && delega730Unico.ICRI_lConsenso == null && delega730Unico.DSU_lConsenso == null && delega730Unico.Catasto_lConsenso == null;

            // creo la delega se non è presente 
            if (dSi && salvaConsensoSeNonPresente)
            {
                // Here the fallback unified delegation is anno-1, and the target year is anno
                // itself. This differs from GetPaginaIncaricoDelegaUnicaAnnoSucessivo, which
                // targets anno+1.
                ICmp_IncaricoDelegaUnica del = utentePratica.GetIncaricoDelegaUnica(anno - 1, true, servizioProvenienza);
                
                bool? D730 = del?.D730_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, anno + 1, true)?.lConsenso ??
                             utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, anno, true)?.lConsenso ??
                             utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, anno - 1, true)?.lConsenso;

                bool? CU = del?.CU_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, anno + 1, true)?.lConsenso ??
                                               utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, anno, true)?.lConsenso ??
                                               utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, anno - 1, true)?.lConsenso;

                bool? RED = del?.RED_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, anno + 1, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, anno, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, anno - 1, true)?.lConsenso;

                bool? ICRI = del?.ICRI_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI, anno + 1, true)?.lConsenso ??
                                                    utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI, anno, true)?.lConsenso ??
                                                    utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI, anno - 1, true)?.lConsenso;

                bool? DSU = del?.DSU_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, anno + 1, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, anno, true)?.lConsenso ??
                                                  utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, anno - 1, true)?.lConsenso;
                bool? DSU_mail = del?.DSU_lConsensoMail;
                string DSU_Mail = del?.DSU_eMail;

                bool? CAT = del?.Catasto_lConsenso ?? utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO, anno + 1, true)?.lConsenso ??
                                                      utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO, anno, true)?.lConsenso ??
                                                      utentePratica.GetIncaricoDelega(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO, anno - 1, true)?.lConsenso;

                var r = delega730Unico ?? utentePratica.GetObject<IHomeCmp_IncaricoDelegaUnica>().CreateCmp();
                r.IDAnagrafica = utentePratica.IDAnagrafica;
                r.AnnoRiferimento = anno;
                r.D730_lConsenso = D730;
                r.CU_lConsenso = CU;
                r.RED_lConsenso = RED;
                r.ICRI_lConsenso = ICRI;
                r.DSU_lConsenso = DSU;
                r.DSU_lConsensoMail = DSU_mail;
                r.DSU_eMail = DSU_Mail;
                r.Catasto_lConsenso = CAT;

                r.SaveCmp();
            }

            // Se leggo delle scansioni relative al parametro anno, restituisco null
            if (scanDelegaUnico != null)
                return null;

            RenreFen.GestStampeConsensi.PaginaDelega ret = new RenreFen.GestStampeConsensi.PaginaDelega();

            // nel caso la delega unica relativa all'anno non sia stata salvata il valore a default della checkbox deve 
            // impostarsi a true
            if (!salvaConsensoSeNonPresente && delega730Unico == null)
                ret.Popola(utentePratica, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, anno, DateTime.Now, true);
            else
                ret.Popola(utentePratica, TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA, anno, DateTime.Now);

            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730, utentePratica, anno, servizioProvenienza, true);
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU, utentePratica, anno, servizioProvenienza, true);
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED, utentePratica, anno, servizioProvenienza, true);
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI, utentePratica, anno, servizioProvenienza, true);
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, utentePratica, anno, servizioProvenienza, true);
            SalvaNelRegistro(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO, utentePratica, anno, servizioProvenienza, true);


            return ret;
        }
        #endregion
        
        #region GestStampaConsensi.PrivacyDALREREL
        public static RenreFen.GestStampeConsensi.PrivacyDALREREL GetPrivacyDALREREL(this IUtentePratica u)
        {
            priraren.system.itfbl.ICmp_Utente cmpu = (priraren.system.itfbl.ICmp_Utente)u?.UtenteCD;
            // Once the print date is stamped on the client, later calls return null.
            if (u == null || cmpu?.DataStampaPrivacyDALREREL != null || string.IsNullOrEmpty(u?.IDAnagrafica))
                return null;

            // l'utenteCD deve essere dichiarante(1) o coniuge non fiscalmente a carico (2)
            if (u.cIscritto != 1 && u.cIscritto != 2)
                return null;

            IHomeRicercaDocumenti h = (IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_RifDocumento");
            h.cCodiceClasse = (int)TipiDocumentiGestiti.DocPrivacyDALREREL;
            h.IDAnagrafica = u.cFiscale;

            // An existing non-empty scan of this document also suppresses the print.
            if (h.FindCmp(2).Where(a => a.Length > 0)?.ToArray().Length > 0)
                return null;


            // Verifico se questo utente ha dei consensi nell'anagrafica globale. Nel caso fosse vero non dovrei restituire il 
            // oggetto PrivacyDALREREL.
            IAccoglienzaSinClient sc = u.GetObject<IAccoglienzaSinClient>();
            if (sc.HaConsensiArchiviati(u.IDAnagrafica))
                return null;

            RenreFen.GestStampeConsensi.PrivacyDALREREL ret = new RenreFen.GestStampeConsensi.PrivacyDALREREL();
            ret.Popola(u);

            // The print date and operator are stamped so the page is produced only once. This
            // happens only when the client record is available.
            if (cmpu != null)
            {
                cmpu.DataStampaPrivacyDALREREL = DateTime.Now;
                cmpu.OperatoreStampaPrivacyDALREREL = u.GetObject<AppUserSettings>().UserNameLogIn;
                cmpu.SaveCmp();
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// Restituisce gli incarichi di delega riferiti all'anno di dichiarazione del 730 relativa all'utentePratica in oggetto a partire dal 2019.
        /// </summary>
        /// <param name="u"></param>
        /// <param name="tipo"></param>
        /// <param name="anno"></param>
        /// <returns></returns>
        public static priraren.system.itfbl.ICmp_IncaricoDelegaUtente GetIncaricoDelega(this IUtentePratica u, TipiDocumentiGestiti tipo, int? anno)
        {
            return u.GetIncaricoDelega(tipo.GetServizioPerDelega(), anno);
        }

        public static priraren.system.itfbl.ICmp_IncaricoDelegaUnica GetIncaricoDelegaUnica(this IUtentePratica u, int? anno)
        {
            try
            {
                if (u == null || string.IsNullOrEmpty(u.IDAnagrafica) || anno == null)
                    return null;

                var h = u.GetObject<IHomeCmp_IncaricoDelegaUnica>();
                h.IDAnagrafica = u.IDAnagrafica;
                h.AnnoRiferimento = anno;

                // The first record the search returns is taken as is, with no ordering.
                return h.FindCmp()?.FirstOrDefault();
            }
            catch (Exception ex)
            {
                ex.LoggaEccezione();
            }
            return null;
        }
        public static priraren.system.itfbl.ICmp_IncaricoDelegaUtente GetIncaricoDelega(this IUtentePratica u, string servizio, int? anno = null)
        {
            try
            {
                // deleghe inps coba non possono risolvere con l'anno perché non viene stampato
                bool tipoDIncaricoDelega = servizio == RenreFen.TipiDocumentiGestitiExtension.GetServizioPerDelega(TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA);

                if (u == null || string.IsNullOrEmpty(servizio) || string.IsNullOrEmpty(u.IDAnagrafica) ||
                   (anno == null && !tipoDIncaricoDelega))
                    return null;

                var h = u.GetObject<IHomeCmp_IncaricoDelegaUtente>();
                h.IDAnagrafica = u.IDAnagrafica;
                h.Servizio = servizio;
                // The COBA service is stored without a year, so the year filter is cleared. When
                // several records match, the one with the highest year is returned.
                h.AnnoRiferimento = tipoDIncaricoDelega ? null : anno;

                // FindCmp may return null; the null-conditional then yields null instead of
                // throwing.
                return h.FindCmp()?.OrderByDescending(a => a.AnnoRiferimento)?.FirstOrDefault();

            }
            catch (Exception ex)
            {
                ex.LoggaEccezione();
            }
            return null;
        }
        #endregion


        #region RegistroDelega

        /// <summary>
        /// Restituisce eventualmente l'ultima delega SI/NO/R valida al momento nel registro delle deleghe relativo ai criteri passati
        /// </summary>
        /// <param name="utente"></param>
        /// <param name="tipo"></param>
        /// <param name="anno"></param>
        /// <returns></returns>
        public static IDatiRegistroDelega GetLastIncaricoDelegaValidoNelRegistro(this IUtentePratica utente, TipiDocumentiGestiti tipo, int? anno)
        {
            IDatiRegistroDelega last = null;
            var ret = utente.GetIncarichiDelegaNelRegistro(tipo, anno, "*");

            foreach (var tmp in ret)
            {
                // mi restituisce eventuali messaggi di errore, qualora non dovessi restituire null, la delega è valida
                if (tmp.ValidaDelega()?.Length == 0)
                {
                    last = tmp;
                    break;
                }

                // Entries arrive newest first. A revocation that fails validation stops the
                // search, so older valid entries behind it are never picked. If nothing valid is
                // found, the newest entry is returned whatever its state.
                if (tmp.SceltaDelegaUnCarattere == "R")
                    break;
            }

            if (last == null)
                last = ret.FirstOrDefault();

            return last;
        }

        /// <summary>
        /// Restituisce l'ultima delega SI/NO inserita nel registro delle deleghe relativo ai criteri passati
        /// </summary>
        /// <param name="u"></param>
        /// <param name="tipo"></param>
        /// <param name="anno"></param>
        /// <param name="scelta"></param>
        /// <returns></returns>
        public static IDatiRegistroDelega GetLastIncaricoDelegaNelRegistro(this IUtentePratica u, TipiDocumentiGestiti tipo, int? anno, string scelta)
        {
            // Sorted newest first before filtering, so FirstOrDefault gives the latest entry with
            // the requested choice. "*" accepts any choice.
            return u.GetIncarichiDelegaNelRegistro(tipo, anno).OrderByDescending(a => a.DataInserimentoNelRegistro).Where(a => (a.SceltaDelega == scelta||  scelta == "*") ).FirstOrDefault();
        }
        /// <summary>
        /// Restituisce gli incarichi di delega riferiti all'anno di dichiarazione del 730 relativa all'utentePratica in oggetto a partire dal 2017.
        /// restituisce i SI e i NO nel caso relativi al tipo passato e con progressivo nullo
        /// </summary>
        /// <param name="u"></param>
        /// <param name="tipo"></param>
        /// <param name="anno"></param>
        /// <returns></returns>
        public static IDatiRegistroDelega[] GetIncarichiDelegaNelRegistro(this IUtentePratica u, TipiDocumentiGestiti tipo, int? anno)
        {
            List<IDatiRegistroDelega> deleghe = new List<IDatiRegistroDelega>();

            var rs = u.GetIncaricoDelegaNelRegistro(tipo, anno, "SI");
            var rn = u.GetIncaricoDelegaNelRegistro(tipo, anno, "NO");
            var rr = u.GetIncaricoDelegaNelRegistro(tipo, anno, "REVOCA");
            // Entries without an insertion date are left out, since the result is ordered by that
            // date.
            if (rs != null) if (rs.DataInserimentoNelRegistro != null) deleghe.Add(rs);
            if (rn != null) if (rn.DataInserimentoNelRegistro != null) deleghe.Add(rn);
            if (rr != null) if (rr.DataInserimentoNelRegistro != null) deleghe.Add(rr);

            return deleghe.OrderByDescending(a => a.DataInserimentoNelRegistro).ToArray();
        }


        public static IDatiRegistroDelega GetLastIncaricoDelegaNelRegistro(this IUtentePratica u, TipiDocumentiGestiti tipo, int? anno = null) => u.GetLastIncaricoDelegaNelRegistro(tipo, anno, "*");
        /// <summary>
        /// Restituisce gli incarichi di delega riferiti all'anno di dichiarazione del 730 relativa all'utentePratica in oggetto a partire dal 2017.
        /// restituisce i SI o i NO nel caso relativi al tipo passato e con progressivo nullo
        /// </summary>
        /// <param name="u"></param>
        /// <param name="tipo"></param>
        /// <param name="anno"></param>
        /// <returns></returns>
        public static IDatiRegistroDelega GetIncaricoDelegaNelRegistro(this IUtentePratica u, TipiDocumentiGestiti tipo, int? anno, string scelta, int? progressivo = null)
        {
            IObjectFactory fa = u?.GetObject<IObjectFactory>();
            bool tipoDIncaricoDelega = tipo == TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA || tipo == TipiDocumentiGestiti.DocRevoca_DelegaInpsCOBA;
            
            IHomeRegistroDelega h = tipo.GetHomeCmpRegistroIncaricoDelega(fa);

            // deleghe inps coba non possono risolvere con l'anno perché non viene stampato
            if (h == null || string.IsNullOrEmpty(u?.IDAnagrafica) || (anno == null && !tipoDIncaricoDelega) || string.IsNullOrEmpty(scelta))
                return null;

            
            h.AnnoDelega = tipoDIncaricoDelega ? null : anno;
            h.IDAnagrafica = u.IDAnagrafica;
            h.SceltaDelega = scelta;
            h.Servizio = tipo.GetServizioPerDelega();
            h.Progressivo = progressivo;

            var r = h.FindCmp()?.OrderByDescending(a => a.DataInserimentoNelRegistro).FirstOrDefault();

            string scelta1 = r?.GetSceltaDelegaDaBarCode();
            string scelta2 = scelta[0].ToString();

            // When the entry has an attached image, the choice read from its barcode must equal
            // the first letter of the requested choice: 'S' for "SI", 'N' for "NO", 'R' for
            // "REVOCA". Otherwise no entry is returned.
            if (r?.IncaricoDelega_Dimensione > 0 && scelta1 != scelta2)
                return null;

            return r;
        }
        /// <summary>
        /// Restituisce gli incarichi di delega riferiti all'anno di dichiarazione del 730 relativa all'utentePratica in oggetto a partire dal 2017.
        /// restituisce i SI o i NO nel caso relativi al tipo passato e con progressivo nullo
        /// </summary>
        /// <param name="u"></param>
        /// <param name="tipo"></param>
        /// <param name="anno"></param>
        /// <returns></returns>
        public static IDatiRegistroDelega[] GetIncarichiDelegaNelRegistro(this IUtentePratica u, TipiDocumentiGestiti tipo, int? anno, string scelta, int? progressivo = null)
        {
            IHomeRegistroDelega h = tipo.GetHomeCmpRegistroIncaricoDelega(u?.GetObject<IObjectFactory>());

            // Unlike the single-entry lookup, a null year returns an empty array here, COBA
            // included. "*" clears the choice filter.
            if (h == null || string.IsNullOrEmpty(u?.IDAnagrafica) || anno == null || string.IsNullOrEmpty(scelta))
                return new IDatiRegistroDelega[0];

            h.AnnoDelega = anno;
            h.IDAnagrafica = u.IDAnagrafica;
            h.SceltaDelega = scelta == "*" ? null : scelta;
            h.Servizio = tipo.GetServizioPerDelega();
            h.Progressivo = progressivo;

            return h.FindCmp()?.OrderByDescending(a => a.DataInserimentoNelRegistro).ToArray();            
        }
        #endregion






        #region Consensi
        /// <summary>
        /// Restituisce tutti i consensi dell'utentePratica con ICodice "dCons", nullo nel caso l'utentePratica non esiste, 
        /// oppure la stringa del consenso è null ,oppure se l'anagrafica relativa non è valorizzata
        /// </summary>
        /// <param name="u"></param>
        /// <param name="dCons"></param>
        /// <returns></returns>
        public static ICmp_ConsensoUtente GetConsenso(this IUtentePratica u, string dCons)
        {
            if (u == null || string.IsNullOrEmpty(dCons) || string.IsNullOrEmpty(u.IDAnagrafica))
                return null;

            IHomeCmp_ConsensoUtente h = u.GetObject<IHomeCmp_ConsensoUtente>();
            h.IDAnagrafica = u.IDAnagrafica;
            h.cConsenso = dCons;

            // Only the first matching consent is returned.
            return h.FindCmp()?.FirstOrDefault();
        }
        /// <summary>
        /// Restituisce tutti i consensi della pratica, vuoto nel caso l'utentePratica non esiste, 
        /// oppure se l'anagrafica relativa non è valorizzata
        /// </summary>
        /// <param name="utente"></param>
        /// <returns></returns>
        public static ICmp_ConsensoUtente[] GetConsensi(this IUtentePratica utente)
        {
            if (string.IsNullOrEmpty(utente?.IDAnagrafica))
                return new ICmp_ConsensoUtente[0];

            List<string> tipiConsensi = RenreFen.ConsensiExtensions.GetTipiConsensi(utente.GetObject<IObjectFactory>()).ToList();

            IHomeCmp_ConsensoUtente h = utente.GetObject<IHomeCmp_ConsensoUtente>();
            h.IDAnagrafica = utente.IDAnagrafica;

            // Consents whose code is not among the configured types are dropped.
            var rs = h.FindCmp().Where(a => tipiConsensi.Contains(a.cConsenso));

            return rs.ToArray();
        }

        /// <summary>
        /// Restituisce la data più recente di inserimento o variazione dell'elenco dei consensi trovati. Restiuisce null se i consensi trovati non Esistono
        /// </summary>
        /// <param name="utente"></param>
        /// <returns></returns>
        public static DateTime? GetUltimaDataVariazioneConsensi(this IUtentePratica utente)
        {
            // Newest insertion or change date among the configured consents.
            return RenreFen.ConsensiExtensions.GetUltimaDataVariazioneConsensi(utente.GetConsensi());
        }
        /// <summary>
        /// Restituisce la data di revoca della delega ricavata dai consensi dell'utente.
        /// </summary>
        /// <param name="utente"></param>
        /// <returns></returns>
        public static DateTime? GetDataRevocaDelega(this IUtentePratica utente)
        {
            // Revocation date derived from the same consent list.
            return RenreFen.ConsensiExtensions.GetDataRevocaDelega(utente.GetConsensi(), utente.GetObject<IObjectFactory>());
        }

        /// <summary>
        /// Restituisce la stringa delle scelte consenso dell'annoConsenso.
        /// </summary>
        /// <param name="utente"></param>
        /// <param name="annoImposta"></param>
        /// <returns></returns>
		public static string GetStringaScelteConsenso(this IUtentePratica utente, int annoImposta)
        {
            // Choice string for the given tax year.
            return RenreFen.ConsensiExtensions.GetStringaScelteConsenso(utente.GetConsensi(), utente.GetObject<IObjectFactory>(), annoImposta);
        }
        /// <summary>
        /// Restituisce la stringa delle scelte consenso.
        /// </summary>
        /// <param name="utente"></param>
        /// <returns></returns>
		public static string GetStringaScelteConsenso(this IUtentePratica utente)
        {
            if (utente == null || string.IsNullOrEmpty(utente.IDAnagrafica))
                return "";

            bool abilitaSmartSign = utente.GetObject<AppUserSettings>().ImpostazioniOperative.AbilitaRaccoltaFirmaConSmartSign;
            var consensi = utente.GetConsensi();
            // The configured types decide both the length and the order of the string.
            string[] tipiConsensi = RenreFen.ConsensiExtensions.GetTipiConsensi(utente.GetObject<IObjectFactory>());

            string ret = "";
            // One character is appended per configured consent type, in the order GetTipiConsensi
            // returns them. The length checks of 4 and 5 elsewhere rely on this one-to-one layout.
            foreach (var cConsenso in tipiConsensi)
            {
                var tmp = consensi.FirstOrDefault(con => con.cConsenso == cConsenso);
                // le eccezioni x BIOM sono state introdotte per accettare la struttura del privacy precedente a Marzo 2018 che non prevedevano quel nuovo BIOM e, subito dopo il blocco della stampa dei moduli privacy
                if (cConsenso == "BIOM")
                    ret += (tmp == null || tmp.lConsenso == null || tmp.lNonInteressato == true || !abilitaSmartSign) ? "Z" : (tmp.lConsenso.Value ? "S" : "N");
                else
                    ret += (tmp != null && tmp.lConsenso == true) ? "S" : "N";
            }
            return ret;
        }
        /// <summary>
		/// Restituisce la scelta del consenso ENTI.
		/// </summary>
		/// <param name="utente"></param>
		/// <returns></returns>
		public static string GetStringaScelteConsensoENTI(this IUtentePratica utente)
        {
            var tmp = utente.GetConsensi().FirstOrDefault(c => c.cConsenso == "ENTI");
            // A record with an undecided value still reads "NO". Only a missing ENTI record gives
            // "".
            if (tmp?.lConsenso == true)
                return "SI";
            else if (tmp != null)
                return "NO";
            else
                return "";
        }
        #endregion



        #region Registro privacy




        /// <summary>
        /// An empty choice string returns null, not the latest entry of any choice.
        /// </summary>
        public static ICmp_RegistroPrivacy GetRegistroPrivacy(this IUtentePratica utente, string scelte)
        {
            IHomeCmp_RegistroPrivacy h = utente?.GetObject<IHomeCmp_RegistroPrivacy>();
            if (h == null || string.IsNullOrEmpty(scelte) || string.IsNullOrEmpty(utente.IDAnagrafica))
                return null;

            h.IDAnagrafica = utente.IDAnagrafica;
            h.ScelteEffettuate = scelte;

            // Only entries with exactly this choice string are searched. The newest is returned.
            var privacySalvatiNelRegistro = h.FindCmp().OrderByDescending(a => a.DataInserimentoNelRegistro).ToList();

            return privacySalvatiNelRegistro.FirstOrDefault();
        }

        /// <summary>
        /// Restituisce l'ultimo privacy salvato nel registro associato all'utentePratica
        /// </summary>
        /// <param name="utente"></param>
        /// <returns></returns>
        public static ICmp_RegistroPrivacy GetRegistroPrivacy(this IUtentePratica utente)
        {
            IHomeCmp_RegistroPrivacy h = utente?.GetObject<IHomeCmp_RegistroPrivacy>();
            if (h == null || string.IsNullOrEmpty(utente.IDAnagrafica))
                return null;

            bool abilitaSmartSign = utente.GetObject<AppUserSettings>().ImpostazioniOperative.AbilitaRaccoltaFirmaConSmartSign;
            
            h.IDAnagrafica = utente.IDAnagrafica;

            var privacySalvatiNelRegistro = h.FindCmp().
                                              // tolgo i privacy firmati con scelte carenti relative alla nuova struttura del consenso biom
                                              Where(a => ( ((a.ScelteEffettuate?.Length == 5 && a.DataInserimentoNelRegistro > new DateTime(2018, 3, 1))  // dalla versione 351.30
                                                         || (a.ScelteEffettuate?.Length == 4 && !abilitaSmartSign)) )).ToList();
            
            return privacySalvatiNelRegistro.OrderByDescending(a => a.DataInserimentoNelRegistro).FirstOrDefault();
        }
        

        public static string SalvaNelRegistroPrivacy(this IUtentePratica utente, string scelte)
        {
            IHomeCmp_RegistroPrivacy h = utente?.GetObject<IHomeCmp_RegistroPrivacy>();
            // Only five-character choice strings are registered. Four-character strings of the
            // older privacy structure are rejected here.
            if (scelte?.Length != 5 || h == null || string.IsNullOrEmpty(scelte) || string.IsNullOrEmpty(utente.IDAnagrafica))
                return null;

            h.IDAnagrafica = utente.IDAnagrafica;
            
            var privacySalvatiNelRegistro = h.FindCmp().OrderByDescending(a => a.DataInserimentoNelRegistro).ToList();

            // se l'ultimo privacy salvato è uguale a quello nuovo, non aggiungo nulla
            if (privacySalvatiNelRegistro.FirstOrDefault()?.ScelteEffettuate == scelte)
                return null;

            var user = utente.GetObject<AppUserSettings>();

            var ret = h.CreateCmp();
            ret.IDAnagrafica = utente.IDAnagrafica;
            // The register year is always the current year.
            ret.AnnoRiferimento = DateTime.Now.Year;
            ret.ScelteEffettuate = scelte;

            ret.ComputerWindows = DorroNor.Utils.UtilsApplication.GetComputerName();
            ret.Operatore = user.UserNameLogIn;
            ret.Postazione = user.NomePostazione;
            ret.UtenteWindows = Environment.UserName;
            ret.VersioneSoftware = user.VersioneSoftware;
            
            ret.cComprensorio = user.Comprensorio;
            ret.cZona = user.Zona;
            ret.cPunto = user.Punto;
            
            
            // GeneraProtocollo reads AnnoRiferimento, ScelteEffettuata, cComprensorio, cZona and
            // cPunto from this record, so those must be assigned before this call. Moving the call
            // above them would build the protocol from empty values.
            ret.ProtocolloConsenso = GeneraProtocollo(ret);

            ret.DataInserimentoNelRegistro = DateTime.Now;

            // aggiungo il record solamente se ho un numero progressivo
            if (ret.AnnoRiferimento > 0 && !string.IsNullOrEmpty(ret.ProtocolloConsenso))
            {
                // The home still carries the IDAnagrafica filter set above; year and protocol are
                // added to it. If a record with the same protocol already exists, its workstation
                // fields are overwritten and its protocol is returned. The new record is then not
                // saved.
                h.AnnoRiferimento = ret.AnnoRiferimento;
                h.ProtocolloConsenso = ret.ProtocolloConsenso;
                var lstReg = h.FindCmp();
                if (lstReg.Count > 0)
                {
                    lstReg[0].ComputerWindows = ret.ComputerWindows;
                    lstReg[0].Operatore = ret.Operatore;
                    lstReg[0].Postazione = ret.Postazione;
                    lstReg[0].UtenteWindows = ret.UtenteWindows;
                    lstReg[0].VersioneSoftware = ret.VersioneSoftware;
                
                    return lstReg[0].ProtocolloConsenso;
                }
            }

            // A new record is saved only when no entry with the same year and protocol exists.
            ret.SaveCmp();
            return ret.ProtocolloConsenso;
        }
        private static string GeneraProtocollo(priraren.system.itfbl.ICmp_RegistroPrivacy d)
        {
            var os = d.GetObject<IObjectFactory>();
            var prot = new DorroNor.Protocolli.ProgArchiviazioneGenerator<IHomeCmp_ProgressivoComprensorio>(DorroNor.Utils.FormatoPrefixArchiviazione.AnnoAperto, DorroNor.Utils.FormatoPrefixArchiviazione.AnnoAperto, os);
            // The generator receives the year, area codes and prefix set on the record.
            prot.NumZeri = 7;
            // The choice string is part of the prefix handed to the generator.
            var prefix = "REG_PRIVACY_" + d.ScelteEffettuate;
            var protocollo = prot.GeneraProtocollo(d.AnnoRiferimento.GetValueOrDefault(), d.cComprensorio, d.cZona, d.cPunto, prefix);

            var hts = d.GetObject<IHomeCmp_TblDatiSocietari>();
            var c = d.cComprensorio;
            hts.cTipoSoggetto = 1;
            hts.cComprensorio = c;
            var sc = hts.FindCmp();
            var albo = "00";
            // The register number is read only when exactly one company record matches. Otherwise
            // "00" is used.
            if (sc.Count == 1)
            {
                albo = (sc[0].cIscrizioneAlbo ?? "").Trim().RemoveZeriIniziali().Trim();
                // A single character is padded to two, so 7 becomes "07".
                if (albo.Length == 1)
                    albo = "0" + albo;
            }

            // Any '?' in the generated protocol becomes '0'. The result has the form albo, dash,
            // protocol.
            return (albo.Trim() + "-" + protocollo.Replace("?", "0").Trim()).Trim();
        }

        #endregion
    }
}
