/*
 * Static helpers for user consents. They build the list of consent types and encode a user's
 * choices as one character per type. They work out the year and the "P"+year code for the
 * precompiled-delegation consent, decide whether the privacy consent must be printed again, and
 * build control codes by joining fields with no separators. Printing goes through a PrintForm
 * options dialog, then updates consent protocols with AggiornaProtocolloConsensi before
 * StampaConsensoDoc produces the document, which may then be shown as a PDF. The static
 * DataLimiteDelegaPrelievoPrecompilato is shared state, read only by GetDataStampaDelegaLimite
 * here.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using priraren.system.itfbl;
using RenreFen.GestStampeConsensi;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniInDALREREL;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.Utenti;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.ExceptionHelper;
using DorroNor.Utils;

namespace RenreFen
{
    public static class ConsensiExtensions
    {


        /// <summary>
        /// Shared by every caller in the process; when null, GetDataStampaDelegaLimite falls back
        /// to the current time.
        /// </summary>
        public static DateTime? DataLimiteDelegaPrelievoPrecompilato;
        private static ICmp_Utente GetUserFromCodFiscale(string cFiscale, IObjectFactory factory)
        {
            // An empty or null fiscal code yields no user without querying.
            if (string.IsNullOrEmpty(cFiscale))
                return null;
            var ut = factory.GetObject<IHomeCmp_Utente>();
            ut.cFiscale = cFiscale;

            var col = ut.FindCmp(0);

            // Zero matches or duplicate matches both give null, so callers must tolerate a missing
            // user.
            if (col.Count != 1)
                return null;

            return col[0];
        }

        /// <summary>
        /// Loads the consents for the fiscal code and refreshes their protocol for
        /// opzioni.cTipoPratica before printing. When no single user matches, the name passed is
        /// just a space, because null arguments format as empty text.
        /// </summary>
        public static byte[] PrintConsenso(string codiceFiscale, string comprensorio, IObjectFactory factory, OpzioniStampaConsensi opzioni)
        {
            var utConsensi = factory.GetObject<ICmp_GestUtentiLocale>();

            var coll = utConsensi.GetInfoConsensi(codiceFiscale);

            var gestPratiche = factory.GetObject<ICmp_GestStampeConsensi>();

            gestPratiche.AggiornaProtocolloConsensi(coll, opzioni.cTipoPratica);

            var ut = GetUserFromCodFiscale(codiceFiscale, factory);

            var doc = gestPratiche.StampaConsensoDoc(codiceFiscale, comprensorio, string.Format("{0} {1}", ut?.Cognome, ut?.Nome), codiceFiscale, opzioni);

            return doc;
        }

        /// <summary>
        /// Returns 0 when the factory is null; otherwise it returns the year configured in the
        /// operational settings, which may itself be 0.
        /// </summary>
        public static int GetAnnoConsensoDelegaPrecompilato(IObjectFactory fact)
        {
            if (fact == null)
                return 0;
            var user = fact.GetObject<AppUserSettings>();
            return user.ImpostazioniOperative.AnnoConsensoDelegaPrecompilato;
        }

        /// <summary>
        /// The result is never below the application year minus one. Example with application year
        /// 2024: setting 2024 and service "730" gives 2023; setting 2024 outside the 730 case stays
        /// 2024; setting 0 is raised to 2023.
        /// </summary>
        public static int GetAnnoImpostaPerConsensoDelega(IObjectFactory fact, string servizio, DateTime? dtFineCampagna730)
        {
            int anno = GetAnnoConsensoDelegaPrecompilato(fact);

            var user = fact.GetObject<AppUserSettings>();
            int annoImpostaUtente = user.GetAnnoApplicativo();

            //se siamo nel 730 e anno consenso e' uguale a quello dell'applicativo
            //sottraggo uno perche nel 730 deve essere precedente
            if (anno > 0)
            {
                // The 730 case also applies to other services while the 730 campaign end date is
                // still in the future.
                if ((servizio == "730" || (dtFineCampagna730.HasValue && DateTime.Now < dtFineCampagna730)) && annoImpostaUtente == anno)
                {
                    anno = anno - 1;
                }
            }

            // Floors the year so an unset (0) or older setting still yields the previous
            // application year.
            anno = Math.Max(anno, annoImpostaUtente - 1);


            return anno;
        }

        public static string GetCodiceConsensoDelegaPrecompilato(IObjectFactory fact)
        {
            // Produces for example "P2024", or "P0" when no year is configured.
            return "P" + GetAnnoConsensoDelegaPrecompilato(fact);
        }

        public static string GetCodiceConsensoDelegaPrecompilato(IObjectFactory fact, string servizio, DateTime? dtFineCampagna730)
        {
            return "P" + GetAnnoImpostaPerConsensoDelega(fact, servizio, dtFineCampagna730);
        }



        public static bool IsRaccoltaConsensoDelegaPrecompilatoAbilitato(IObjectFactory fact)
        {
            if (fact == null)
                return false;

            var user = fact.GetObject<AppUserSettings>();

            // Enabled either by the explicit operational flag, or for an Accoglienza user whose
            // in-DALREREL print type is ConsensoPrelievoPrecompilato.
            return user.ImpostazioniOperative.AbilitataRaccoltaConsensoDelega730Precompilato ||
                (user.IsAccoglienza() && user.ImpostazioniInDALREREL.TipoConsensoDaStampare == TipiStampaConsenso.ConsensoPrelievoPrecompilato);
        }

        public static string[] GetTipiConsensi(IObjectFactory fact)
        {
            return GetTipiConsensi(fact, null);
        }

        /// <summary>
        /// annoDelega is accepted but does not change the list; ENTI and PANN are left out for
        /// QUAVETIX users.
        /// </summary>
        public static string[] GetTipiConsensi(IObjectFactory fact, int? annoDelega)
        {
            // Non-QUAVETIX users get seven codes (ENTI, SENS, ISCR, BIOM, PANN, DALREREL, INVI).
            // QUAVETIX users get five, without ENTI and PANN. The order here fixes the character
            // positions in GetStringaScelteConsenso.
            var isQUAVETIX = fact.GetObject<AppUserSettings>().IsQUAVETIX();


            var lstConsensi = new List<string>();
            if (!isQUAVETIX)
                lstConsensi.Add("ENTI");
            //SENS privacy riferimento
            lstConsensi.Add("SENS");
            lstConsensi.Add("ISCR");
            lstConsensi.Add("BIOM");
            if (!isQUAVETIX)
                lstConsensi.Add("PANN");
            //modulo iscrizione DALREREL 
            lstConsensi.Add("DALREREL");
            lstConsensi.Add("INVI");
            
            return lstConsensi.ToArray();
        }


        public static string GetStringaScelteConsenso(this IEnumerable<ICmp_ConsensoUtente> consensi, IObjectFactory fact, int? annoImposta)
        {
            var builder = new System.Text.StringBuilder();
            // Materialises the sequence once, since it is searched again for every consent type.
            var cCons = (consensi as ICmp_ConsensoUtente[]) ?? consensi.ToArray();
            // A null or non-positive year falls back to the code from the settings year.
            var codDelega = annoImposta > 0 ? "P" + annoImposta : GetCodiceConsensoDelegaPrecompilato(fact);

            var abilitaFimaConSmartSign = fact.GetObject<AppUserSettings>().ImpostazioniOperative.AbilitaRaccoltaFirmaConSmartSign;

            // One character per consent type, in the order GetTipiConsensi returns, so the
            // string's length and positions change with the QUAVETIX setting.
            foreach (var consenso in GetTipiConsensi(fact, annoImposta))
            {
                var consenso1 = consenso;
                // Only the first record with a matching code counts; duplicates are ignored.
                var cons = cCons.FirstOrDefault(con => con.cConsenso == consenso1);

                if (consenso == codDelega || consenso == "BIOM")
                {
                    // For BIOM the result is "Z" when there is no record, no choice, the user is
                    // marked not interested, or SmartSign collection is off. Otherwise the stored
                    // choice gives "S" or "N".
                    builder.Append(cons == null || cons.lConsenso == null || cons.lNonInteressato == true || abilitaFimaConSmartSign == false ? "Z" : (cons.lConsenso.Value ? "S" : "N"));

                    continue;
                }

                // For other types "Z" needs an existing record with no choice that is marked not
                // interested. A missing record gives "N". Example for non-QUAVETIX with ENTI true,
                // SENS false, BIOM true (SmartSign on) and the rest missing: "SNNSNNN".
                builder.Append((cons != null && cons.lConsenso == null && cons.lNonInteressato == true) ? "Z" : (cons != null && cons.lConsenso == true ? "S" : "N"));
            } 

            return builder.ToString();
        }


        public static DateTime? GetUltimaDataVariazione(this ICmp_IncaricoDelegaUtente c)
        {
            DateTime? ultData;

            // The base date is the start date, else the print date, else the update date.
            var dataObbligatoria = c.dtInizio ?? c.dtStampa;
            var dataAlternativa = dataObbligatoria ?? c.dtAgg;
            var dataRevoca = c.dtDisdetta;


            ultData = dataAlternativa;
            // A revocation date replaces the base date only when both exist and the revocation is
            // later. Example: start null, print 1 March, revocation 10 March gives 10 March. With
            // no base date the revocation is ignored and the result is null.
            if (dataRevoca != null && dataAlternativa != null &&
                dataRevoca.Value > dataAlternativa.Value)
            {
                ultData = dataRevoca;
            }

            return ultData;
        }

        /// <summary>
        /// Returns the latest base or revocation date across all consents, or null for an empty
        /// sequence. The same precedence as GetUltimaDataVariazione applies to each consent.
        /// </summary>
        public static DateTime? GetUltimaDataVariazioneConsensi(this IEnumerable<ICmp_ConsensoUtente> consensi)
        {
            DateTime? ultData = null;

            foreach (var c in consensi)
            {
                var dataObbligatoria = c.dtInizio ?? c.dtStampa;
                var dataAlternativa = dataObbligatoria ?? c.dtAgg;
                var dataRevoca = c.dtDisdetta;

                // Seeds from the first consent even if its base date is null; a null seed is
                // replaced by the next non-null base date.
                if (ultData == null)
                {
                    ultData = dataAlternativa;
                }

                if (ultData != null && dataAlternativa != null && dataAlternativa.Value > ultData.Value)
                {
                    ultData = dataAlternativa;
                }

                // A revocation only counts once some base date has been seen, so revocations on
                // consents before the first dated one are skipped.
                if (dataRevoca != null)
                {
                    if (ultData != null && dataRevoca.Value > ultData.Value)
                    {
                        ultData = dataRevoca;
                    }
                }
            }

            return ultData;
        }




        public static DateTime? GetDataRevocaDelega(this IEnumerable<ICmp_ConsensoUtente> consensi, IObjectFactory fact)
        {
            // Matches the "P"+settings-year code, recomputed for each element. Returns null when
            // no such consent exists or it has no revocation date.
            var cons = consensi.FirstOrDefault(c => c.cConsenso == GetCodiceConsensoDelegaPrecompilato(fact));
            return cons?.dtDisdetta;
        }

        public static string GetStringaScelteConsenso(IObjectFactory factory, string cFiscale, int annoImposta)
        {
            var utenti = factory.GetObject<ICmp_GestUtentiLocale>();
            // Loads only the consent types in the current list, then encodes them using the given
            // year for the delegation code.
            var consensi = utenti.GetInfoConsensi(cFiscale, GetTipiConsensi(factory, annoImposta));

            return consensi.GetStringaScelteConsenso(factory, annoImposta);
        }

        public static bool IsConsensoPrivayDaStampare(IObjectFactory factory, string cFiscale)
        {
            // Uses the settings year, which may be 0.
            var annoImposta = GetAnnoConsensoDelegaPrecompilato(factory);
            return IsConsensoPrivayDaStampare(factory, cFiscale, annoImposta);
        } 

        public static bool IsConsensoPrivayDaStampare(IObjectFactory factory, string cFiscale, int annoImposta)
        {
            try
            {
                var utenti = factory.GetObject<ICmp_GestUtentiLocale>();
                var consensi = utenti.GetInfoConsensi(cFiscale, GetTipiConsensi(factory));
                var cons = consensi as ICmp_ConsensoUtente[] ?? consensi.ToArray();

                // Any consent explicitly flagged to print is enough.
                if (cons.Any(IsConsensoPrivayDaStampareSuFlagStampa))
                    return true;

                if (IsConsensoPrivayDaStampareSuProtocollazione(factory, utenti, cFiscale, cons, annoImposta))
                    return true;

                return false;
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex, null);
            }
            // Reached only after an exception, which is logged; the answer is then "print".
            return true;
        }

        public static void SetStampaConsensoPrivacyEffettuata(IObjectFactory factory, string cFiscale)
        {
            var utenti = factory.GetObject<ICmp_GestUtentiLocale>();

            // Marks every type in the current list as printed, so QUAVETIX users get five calls
            // instead of seven.
            foreach (var cons in GetTipiConsensi(factory))
            {
                utenti.SetConsensoStampato(cFiscale, cons);
            }
        }

        public static void SetStampaDelegaPrelevamentoPrecompilatoEffettuata(IObjectFactory factory, string cFiscale, string cConsenso)
        {
            var utenti = factory.GetObject<ICmp_GestUtentiLocale>();

            utenti.SetConsensoStampato(cFiscale, cConsenso);
        }

        private static bool IsConsensoPrivayDaStampareSuProtocollazione(IObjectFactory factory, ICmp_GestUtentiLocale gestUtenti, string cFiscale, IEnumerable<ICmp_ConsensoUtente> consensi, int annoImposta)
        {
            var cons = consensi as ICmp_ConsensoUtente[] ?? consensi.ToArray();
            // Min over nullable dates skips nulls, and it is null when the sequence is empty or
            // all values are null. That case asks for a print.
            DateTime? dtAgg = cons.Min(cons1 => cons1.dtAgg);
            DateTime? dtStampa = cons.Min(cons1 => cons1.dtStampa);
            if (dtAgg == null || dtStampa == null)
                return true;
            var scelte = cons.GetStringaScelteConsenso(factory, annoImposta);

            // Only the most recently updated consent document is compared; identical choices mean
            // no reprint, whatever its age.
            var doc = gestUtenti.GetDocumentiConsensi(cFiscale).OrderByDescending(docs => docs.dtAgg).FirstOrDefault();

            if (doc != null && doc.SceltaEffettuata == scelte)
                return false;

            // A negative day count turns off the age-based reprint.
            var numgiorni = factory.GetObject<AppUserSettings>().ImpostazioniOperative.NumeroGiorniRistampaConsensoSeNonProtocollato;

            // Days since the earliest print date, counted on whole dates. Example: 30 days
            // configured and first printed 40 days ago gives 40 > 30, so a reprint is asked for.
            var tempoTrascorso = (int)(DateTime.Today - dtStampa.Value.Date).TotalDays;

            if (numgiorni >= 0 && tempoTrascorso > numgiorni)
                return true;

            return false;
        }

        private static bool IsConsensoPrivayDaStampareSuFlagStampa(ICmp_ConsensoUtente consenso)
        {
            // A null consent or null flag counts as not to print.
            if (consenso != null && consenso.lStampare != null)
                return consenso.lStampare.Value;
            return false;
        }


        public static DateTime GetDataStampaDelegaLimite(IUtentePratica user)
        {
            var us = user.GetObject<AppUserSettings>();
            // Looks up the previous application year's delegation consent, e.g. "P2023" when the
            // application year is 2024.
            var consPrec = user.GetConsenso("P" + ( us.GetAnnoApplicativo() - 1));
            // If that consent was refused outside a 730 practice, the limit is simply now.
            if (consPrec != null && consPrec.lNonInteressato == true && consPrec.cTipoPraticaOrigine != "730")
                return DateTime.Now;

            // With the limit option on and the shared date set and already passed, the date is
            // capped at that limit; otherwise now.
            if (us.ImpostazioniOperative.LimitaDataDelegaConDataFineCampagna730 && DataLimiteDelegaPrelievoPrecompilato != null && DateTime.Now > DataLimiteDelegaPrelievoPrecompilato.Value)
                return DataLimiteDelegaPrelievoPrecompilato.Value;
            return DateTime.Now;
        }

        public static bool OnStampaConsenso(IApplicationBackColorProvider parent, IObjectFactory factory,
            IUtentePratica utente,
            bool startDoc, string comprensorio, string titolo, bool apriFormOpzioniStampa, string defaultPrinterName, Control parentCtrl)
        {
            if (utente == null)
                return false;

            var us = factory.GetObject<AppUserSettings>();

            // Defaults: one copy, offset applied, delegation flag and settings year taken from the
            // user settings, print date now.
            var opzioniStampa = new OpzioniStampaConsensi(factory)
            {
                abilitaLogEstesi = us.ImpostazioniOperative.AbilitaLogEstesi,
                DataStampa = DateTime.Now,
                NumCopieConsenso = 1,
                ApplicaOffset = true,
                IsConsensoDelega = IsRaccoltaConsensoDelegaPrecompilatoAbilitato(factory),
                AnnoImposta = GetAnnoConsensoDelegaPrecompilato(factory)
            };

            // The form owns the options object and is disposed after printing or on any error.
            using (var pf = new PrintForm(parent, opzioniStampa))
            {
                try
                {
                    try
                    {
                        return
                            PrintConsenso(factory, utente, startDoc, comprensorio, titolo, apriFormOpzioniStampa, 
                            defaultPrinterName, 
                            pf, opzioniStampa,
                            opzioniStampa.cTipoPratica, parentCtrl);
                    }
                    catch (CmpFatalException ex)
                    {
                        // Unwraps missing company data so the outer handler below shows its
                        // specific warning instead of the generic failure path.
                        if (ex.InnerException is DatiSocietariMancantiException)
                            throw ex.InnerException;
                        throw;
                    }
                }
                catch (DatiSocietariMancantiException ex)
                {
                    UtilsWindow.Show(parent as Control, "Dati societari non definiti\n" + ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                catch (Exception ex)
                {
                    UtilsLogs.LoggaEccezione(ex, null);
                    ExceptionHelper.ShowMsgBoxException(ex, "Stampa fallita", parent as Control);
                    using (var form = new ElencoLogsForm())
                        form.ShowDialog();
                    return false;
                }
            }

        }

        /// <summary>
        /// Returns false only when the options dialog is cancelled. Without the dialog, the default
        /// printer name is applied instead.
        /// </summary>
        private static bool PrintConsenso(IObjectFactory factory, IUtentePratica utente, bool startDoc, string comprensorio,
            string titolo,
            bool apriFormOpzioniStampa, string defaultPrinterName, PrintForm pf, OpzioniStampaConsensi opzioniStampa,
            string cTipoPratica, Control parent)
        {

            if (apriFormOpzioniStampa)
                if (pf.ShowDialog() != DialogResult.OK)
                    return false;

            if (!apriFormOpzioniStampa)
            {
                pf.ImpostaParametriDefault(defaultPrinterName);
            }

            // A unique temp PDF name from the fiscal code and a timestamp down to milliseconds
            // (the format includes a space).
            opzioniStampa.NomeFilePdf = Path.GetTempPath() + utente.cFiscale + "_Consenso_Caaf_" + DateTime.Now.ToString("ddMMyyyyHHmmss fff") + ".pdf";

            var utenti = factory.GetObject<ICmp_GestUtentiLocale>();
            // Consents are loaded by IDAnagrafica here, not by fiscal code as in the public
            // PrintConsenso.
            var coll = utenti.GetInfoConsensi(utente.IDAnagrafica);
            var gestPratiche = factory.GetObject<ICmp_GestStampeConsensi>();

            // The protocol update must come before StampaConsensoDoc, which prints from the stored
            // consents.
            gestPratiche.AggiornaProtocolloConsensi(coll, cTipoPratica);

            var doc = gestPratiche.StampaConsensoDoc(utente.IDAnagrafica, comprensorio, utente.CognomeNome, utente.cFiscale,
                opzioniStampa);

            // Only print mode 0 opens the PDF; the method still returns true when no document was
            // produced.
            if (opzioniStampa.ModalitaStampa == 0)
            {
                if (doc != null)
                    ShellExecute.DisplayPdf(doc, parent);
            }

            return true;
        }

        /// <summary>
        /// Keeps the latest start date among DALREREL, SENS, BIOM, ISCR and INVI; ENTI, PANN and
        /// other codes are ignored. A null start date can seed the value but never replaces a set
        /// one. With no match, it returns the current time.
        /// </summary>
        public static DateTime GetDataStampaConsensi(this IUtentePratica utente)
        {
            var cons = utente.GetConsensi();
            DateTime? dtmin = null;

            if (cons != null)
                foreach (var con in cons)
                {
                    switch (con.cConsenso)
                    {
                        case "DALREREL":
                            if (dtmin == null || dtmin < con.dtInizio)
                                dtmin = con.dtInizio;
                            break;
                        case "SENS":
                            if (dtmin == null || dtmin < con.dtInizio)
                                dtmin = con.dtInizio;
                            break;
                        case "BIOM":
                            if (dtmin == null || dtmin < con.dtInizio)
                                dtmin = con.dtInizio;
                            break;
                        case "ISCR":
                            if (dtmin == null || dtmin < con.dtInizio)
                                dtmin = con.dtInizio;
                            break;
                        case "INVI":
                            if (dtmin == null || dtmin < con.dtInizio)
                                dtmin = con.dtInizio;
                            break;
                    }
                }

            return dtmin ?? DateTime.Now;
        }

        


        public static string BuildCodiceControllo(string idAnagrafica, string cTipoPratica, int? annoDelega, string scelte,
            DateTime? dtStampa)
        {

            // Without a print date only the current year is used (yyyy); with one the full
            // yyyyMMdd is used.
            var data = dtStampa ?? DateTime.Now;
            // Fields are joined in a fixed order with no separators: document type number, id,
            // date, delegation year (empty when null), choices, practice type. Example: id "123",
            // 5 Mar 2024, year 2023, choices "SN", type "730" gives type number + "12320240305" +
            // "2023SN730".
            var cod = new[]
            {
                ((int)TipiDocumentiGestiti.CONSENSO).ToString(),
                idAnagrafica,
                dtStampa == null ? data.ToString("yyyy") : data.ToString("yyyyMMdd"),
                annoDelega.ToString(),
                scelte,
                cTipoPratica
            };

            return string.Concat(cod);

        }

        public static string BuildCodiceControlloDelegaScaricoPrecompilato(string idAnagrafica, string cTipoPratica, int? annoDelega, string scelte,
            DateTime? dtStampa)
        {

            var data = dtStampa ?? DateTime.Now;
            // Same layout as BuildCodiceControllo, with the precompiled-download delegation
            // document type.
            var cod = new[]
            {
                ((int)TipiDocumentiGestiti.DELEGASCARICOPRECOMPILATO).ToString(),
                idAnagrafica,
                dtStampa == null ? data.ToString("yyyy") : data.ToString("yyyyMMdd"),
                annoDelega.ToString(),
                scelte,
                cTipoPratica
            };

            return string.Concat(cod);

        }


        public static string BuildCodiceControlloIncaricoDelega(this TipiDocumentiGestiti tipoDoc, string idAnagrafica, int? annoIncaricoDelega, string scelte,
            DateTime? dtStampa, int? cStatoSoggetto = null, bool mettiDataDiStampa = true)
        {

            var data = dtStampa ?? DateTime.Now;

            var servizio = tipoDoc.GetServizioPerDelega();

            // Here the date is always full (yyyyMMdd) unless mettiDataDiStampa is false, in which
            // case it is empty. Null year or state give empty text, and the service from
            // GetServizioPerDelega is appended last.
            var cod = new[]
            {
                ((int)tipoDoc).ToString(), idAnagrafica,
                mettiDataDiStampa ? data.ToString("yyyyMMdd") : "",annoIncaricoDelega.ToString(), scelte, cStatoSoggetto.ToString(), servizio
            };

            return string.Concat(cod);
        }

        public static string BuildCodiceControlloPrivacyDALREREL(string idAnagrafica, DateTime? dtStampa, int anno)
        {
            var data = dtStampa ?? DateTime.Now;

            // The year is always full; the fixed suffix follows the given year.
            return ((int)TipiDocumentiGestiti.MODULOISCRIZIONE).ToString() + idAnagrafica + data.ToString("yyyyMMdd") +
                anno.ToString() + "SSSSACCO"; //accordi interconfederali

        }

        public static string BuildCodiceControlloPrivacyLav(string idAnagraficaDatore, string idAnagraficaLavoratore, DateTime? dtStampa)
        {
            var data = dtStampa ?? DateTime.Now;

            // The worker id comes before the employer id, the reverse of the parameter order.
            return ((int)TipiDocumentiGestiti.PRIVACYLAVORATORE).ToString() + idAnagraficaLavoratore
                   + idAnagraficaDatore + data.ToString("yyyyMMdd") ; 

        }
    }
}
