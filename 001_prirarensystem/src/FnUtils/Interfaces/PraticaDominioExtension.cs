/*
 * Static extension methods that read and update the records tied to a practice through its object
 * factory. Each lookup takes a home object from the factory, sets its filter fields and calls
 * FindCmp, then edits, creates, saves or removes the matches. The application year from
 * AppUserSettings keys most lookups; GetAnno refines it by practice type for the document
 * reference and the person-year record. Reflection reaches members the interface lacks, such as
 * IsCongiunta, SerializeToCmpData, DataSottoscrizione and child collections. Many data methods
 * catch exceptions, log them through UtilsLogs and return null, a default or an error text instead
 * of throwing.
 */
using Fiscali.Html.Models.Sin.Entità;
using Fiscali.Html.Service.Tool;
using FnDocStorageBase;
using ValdeVio;
using RenreFen;
using RenreFen.Tipi;
using ImuDownloader.Core;
using ImuDownloader.ItfLinq;
using ImuDownloader.paccheGenitori;
using ImuDownloader.paccheSalute;
using ImuDownloader.paccheTengoCura;
using ImuDownloader.paccheTrasporti;
using ImuDownloader.prestazioniSanitarie;
using Sin.Client.Invioflusso.Struct.Precompilata;
using Sin.Client.Users;
using Sin.Client.Users.Invioflusso.Precompilata;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Integrazione;
using DorroNor.ManagerFile;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using DorroNor.Validazione;
using DorroNor.Web.HtmlHelpers;
using SlcDk45.BULogin;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using SlcDk45.BEProxy.firma_1_10;
using System.Security;
using ScrivaniaSettings.Impostazioni.Delegati;
using System.Web;
using System.Xml.Serialization;
using ScrivaniaSettings.Forms;
using ScrivaniaSettings.DesktopUtils.MessageBoxExt;
using ScrivaniaSettings.Utenti;
using ScrivaniaSettings;
using System.Data.SqlClient;
using System.Windows.Forms;
using DorroNor.Svg;
using ImuDownloader.pacchePensioni;
using RenreFen.Extensions;
using ZalbeLor.Client.Database;
using DorroNor.Integrazione.RpaCore;
using Fiscali.Html.Service.Orchestrator;
using ImuDownloader.Utils;
using System.Linq.Expressions;
using ScrivaniaComunication;
using ImuDownloader.Core.DebugME;
using SlcDk45.Upload.VersioniImuOnline;
using System.Collections.Concurrent;
using ScrivaniaComunication.Mail;
using Fiscali.Entities.Types;
using Fiscali.Entities.Context;
using Sin.Client;
using System.Data;
using SlcDk45.ArubaLinkAuth;
using RenreFen.Report.FF730;
using ImuDownloader.Core.AccessoEvento;
using FnUtils.Extensions;

using ImuDownloader.Core.CartellaClinica;

using priraren.system.itfbl;

using ImuDownloader.Core.PraticaEvento;
using DorroNor.Luoghi;

using ImuDownloader.Core.PraticaEvento.SSM;
using DorroNor.Files.Pratica;
using ImuDownloader.Core.PraticaEvento.Protocollo;
using ImuDownloader.Core.SV;

namespace FnUtils.Interfaces
{
    public static class PraticaDominioExtension
    {
        public const string CampoNonGestito = "#assente#";

        public static bool ExistsOnDatabase(this IPraticaDominio p)
        {
            // The cast needs the practice object to implement IDataCmp as well. If it doesn't, the
            // cast throws InvalidCastException.
            return ((IDataCmp)p).ExistsOnDatabase();
        }      


        /// <summary>
        /// A user counts as consenting only when a consent with code "ISCR" exists and its
        /// lConsenso is exactly true. A missing consent, a null or false flag, or a null user (the
        /// null-conditional chain stops at once) all give false.
        /// </summary>
        private static bool EsisteConsensoIscrizioneAlSindacato(IUtentePratica ute)
        {
            var consensoIscrizione = ute?.GetConsensi().FirstOrDefault((c) => (c.cConsenso == "ISCR"));

            if (consensoIscrizione != null)
                return consensoIscrizione.lConsenso == true;
            else
                return false;
        }
        /// <summary>
        /// Consent is checked first, so a user without the "ISCR" consent is reported as not
        /// enrolled even if the enrollment records would match.
        /// </summary>
        public static bool IsUtenteIscritto(this IUtentePratica ute)
        {
            if(!EsisteConsensoIscrizioneAlSindacato(ute)){
                return false;
            }
            return ImplIsUtenteIscritto(ute);
        }

        /// <summary>
        /// There are two ways to find an enrollment. The client's remote check is used only when
        /// the new enrollment mode is on and the client says the user is enabled there. If that
        /// check doesn't return true, the code falls back to the local Iscritti records.
        /// </summary>
        private static bool ImplIsUtenteIscritto(IUtentePratica ute)
        {
            if (ute == null)
                return false;

            IAccoglienzaSinClient client = ute.GetObject<IAccoglienzaSinClient>();
            var settings = ute.GetObject<AppUserSettings>().ImpostazioniOperative;


            // When the remote check returns false or null, the method goes on to the local lookup
            // rather than returning false, so either source can confirm the enrollment.
            if (settings.NuovaModalitaIscrizioneSindacato && client.IsUtenteAbilitatoSuSyvitra())
            {
                if (client.IsIscritto(ute) == true)
                    return true;//l'utente è iscritto su syvitra
            }

            // The local search uses the fiscal code and the current calendar year taken from the
            // clock, not the application year. It counts as enrolled only with exactly one match:
            // zero or two records both give false.
            var iscrittiHome = ute.GetObject<IHomeCmp_Iscritti>();
            iscrittiHome.cFiscale = ute.cFiscale;
            iscrittiHome.AnnoIscrizione = (short)DateTime.Now.Year;
            return iscrittiHome.FindCmp().Count == 1;
        }

        /// <summary>
        /// Scanning of the card is allowed in two cases, and only when the documental setting
        /// enables it. The first case is a non-joint practice whose user has cIscritto 8. The
        /// second is a user with cIscritto 1, 2 or 8 whose enrollment source is TE, AD or PC. Both
        /// cases also need the new enrollment mode and a user who isn't enrolled.
        /// </summary>
        public static bool IsScansioneTesseraAbilitata(this IPraticaDominio dom, IUtentePratica u)
        {
            var settings = dom.GetObject<AppUserSettings>();

            if (!settings.OperatoreDocumentale.AbilitaScansioneTesseraIscrizioneSindacato)
                return false;

            // IsCongiunta is looked up by name because the interface doesn't declare it. When the
            // concrete type has no such public method, the first case is skipped.
            var mi = dom.GetType().GetMethod("IsCongiunta");

            if (mi != null)
            {
                try
                {
                    // A return value that isn't a bool gives a null isCongiunta, and null counts
                    // as not joint here. Any exception from the invoke falls into the empty catch,
                    // and the code goes on to the second case.
                    var isCongiunta = mi.Invoke(dom, null) as bool?;

                    if (isCongiunta != true & u != null && settings.ImpostazioniOperative.NuovaModalitaIscrizioneSindacato && !IsUtenteIscritto(u) && (u.cIscritto == 8))
                        return true;
                }
                catch (Exception e)
                {
                }
            }
            // IsUtenteIscritto may run a second time here, repeating its consent and enrollment
            // lookups. Example: cIscritto 2 with source "AD" and no enrollment gives true, while
            // the same user with source "XX" gives false.
            if (u != null && settings.ImpostazioniOperative.NuovaModalitaIscrizioneSindacato && !IsUtenteIscritto(u) && (u.cIscritto == 1 || u.cIscritto == 2 || u.cIscritto == 8))
                return u.cFonteIscrizione == "TE" || u.cFonteIscrizione == "AD" || u.cFonteIscrizione == "PC";
            return false;
        }

        /// <summary>
        /// Size is measured by loading the full practice again with FindDeepCmp, keyed by IDPratica
        /// and ChiavePratica. The loaded practice is serialized through its SerializeToCmpData
        /// method, and the method returns the length of the resulting byte array.
        /// </summary>
        public static long GetDimensioneMemoria(this IPraticaDominio pr)
        {
            var hmPratiche = pr.GetHomeCmp();
            hmPratiche.IDPratica = pr.IDPratica;
            hmPratiche.ChiavePratica = pr.ChiavePratica;
            var prss = hmPratiche.FindDeepCmp();
            // With no match, prs is null and the null-conditional chain below ends in 0. A type
            // without SerializeToCmpData also gives 0.
            IPraticaDominio prs = prss.Count > 0 ? (IPraticaDominio)prss[0] : null;
            var bs = prs?.GetType().GetMethod("SerializeToCmpData")?.Invoke(prs, null);
            return ((IGenericSerializable)bs)?.ToByteArray().Length ?? 0;
        }

        /// <summary>
        /// Azzera i campi di un flusso.
        /// </summary>
        /// <param name="p"></param>
        public static void AnnullaInvioFlusso1(this IPraticaDominio p)
        {
            // Only the fields of the first flow (suffix _1) are cleared, and nothing is saved
            // here. The caller has to persist the practice.
            p.InvioEnte_1 = null;

            p.DataInvioEnte_1 = null;

            p.NomeFornitura_1 = null;

            p.Esito_1 = null;

            p.ProtocolloAssegnato_1 = null;

            p.DataRicezione_1 = null;
        }

        /// <summary>
        /// Estrae la lista delle elaborazioni in ordine di data decrescente: 
        /// quindi il primo della lista è l'elaborazione più recente.
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static List<ICmp_ElaborazionePratica> GetListaElaborazioni(this IPraticaDominio p)
        {
            // The result is never null: a null practice or one without a GlobalID gets an empty
            // list, with no query run.
            if (p == null || !p.GlobalID.HasValue)
                return new List<ICmp_ElaborazionePratica>();

            var home = p.GetObject<IHomeCmp_ElaborazionePratica>();
            home.GlobalIDPratica = p.GlobalID;

            return home.FindCmp().OrderByDescending((a) => a.DataElaborazione).ToList();
        }


        /// <summary>
        /// This overload adds two filters to the first one: the tool type, matched by the text
        /// Namespace + "." + Name, and the application year. Example: a type Name "Calc" in
        /// namespace "A.B" gives "A.B.Calc". Nested types give only their own Name after the
        /// namespace.
        /// </summary>
        public static List<ICmp_ElaborazionePratica> GetListaElaborazioni(this IPraticaDominio p, Type tool)
        {
            if (p == null || !p.GlobalID.HasValue)
                return new List<ICmp_ElaborazionePratica>();

            var home = p.GetObject<IHomeCmp_ElaborazionePratica>();
            home.GlobalIDPratica = p.GlobalID;
            home.TipoTool = tool.Namespace + "." + tool.Name;

            home.Anno = p.GetObject<AppUserSettings>().GetAnnoApplicativo();
            return home.FindCmp().OrderByDescending((a) => a.DataElaborazione).ToList();

        }
        #region check elsaren
        /// <summary>
        /// Returns the registry IDs whose Elsaren certification is missing or not valid, separated
        /// by commas. For example, "ABC [assente], DEF[X1]": a missing code shows as " [assente]",
        /// a non-certified one shows its code with no space. An empty string means no problems.
        /// </summary>
        public static string CheckElsaren(this IPraticaDominio dominio)
        {
            string lst = "";
            // Users are listed in the order GetUtentiElsaren returns them. Each one adds at most
            // one entry.
            foreach (var u in dominio.GetUtentiElsaren())
            {
                string codCert = u.CodiceCertificazioneElsaren;
                if (string.IsNullOrEmpty(codCert))
                {
                    if (lst != "")
                    {
                        lst += ", ";
                    }
                    lst = lst + u.IDAnagrafica + " [assente]";
                    continue;
                }
                // This is reached only when a code exists, so a user with no code is reported as
                // missing and its certification flag is never read.
                if (!u.IsAnagraficaCertificaElsaren)
                {
                    if (lst != "")
                    {
                        lst += ", ";
                    }
                    lst = lst + u.IDAnagrafica + "[" + codCert + "]";
                }
            }
            return lst;
        }
        #endregion

        #region Verifica/Sverifica


        /// <summary>
        /// attua un s/verifica da p
        /// </summary>
        /// <param name="pratica"></param>
        public static void SverificaPratica(this IPraticaDominio pratica)
        {
            // The practice goes back to the Created phase and editing is allowed again. All four
            // verification flags are cleared, so each verification step starts over.
            pratica.SetSolaLettura(false);
            pratica.PraticaCrossDomain.ImpostaFlagStato((int)priraren.system.itfbl.DefsCmp_Pratica.eFasiPratica.FasePratica_Creata);
            pratica.lVerificaDocumenti = false;
            pratica.lVerificaOnorari = false;
            pratica.lVerificaPraticaCD = false;
            pratica.lQuadroDominioVerificato = false;

            // Who unverified the practice and when is recorded, and the print state is cleared.
            // After this the practice reads as not printed, with no print date and no print user.
            pratica.PraticaCrossDomain.UtenteSverifica = pratica.GetObject<AppUserSettings>().UserNameLogIn;
            pratica.PraticaCrossDomain.dtPraticaSverificata = DateTime.Now;
            pratica.PraticaCrossDomain.dtPraticaStampata = null;
            pratica.PraticaCrossDomain.PraticaStampata = false; 
            pratica.PraticaCrossDomain.UtenteStampa = null;
        }

        /// <summary>
        /// Estrae la cronologia nei vari passaggi di verifica/sverifica
        /// </summary>
        /// <param name="pratica"></param>
        /// <param name="tipoPratiche"></param>
        /// <returns></returns>
        public static IStatisticheTempiLavorazione[] GetHistoryTempiLavorazione(this IPraticaDominio pratica, string tipoPratiche)
        {
            // The history comes from TempiLavorazione, built with the same object factory and this
            // practice. The tipoPratiche text is passed through unchanged.
            var tl = new TempiLavorazione(pratica.ObjectFactory, pratica);
            return tl.GetHistoryTempiLavorazione(tipoPratiche);
        }


        #endregion
        public static DateTime? GetLastDataConsegna(this IPraticaDominio pratica)
        {
            // Always returns null, whatever the practice.
            return null;
        }

        /// <summary>
        /// Person-year records are matched by GlobalID, the holder's fiscal code and the
        /// application year. Each match is then deleted through a new home keyed by its own Anno,
        /// CFPersona, Procedura and ChiavePratica.
        /// </summary>
        public static void RemovePraticaPersonaAnno(this IPraticaDominio pratica)
        {
            if (pratica == null)
                return;
            try
            {
                if (pratica.GlobalID != null && pratica.GlobalID.HasValue)
                {
                    var home = pratica.ObjectFactory.GetObject<IHomeCmp_PraticaPersonaAnno>();
                    home.GlobalIdPratica = pratica.GlobalID;
                    home.CFPersona = pratica.IDAnagraficaTitolare;
                    home.Anno = pratica.ObjectFactory.GetObject<AppUserSettings>().GetAnnoApplicativo().ToString();
                    // Any exception, whether in the search or in one removal, ends the loop. It is
                    // logged and not rethrown, so records not yet reached stay in place.
                    foreach (var ret in home.FindCmp())
                    {
                        var h = pratica.ObjectFactory.GetObject<IHomeCmp_PraticaPersonaAnno>();
                        h.Anno = ret.Anno;
                        h.CFPersona = ret.CFPersona;
                        h.Procedura = ret.Procedura;
                        h.ChiavePratica = ret.ChiavePratica;
                        h.RemoveCmp();
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// History rows are not deleted: each one tied to the GlobalID is flagged IsCancellata and
        /// saved one at a time. An exception stops the loop, and rows already saved stay flagged.
        /// </summary>
        public static void RemovePraticheStoria(this IPraticaDominio pratica)
        {
            if (pratica == null)
                return;
            try
            {
                if (pratica.GlobalID != null && pratica.GlobalID.HasValue)
                {
                    var home = pratica.ObjectFactory.GetObject<IHomeCmp_PraticaStatoVariazione>();
                    home.GlobalID = pratica.GlobalID;
                    foreach (var ret in home.FindCmp())
                    {
                        ret.IsCancellata = true;
                        ret.SaveCmp();
                    }
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
        }

        /// <summary>
        /// ritorna null/stringa di errore
        /// </summary>
        /// <param name="pratica"></param>
        /// <returns></returns>
        public static string UpdateDatiPratica(this IPraticaDominio pratica)
        {
            // The return value combines every error. Null means success, and error texts from the
            // main PDF and the signed PDFs are joined with "\n". Example: main PDF fine and two
            // signed PDFs failing with "A" and "B" gives "A\nB".
            try
            {
                if (pratica == null)
                    return null;

                var res = pratica.StampaPratica();
                // With no print result, res?.Pdf is null. The else branch then returns null from
                // the overload, because it skips a null PDF.
                if (res?.PdfFirmati.Count > 0) //se esistono pdf firmati salvo anche quelli (per compatibilità di pratiche firmate e non dall'associato)
                {
                    //salva il pdf della pratica della stampa
                    var msg = pratica.UpdateDatiPratica(res?.Pdf);

                    //salva il pdf dei moduli firmati da associato
                    foreach (var d in res.PdfFirmati)
                    {
                        // Each signed PDF is stored under its own document class. ClasseDoc
                        // becomes the suffix that keeps its record separate from the main print
                        // record.
                        var tmp = pratica.UpdateDatiPratica(d.PdfDaInviare, d.ClasseDoc);
                        if (!String.IsNullOrEmpty(tmp))
                        {
                            // msg starts as the main PDF's result, which may be null. In C#, null
                            // + text gives the text, so the first error needs no separator.
                            if (msg?.Length > 0)
                                msg += "\n";
                            msg += tmp;
                        }
                    }
                    return msg;
                }
                else
                    return pratica.UpdateDatiPratica(res?.Pdf);
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
                return e.Message;
            }
        }

        public static ICmp_PraticaDati GetDatiPratica(this IPraticaDominio pratica)
        {
            try
            {
                // Filters use the application year and the case type. Errors are logged and give null,
                // as does no match.
                var h = pratica.ObjectFactory.GetObject<IHomeCmp_PraticaDati>();
                // Procedura is set to cTipoPratica alone, with no " - " suffix. So only the main
                // print record matches, never the ones stored for signed PDFs.
                h.Anno = pratica.ObjectFactory.GetObject<AppUserSettings>().GetAnnoApplicativo().ToString();
                h.CFPersona = pratica.IDAnagraficaTitolare;
                h.GlobalID = pratica.GlobalID;
                h.Procedura = pratica.cTipoPratica;
                return h.FindCmp().FirstOrDefault();

            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }

            return null;
        }


        /// <summary>
        /// ritorna null/stringa di errore
        /// </summary>
        /// <param name="pratica"></param>
        /// <param name="pdf"></param>
        /// <returns></returns>
        public static string UpdateDatiPratica(this IPraticaDominio pratica, byte[] pdf, string msg = null)
        {

            // A null or empty PDF ends the method at once with no error, so nothing is saved and
            // no document reference is touched.
            if (pratica == null || pdf == null || pdf.Length == 0)
                return null;
            var setting = pratica.ObjectFactory.GetObject<AppUserSettings>();
            try
            {
                var h = pratica.ObjectFactory.GetObject<IHomeCmp_PraticaDati>();
                h.Anno = setting.GetAnnoApplicativo().ToString();
                h.CFPersona = pratica.IDAnagraficaTitolare;
                h.GlobalID = pratica.GlobalID;
                // The suffix splits records by document. Example: cTipoPratica "730" with msg "X"
                // gives Procedura "730 - X", and a null or empty msg leaves "730".
                h.Procedura = pratica.cTipoPratica + (msg?.Length > 0 ? " - " + msg : "");
                var c1 = h.FindCmp();


                // If a record with these keys already exists, the first one is updated in place.
                // Otherwise a new one is created from the same home and takes its key values.
                var itm = c1.Count > 0 ? c1[0] : h.CreateCmp();
                itm.cTipologia = pratica.cTipologia;
                itm.OperatoreStampa = setting.UserNameLogIn;
                itm.VersioneSoftwareStampa = setting.VersioneSoftware;
                itm.DataStampa = DateTime.Now;
                itm.PDF = pdf;

                if (!itm.IsNew() || (pdf != null && pdf.Length > 0))
                {
                    itm.SaveCmp();
                }
                // The document class depends only on cTipoPratica. For a type with no mapping it
                // is null, and then so is cCodiceClasse on the reference.
                var tiff = pratica.GetCodiceClassePerStampa();
                // Two descriptions are built. rifDescr uses the class description with its case
                // reformatted and the cross-domain type description. rifDescr2 uses the raw
                // description and the practice's own type description. Both end with " " + msg
                // when a suffix is given.
                var rifDescr = tiff.GetDescription().FormattaStringaTraMaiuscoleMinuscole() + " " + pratica.PraticaCrossDomain.dTipoPratica + (msg?.Length > 0 ? " " + msg : "");
                var rifDescr2 = tiff.GetDescription() + " " + pratica.dTipoPratica + (msg?.Length > 0 ? " " + msg : "");

                var h2 = (IHomeRicercaDocumenti)((INativeObjectFactory)pratica.ObjectFactory).GetObject("HomeCmp_RifDocumento");
                h2.IDAnagrafica = itm.CFPersona;
                h2.GlobalID = pratica.GlobalID;
                h2.cCodiceClasse = (int?)tiff;
                h2.AnnoRiferimento = GetAnno(pratica);
                h2.Descrizione = rifDescr2;
                // The search tries rifDescr2 first and then rifDescr, so a reference saved with
                // either wording is found again. A new reference is created only when neither
                // matches.
                var rif = h2.FindCmp(0).FirstOrDefault();
                if (rif == null)
                {
                    h2.Descrizione = rifDescr;
                    rif = h2.FindCmp(0).FirstOrDefault() ?? h2.CreateCmp();
                }


                // A new reference gets the full set of attributes: holder, class, year, origin
                // type, location codes and the print flag.
                if (rif.IsNew())
                {
                    rif.IDAnagrafica = itm.CFPersona;
                    rif.GlobalID = pratica.GlobalID;
                    rif.cCodiceClasse = (int?)tiff;
                    rif.AnnoRiferimento = GetAnno(pratica);
                    rif.Descrizione = rifDescr;
                    rif.cTipoPraticaOrigine = pratica.cTipoPratica;
                    rif.DatiDiStampa = true;
                    rif.Comprensorio = pratica.PraticaCrossDomain.AttribcComprensorio;
                    rif.Zona = pratica.PraticaCrossDomain.AttribcZona;
                    rif.Punto = pratica.PraticaCrossDomain.AttribcPunto;
                    rif.AttributiPratica = pratica.cTipoPratica + (msg?.Length > 0 ? " - " + msg : "");
                    rif.FileExtension = ".pdf";
                    rif.DimensioneImmagine = pdf.Length;
                    rif.CalcolaNumPagine();
                    rif.SaveCmp();
                }
                else {
                    // An existing reference keeps its identity and location fields. Its
                    // description is rewritten to the rifDescr form, even if it was found by
                    // rifDescr2, and its size and page count are refreshed for the new PDF.
                    rif.Descrizione = rifDescr;
                    rif.AttributiPratica = pratica.cTipoPratica + (msg?.Length > 0 ? " - " + msg : "");
                    rif.FileExtension = ".pdf";
                    rif.DimensioneImmagine = pdf.Length;
                    rif.CalcolaNumPagine();
                    rif.SaveCmp();
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
                // The PraticaDati record may already be saved by the time the reference step
                // fails. The caller then gets the error text even though part of the update went
                // through.
                return "Errore nell'aggiornamento dei dati della pratica:" + e.Message;
            }
            return null;
        }


        /// <summary>
        /// Finds the person-year record by application year, holder, IDPratica (0 when it is null)
        /// and practice type, or creates a new one. A created record is not saved here, and any
        /// exception gives null.
        /// </summary>
        public static ICmp_PraticaPersonaAnno GetPraticaPersonaAnno(this IPraticaDominio pratica)
        {
            ICmp_PraticaPersonaAnno itm = null;
            try
            {
                var h = pratica.ObjectFactory.GetObject<IHomeCmp_PraticaPersonaAnno>();
                var anno = pratica.ObjectFactory.GetObject<AppUserSettings>().GetAnnoApplicativo();
                h.Anno = anno.ToString();
                h.CFPersona = pratica.IDAnagraficaTitolare;
                h.ChiavePratica = pratica.IDPratica.GetValueOrDefault();
                h.Procedura = pratica.cTipoPratica;
                var c1 = h.FindCmp();


                itm = c1.Count > 0 ? c1[0] : h.CreateCmp();
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
            return itm;
        }
        /// <summary>
        /// Looks up the point from the comprensorio, zona and punto codes stored on the
        /// cross-domain practice. Errors are logged and give null.
        /// </summary>
        public static ICmp_Punto GetPunto(this IPraticaDominio pratica)
        {
            try
            {
                var h = pratica.ObjectFactory.GetObject<IHomeCmp_Punto>();
                h.cComprensorio = pratica.PraticaCrossDomain.AttribcComprensorio;
                h.cZona = pratica.PraticaCrossDomain.AttribcZona;
                h.cPunto = pratica.PraticaCrossDomain.AttribcPunto;
                return h.GetCmp();
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
            return null;
        }

        /// <summary>
        /// DA USARE SOLO QUANDO NON SI PUÒ UTILIZZARE DOCUMENTTIPOLOGYID
        /// </summary>
        /// <param name="pratica"></param>
        /// <returns></returns>
        public static TipiDocumentiGestiti? GetCodiceClassePerStampa(this IPraticaDominio pratica) {
            // The match is on the exact text of cTipoPratica. Example: "DIMU" gives PdfPraticaIMU,
            // "MAT" gives PdfPraticaPS like "PS", and any type not listed gives null.
            switch (pratica.cTipoPratica)
            {
                case "730":
                    return TipiDocumentiGestiti.PdfPratica730;
                case "DIMU":
                case "IMU":
                    return TipiDocumentiGestiti.PdfPraticaIMU;
                case "MAT"://anf
                case "ANF":
                    return TipiDocumentiGestiti.PdfPraticaPS;
                case "ISEE":
                case "DSU":
                    return TipiDocumentiGestiti.PdfPraticaISEE;
                case "UNICO":
                    return TipiDocumentiGestiti.PdfPraticaREDDITI;
                case "RED":
                    return TipiDocumentiGestiti.PdfPraticaRED;
                case "ICRI":
                    return TipiDocumentiGestiti.PdfPraticaICRI;
                case "PSOC":
                case "PS":
                    return TipiDocumentiGestiti.PdfPraticaPS;
                case "SOCGAS":
                case "BONUS":
                    return TipiDocumentiGestiti.PdfPraticaBONUS;
                case "RDC/PDC":
                case "RDC":
                    return TipiDocumentiGestiti.PdfPraticaRDC;
                case "F24":
                    return TipiDocumentiGestiti.PdfPraticaF24;
                case "COBA":
                    return TipiDocumentiGestiti.PdfPraticaCOBA;
            }
            return null;
        }


        /// <summary>
        /// definisce l 'anno di riferimento di una pratica
        /// </summary>
        /// <param name="pratica"></param>
        /// <returns></returns>
        public static int GetAnnoDelega(this IPraticaDominio pratica)
        {
            // Gives the same year as GetAnno for every practice.
            return pratica.GetAnno();
        }
        /// <summary>
        /// definisce l 'anno di riferimento di una pratica
        /// </summary>
        /// <param name="pratica"></param>
        /// <returns></returns>
        public static int GetAnno(this IPraticaDominio pratica)
        {
            // Only ISEE moves away from the application year. Every other type, including the ones
            // listed by name, returns the application year unchanged.
            var anno = pratica.GetObject<AppUserSettings>().GetAnnoApplicativo();
            switch (pratica.cTipoPratica)
            {
                case "ISEE":
                    // DataSottoscrizione is read by reflection because the interface doesn't
                    // declare it. A missing property or a null date falls back to the application
                    // year; otherwise the year of the signing date is used.
                    Type type = pratica.GetType();
                    PropertyInfo proprietaDataSottoscrizione = type.GetProperty("DataSottoscrizione");

                    DateTime? dataSottoscrizione = proprietaDataSottoscrizione?.GetValue(pratica,
                        null) as DateTime?;

                    return dataSottoscrizione?.Year??anno;
                case "DSU":
                    return anno;
                case "RED":
                case "ICRI":
                case "730":
                case "UNICO":
                    return anno;
                default:
                    return anno;
            }
        }

        public static ICmp_PraticaPersonaAnno UpdatePraticaPersonaAnno(this IPraticaDominio pratica)
        {
            //verificare se Globalid e pratica esitsono se no non fare nulla
            try
            {
                // Nothing is written for a practice that is new or not yet saved in the database.
                // A failure in this check is logged and also gives null.
                if (pratica.IsNew() || !pratica.ExistsOnDatabase())
                {
                    return null;
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
                return null;
            }
            try
            {
                var h = pratica.ObjectFactory.GetObject<IHomeCmp_PraticaPersonaAnno>();
                var setting = pratica.ObjectFactory.GetObject<AppUserSettings>();
                // The year comes from GetAnno, not the application year as in
                // GetPraticaPersonaAnno. For an ISEE practice signed in another year, the two
                // methods can work on different records.
                h.Anno = pratica.GetAnno().ToString();
                h.CFPersona = pratica.IDAnagraficaTitolare;
                h.ChiavePratica = pratica.IDPratica.GetValueOrDefault();
                h.Procedura = pratica.cTipoPratica;
                var c1 = h.FindCmp();
                var itm = c1.Count > 0 ? c1[0] : h.CreateCmp();
                itm.Stato = pratica.PraticaCrossDomain.GetStatoPratica();
                itm.GlobalIdPratica = pratica.GlobalID;
                itm.DataPresentazione = pratica.DataInvioEnte_1;
                itm.DataCreazione = pratica.PraticaCrossDomain.dtFasePraticaCreata;
                // Builds a ";"-terminated list of fields. Example: management "G", empty
                // declaration type, key K, GlobalID X, IDPratica 5 and no dates give
                // "G;Chiave=K;GlobalID=X;IDPratica=5;". The dates are added only when set, in the
                // form dd/MM/yyyy HH.mm.ss.
                string info = "";
                string procedura = pratica.GetTipoProcedura() ?? "";
                string t_gestione = pratica.GetTipoGestione() ?? "";
                string t_dichiarazione = pratica.GetTipoDichiarazione() ?? "";
                info += (t_gestione != "" ? t_gestione + ";" : "");
                info += (t_dichiarazione != "" ? t_dichiarazione + ";" : "");
                info += ("Chiave=" + pratica.ChiavePratica + ";");
                info += ("GlobalID=" + pratica.GlobalID.ToString() + ";");
                info += ("IDPratica=" + pratica.IDPratica.ToString() + ";");
                if (pratica.PraticaCrossDomain.dtFasePraticaCreata != null)
                    info += ("DataCreazione=" + pratica.PraticaCrossDomain.dtFasePraticaCreata.Value.ToString("dd/MM/yyyy HH.mm.ss") + ";");
                if (pratica.DataInvioEnte_1 != null)
                    info += ("DataSpedizione=" + pratica.DataInvioEnte_1.Value.ToString("dd/MM/yyyy HH.mm.ss") + ";");
                itm.InformazioniPratica = info;

                // The procedure type is cut to its first 8 characters. Example: "ABCDEFGHIJ"
                // becomes "ABCDEFGH", and shorter values are kept whole.
                itm.TipoProcedura = procedura.Length > 8 ? procedura.Substring(0, 8) : procedura;


                itm.ApplicativoOrigine = setting.FiltroApplicativo.TipoApplicativo.ToString();

                itm.OperatoreVerifica = pratica.PraticaCrossDomain.UtenteVerifica;
                itm.OperatorePresaInCarico = pratica.PraticaCrossDomain.UtenteCompilazione;

                itm.DataVerifica = pratica.PraticaCrossDomain.dtFasePraticaVerificata;
                itm.DataPresaInCarico = pratica.PraticaCrossDomain.dtPraticaCompilata;
                itm.FasePratica = pratica.PraticaCrossDomain.FasePratica;
                itm.OperatoreCreazione = pratica.PraticaCrossDomain.UtenteCreazione;
                itm.cComprensorio = pratica.PraticaCrossDomain.AttribcComprensorio;
                itm.cZona = pratica.PraticaCrossDomain.AttribcZona;
                itm.cPunto = pratica.PraticaCrossDomain.AttribcPunto;
                // The agency send fields are copied only when HasInvioEnte_1 is exactly true.
                // Otherwise they keep whatever the found record already held.
                if (pratica.HasInvioEnte_1 == true)
                {
                    itm.ENTE_DataInvio = pratica.DataInvioEnte_1;
                    itm.ENTE_DataRicezione = pratica.DataRicezione_1;
                    itm.ENTE_Esito = pratica.Esito_1;
                    itm.ENTE_Protocollo = pratica.ProtocolloAssegnato_1;
                }
                itm.SaveCmp();
                return itm;
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
            return null;
        }

        public static void BuildOggettiChild(this IPraticaDominio pratica)
        {
            BuildChilds(pratica);
        }

        public static void BuildOggettiChild(this DorroNor.Utils.IPraticaCrossDomain pratica)
        {
            BuildChilds(pratica);
        }


        /// <summary>
        /// Walks the public instance properties of o. Each child collection (IChildCmpColl) that is
        /// empty gets one new element, and then the method recurses into every element. Value types
        /// and strings are skipped, and only child collections are followed.
        /// </summary>
        private static void BuildChilds(Object o)
        {
            foreach (PropertyInfo pinfo in o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                // Each property is guarded on its own, so a failure is logged and the walk goes on
                // to the next property. An indexed property throws in GetValue with no index
                // arguments and is logged the same way.
                try
                {
                    if (pinfo.PropertyType.IsValueType || pinfo.PropertyType == typeof(string))
                        continue;
                    if (!pinfo.CanRead)
                        continue;


                    var val = pinfo.GetValue(o, null) as IChildCmpColl;
                    // The collection is filled before the recursion below, so the new element also
                    // gets its own child collections filled.
                    if (val != null && val.Count == 0)
                    {
                        var v = val.NewCmp();
                        val.Add (v);
                    }
                    if (val != null)
                    {
                        foreach (Object obj in val)
                        {
                            BuildChilds(obj);
                        }

                    }
                }
                catch (Exception e)
                {
                    UtilsLogs.LoggaEccezione(e);
                }
            }
        }
    }
}
