/*
 * Extension methods for the TipiDocumentiGestiti enum and for delega register rows. Most per-type
 * settings come from a single TipiDocAttribute on the enum field, read by reflection, and the rest
 * of the code is built on those readers. GetServizioPerDelega supplies the service code that picks
 * the register home, is written onto new register rows, is used to look up user consents and names
 * the table that ControllaTabelleDeleghe expects. SalvaNelRegistro finds or creates a register row
 * for a user, year and choice, attaches the identity document and the scanned delega through the
 * AggiornaDati* methods, and assigns a protocol only when the row has none. Valida then rereads a
 * row and reports problems as text, while other methods seed document categories, update per-user
 * consent records and count today's downloads across the configured connections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace RenreFen
{
    /// <summary>
    /// Holds only extension and helper methods plus one public constant; apart from that constant
    /// and the global settings factory used in the last method, every method works on the objects
    /// it is given or fetches from a factory.
    /// </summary>
    public static class TipiDocumentiGestitiExtension
    {
        public const int limiteScaricoConCooperazione = 6000;

        /// <summary>
        /// Makes sure there is one category row for each enum value. It looks up the row whose
        /// cCodiceClasse equals the value's integer. An existing row gets only its attribute-driven
        /// flags refreshed, plus its description when ForzaDescrizione is set, and is then saved. A
        /// missing row is created with every field taken from the attribute. All access goes
        /// through reflection on the runtime type, because the objects are handled only as
        /// IHomeCmp. An undefined-object error from the factory ends the whole run, while other
        /// errors are logged and the loop moves on to the next value.
        /// </summary>
        public static void GeneraDocumentiMancanti(DorroNor.Engine.IObjectFactory fact)
        {
            // Enum.GetValues returns the values sorted by value, so categories are handled from
            // the lowest code upward.
            foreach (TipiDocumentiGestiti tipo in Enum.GetValues(typeof(TipiDocumentiGestiti)))
            {
                try
                {
                    // The home is fetched by string name through INativeObjectFactory. If that
                    // name is not defined, the factory's undefined-object exception is caught
                    // below and the method returns at the first value.
                    var cat = (IHomeCmp)((DorroNor.Engine.INativeObjectFactory)fact).GetObject("HomeCmp_TblCategoriaDocumenti");

                    // The enum is stored as its int value on the home before FindCmp. For example,
                    // a member whose value is 12 makes the search use cCodiceClasse 12.
                    cat.GetType().GetProperty("cCodiceClasse").SetValue(cat, (int)tipo, null);

                    var doc = cat.FindCmp(0);

                    // Only the first returned row is updated. A field whose attribute value is
                    // null keeps what is already stored.
                    if (doc.Count > 0)
                    {
                        Type langDocType = ((System.Collections.IList)doc)[0].GetType();
                        // GetConsentiEliminazioneDocumenti returns null when the value has no
                        // single TipiDocAttribute, so rows of types without an attribute keep
                        // their stored flag.
                        if (GetConsentiEliminazioneDocumenti(tipo) != null)
                        {
                            langDocType.GetProperty("ConsentiEliminazioneDocumenti").SetValue(((System.Collections.IList)doc)[0], GetConsentiEliminazioneDocumenti(tipo), null);
                        }

                        if (GetConsentiScansioneDocumenti(tipo) != null)
                        {
                            langDocType.GetProperty("ConsentiScansioneDocumenti").SetValue(((System.Collections.IList)doc)[0], GetConsentiScansioneDocumenti(tipo), null);
                        }

                        // The stored description is overwritten only when ForzaDescrizione is set.
                        // Otherwise a description already saved on the row stays as it is.
                        if (GetForzaDescrizione(tipo))
                        {
                            langDocType.GetProperty("Descrizione").SetValue(((System.Collections.IList)doc)[0], GetDescrizione(tipo), null);
                        }

                        // SaveCmp is invoked by name on the runtime type. The continue that
                        // follows skips the creation branch, so an existing row is never
                        // duplicated here.
                        langDocType.GetMethod("SaveCmp").Invoke(((System.Collections.IList)doc)[0], null);
                        continue;
                    }

                    // No row exists for this code, so a new component is created and filled.
                    // Without an attribute, the description falls back to the enum member name,
                    // ServiziAbilitati becomes null and both consent flags become true.
                    var Created = cat.CreateCmp();
                    Type RealDocType = Created.GetType();

                    RealDocType.GetProperty("Descrizione").SetValue(Created, GetDescrizione(tipo), null);
                    RealDocType.GetProperty("cCodiceClasse").SetValue(Created, (int)tipo, null);
                    // cProfilo is set to 1 and lFronteRetro to false for every new row, whatever
                    // the attribute says.
                    RealDocType.GetProperty("cProfilo").SetValue(Created, 1, null);
                    RealDocType.GetProperty("lPluriennale").SetValue(Created, IsPluriennale(tipo), null);
                    RealDocType.GetProperty("lFronteRetro").SetValue(Created, false, null);
                    RealDocType.GetProperty("ServiziAbilitati").SetValue(Created, GetServiziAbilitati(tipo), null);
                    // The nullable attribute value is unwrapped here. When it is null, the new row
                    // is saved with true.
                    RealDocType.GetProperty("ConsentiEliminazioneDocumenti").SetValue(Created, GetConsentiEliminazioneDocumenti(tipo) != null ? (bool)GetConsentiEliminazioneDocumenti(tipo) : true, null);
                    RealDocType.GetProperty("ConsentiScansioneDocumenti").SetValue(Created, GetConsentiScansioneDocumenti(tipo) != null ? (bool)GetConsentiScansioneDocumenti(tipo) : true, null);
                    RealDocType.GetMethod("SaveCmp").Invoke(Created, null);
                }
                catch (DorroNor.Engine.ObjectFactoryObjectUndefinedException)
                {
                    // The factory cannot build the object at all, so the remaining enum values are
                    // not tried and the method returns.
                    return;
                }
                catch (Exception err)
                {
                    // Other failures are logged. If the message of the exception, or of its inner
                    // exception, mentions the undefined-object exception, the run also stops; this
                    // covers the wrapper exception that reflection's Invoke throws. Otherwise the
                    // loop continues with the next value.
                    UtilsLogs.LoggaEccezione(err);
                    if (err.Message.Contains("ObjectFactoryObjectUndefinedException") || (err.InnerException != null && err.InnerException.Message.Contains("ObjectFactoryObjectUndefinedException")))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Nullable overload: null gives an empty string, while a value goes to the overload that
        /// falls back to the member name.
        /// </summary>
        public static string GetDescrizione(this TipiDocumentiGestiti? tipo)
        {
            if (tipo == null)
            {
                return "";
            }

            return GetDescrizione(tipo.Value);
        }

        /// <summary>
        /// Hand-kept list of 22 consent types, which ControllaTabelleDeleghe uses to align the
        /// register tables. It is not derived from IsIncaricoDelega; for example, LiberatoriaRDC is
        /// accepted there but does not appear here.
        /// </summary>
        public static TipiDocumentiGestiti[] GetAllIncarichiDeleghe()
        {
            return new TipiDocumentiGestiti[] {
                    TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCOBA,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaAmmSost,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCONTENZIOSO,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaF24,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaSollecitoICRI,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaIMU,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaNIDIL,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaSollecitoRED,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaSUCCESSIONI,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUnico,
                    TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRottamazioneCartelleEQUITALIA,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA,
                    TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRDC,
                    TipiDocumentiGestiti.DocConsenso_IncaricoProvvisorioDelegaUNICA,
                    TipiDocumentiGestiti.DocConsenso_IncaricoComunicazioneScontoCessioneCredito
                };
        }

        /// <summary>
        /// Hand-kept list of 14 revocation types, fewer than the 22 consents above. Consents such
        /// as F24 or NIDIL have no entry here.
        /// </summary>
        public static TipiDocumentiGestiti[] GetAllRevocheIncarichiDeleghe()
        {
            return new TipiDocumentiGestiti[] {
                    TipiDocumentiGestiti.DocRevoca_PrelievoPreCompilato730,
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaCATASTO,                    
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaCONTENZIOSO,
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaCU,                    
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaICRI,
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaSollecitoICRI,
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaIMU,
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaISEE,
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaRED,
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaSollecitoRED,
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaSUCCESSIONI,
                    TipiDocumentiGestiti.DocRevoca_IncaricoDelegaUNICA,
                    TipiDocumentiGestiti.DocRevoca_DelegaInpsCOBA,
                    TipiDocumentiGestiti.DocRevoca_IncaricoProvvisorioDelegaUNICA
                };
        }

        /// <summary>
        /// Pattern shared by the attribute readers below. The enum name locates the public static
        /// field, and the TipiDocAttribute instances on it are read; exactly one attribute is
        /// required, and zero or several count as missing. A value not defined in the enum formats
        /// as digits, GetField then finds nothing, and the ?. gives null. In that case this method
        /// returns the ToString text, such as the member name.
        /// </summary>
        public static string GetDescrizione(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            if (attributes == null || attributes.Length != 1) return tipo.ToString();
            return attributes[0].Descrizione;
        }

        /// <summary>
        /// False when the value has no single attribute.
        /// </summary>
        public static bool GetVisualizzaAnno(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            return attributes != null && attributes.Length == 1 && attributes[0].VisualizzaAnno;
        }

        /// <summary>
        /// Returns Servizio only when ValorizzaCampoServizioAbilitato is set and null otherwise.
        /// GeneraDocumentiMancanti stores this result as ServiziAbilitati on new rows.
        /// </summary>
        public static string GetServiziAbilitati(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            if (attributes == null || attributes.Length != 1 || !attributes[0].ValorizzaCampoServizioAbilitato) return null;
            return attributes[0].Servizio;
        }

        /// <summary>
        /// True only when the single attribute has Pluriennale set.
        /// </summary>
        public static bool IsPluriennale(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            return attributes.Length == 1 && attributes[0].Pluriennale;
        }

        /// <summary>
        /// The nullable result separates a missing attribute (null) from an explicit false.
        /// GeneraDocumentiMancanti relies on this to leave existing rows unchanged, or to default
        /// new rows to true.
        /// </summary>
        public static bool? GetConsentiEliminazioneDocumenti(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            if (attributes == null || attributes.Length != 1) return null;
            return attributes[0].ConsentiEliminazioneDocumenti;
        }

        /// <summary>
        /// Same contract as the method above, reading ConsentiScansione.
        /// </summary>
        public static bool? GetConsentiScansioneDocumenti(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            if (attributes == null || attributes.Length != 1) return null;
            return attributes[0].ConsentiScansione;
        }

        /// <summary>
        /// Decides whether GeneraDocumentiMancanti overwrites the description of existing rows;
        /// false without an attribute.
        /// </summary>
        public static bool GetForzaDescrizione(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            return attributes != null && attributes.Length == 1 && attributes[0].ForzaDescrizione;
        }

        /// <summary>
        /// Unlike GetServiziAbilitati, this returns Servizio whatever
        /// ValorizzaCampoServizioAbilitato says. The code it returns is the key used across this
        /// file to choose the register home, to write and search register rows, to fetch user
        /// consents and to read the choice for the service from a barcode.
        /// </summary>
        public static string GetServizioPerDelega(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            if (attributes == null || attributes.Length != 1) return null;
            return attributes[0].Servizio;
        }

        /// <summary>
        /// Reverse lookup. It scans the enum in value order and returns the first consent type, as
        /// judged by IsIncaricoDelega, whose service code equals the argument. If several types
        /// share a code, the first one met wins. Null or empty input, or no match, gives null.
        /// </summary>
        public static TipiDocumentiGestiti? GetTipoDelegaDaServizio(this string servizio)
        {
            if (string.IsNullOrEmpty(servizio))
            {
                return null;
            }

            // DSU is accepted as an alias and searched as ISEE. For example, "DSU" returns the
            // consent type whose Servizio is "ISEE".
            if (servizio == "DSU") servizio = "ISEE";

            foreach (TipiDocumentiGestiti tipoDoc in Enum.GetValues(typeof(TipiDocumentiGestiti)))
            {
                if (tipoDoc.IsIncaricoDelega())
                {
                    string servizioRecuperato = GetServizioPerDelega(tipoDoc);
                    if (!string.IsNullOrEmpty(servizioRecuperato) && servizio == servizioRecuperato)
                    {
                        return tipoDoc;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns a status text, not a flag. It resolves the consent type for the service, parses
        /// the user's images for that type and year, keeps those whose barcode check passed, and
        /// judges only the most recent one. An empty service or an unknown service gives a
        /// descriptive message instead of throwing.
        /// </summary>
        public static string CheckDelegaUnicaProvvisoria(this IUtentePratica utente, string servizio, int anno)
        {
            if (string.IsNullOrEmpty(servizio))
            {
                return "il servizio passato non e' valido!";
            }

            TipiDocumentiGestiti? tipoDelegaDaServizio = GetTipoDelegaDaServizio(servizio);
            if (tipoDelegaDaServizio == null)
            {
                return "nessuna tipo di incarico/delega trovato per il servizio passato: " + servizio;
            }

            // Sorting is newest print date first, then newest creation date. With the default
            // comparer, images with no print date sort after every dated one.
            var rdun = utente.GetImmaginiIncaricoDelega(tipoDelegaDaServizio.Value, anno)
                .Select(imm => imm.ParseIncaricoDelega())
                .Where(a => a.ControlloOK)
                .OrderByDescending(imm => imm.DataStampa)
                .ThenByDescending(a => a.Doc.DataCreazione)
                .ToArray();
            // Only the latest valid delega decides the outcome; older ones are ignored even if
            // they hold S or N for this service.
            var rdp = rdun.FirstOrDefault();
            var sceltaDelegaPerServizio = rdp?.GetSceltaServizio(servizio);
            // ?. keeps the choice null when no delega was found, and the provisional flag then
            // defaults to false.
            var unicaProvvisoria = rdp?.IsDelegaUnicaProvvisoria ?? false;

            // S or N counts as OK, with PROVVISORIA in front when the chosen delega is the
            // provisional unica. For example, a provisional delega with S gives "PROVVISORIA OK
            // con scelta S". Any other choice, including R or null, falls through.
            if (sceltaDelegaPerServizio == "S" || sceltaDelegaPerServizio == "N") return (unicaProvvisoria ? "PROVVISORIA " : "") + "OK con scelta " + sceltaDelegaPerServizio;

            // No valid delega gives KO. Otherwise a delega was found but its choice for this
            // service is neither S nor N, and the message carries that value, which is empty when
            // the choice is null.
            if (rdp == null) return "KO nessuna delega trovata!";
            return (unicaProvvisoria ? "PROVVISORIA " : "") + "KO delega trovata ma con scelta a " + sceltaDelegaPerServizio;
        }
        
        /// <summary>
        /// Drives SalvaNelRegistro: only types with MultiDelegaPerAnno go through the per-image
        /// matching branch, while the others go straight to the reuse-or-create path.
        /// </summary>
        public static bool IsMultiDelegaPerAnno(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            return attributes != null && attributes.Length == 1 && attributes[0].MultiDelegaPerAnno;
        }

        /// <summary>
        /// False when the value has no single attribute.
        /// </summary>
        public static bool HaSoloIncarico(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            return attributes != null && attributes.Length == 1 && attributes[0].HaSoloIncarico;
        }

        /// <summary>
        /// Decided by the member-name prefix plus five named members, not by the attribute, so
        /// renaming a member changes the result. GetTipoDelegaDaServizio and
        /// ControllaTabelleDeleghe use it to filter candidates.
        /// </summary>
        public static bool IsIncaricoDelega(this TipiDocumentiGestiti tipo)
        {
            return tipo.ToString().StartsWith("DocConsenso_IncaricoDelega")
                || tipo == TipiDocumentiGestiti.DocConsenso_IncaricoProvvisorioDelegaUNICA
                || tipo == TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730
                || tipo == TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA
                || tipo == TipiDocumentiGestiti.DocConsenso_IncaricoComunicazioneScontoCessioneCredito
                || tipo == TipiDocumentiGestiti.LiberatoriaRDC;
        }

        /// <summary>
        /// Same approach for revocations: the DocRevoca_IncaricoDelega prefix plus three named
        /// members.
        /// </summary>
        public static bool IsRevocaIncaricoDelega(this TipiDocumentiGestiti tipo)
        {
            return tipo.ToString().StartsWith("DocRevoca_IncaricoDelega") 
                || tipo == TipiDocumentiGestiti.DocRevoca_IncaricoProvvisorioDelegaUNICA 
                || tipo == TipiDocumentiGestiti.DocRevoca_DelegaInpsCOBA
                || tipo == TipiDocumentiGestiti.DocRevoca_PrelievoPreCompilato730;
        }

        /// <summary>
        /// Maps a consent to its revocation by swapping DocConsenso_ for DocRevoca_ in the name and
        /// looking for a member with exactly that name. For example, DocConsenso_IncaricoDelegaCU
        /// becomes DocRevoca_IncaricoDelegaCU. Casting each value to nullable first makes
        /// FirstOrDefault return null when no member carries that name.
        /// </summary>
        public static TipiDocumentiGestiti? GetRevocaIncaricoDelega(this TipiDocumentiGestiti tipo)
        {
            var val = tipo.ToString().Replace("DocConsenso_", "DocRevoca_");
            return ((TipiDocumentiGestiti[])Enum.GetValues(typeof(TipiDocumentiGestiti))).Select(a => (TipiDocumentiGestiti?)a).FirstOrDefault(a => a.ToString() == val);
        }

        /// <summary>
        /// Inverse mapping, swapping DocRevoca_ back to DocConsenso_ and matching on the member
        /// name.
        /// </summary>
        public static TipiDocumentiGestiti? GetTipoIncaricoDelega(this TipiDocumentiGestiti tipo)
        {
            var val = tipo.ToString().Replace("DocRevoca_", "DocConsenso_");
            return ((TipiDocumentiGestiti[])Enum.GetValues(typeof(TipiDocumentiGestiti))).FirstOrDefault(a => a.ToString() == val);
        }

        /// <summary>
        /// Null when the value has no single attribute; otherwise whatever TipoDelegaPerStampa the
        /// attribute holds.
        /// </summary>
        public static RenreFen.GestStampeConsensi.PaginaDelega.TipoDelega? GetTipoDelegaPerStampa(this TipiDocumentiGestiti tipo)
        {
            TipiDocAttribute[] attributes = (TipiDocAttribute[])typeof(TipiDocumentiGestiti).GetField(tipo.ToString(), BindingFlags.Public | BindingFlags.Static | BindingFlags.GetField)?.GetCustomAttributes(typeof(TipiDocAttribute), true);
            if (attributes == null || attributes.Length != 1) return null;
            return attributes[0].TipoDelegaPerStampa;
        }

        /// <summary>
        /// Chooses the register home component for the type's service code through a fixed switch.
        /// Each code maps to one typed interface, which is fetched from the factory and cast to
        /// IHomeRegistroDelega. A null factory, a missing code or a code not listed returns null,
        /// and SalvaNelRegistro treats that as "no register for this type".
        /// </summary>
        public static IHomeRegistroDelega GetHomeCmpRegistroIncaricoDelega(this TipiDocumentiGestiti tipo, DorroNor.Engine.IObjectFactory fact)
        {
            var servizio = GetServizioPerDelega(tipo);

            if (fact == null || string.IsNullOrEmpty(servizio))
            {
                return null;
            }

            switch (servizio)
            {
                case "730":
                    // Code 730 uses IHomeCmp_RegistroDelega, the same home that
                    // ContaScarichiPrecompilatoConCooperazione reads its table and field names
                    // from.
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroDelega>();

                case "RED":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaRed>();

                case "ICRI":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaIcri>();

                // DSU and ISEE share one home, in line with the DSU alias in
                // GetTipoDelegaDaServizio.
                case "DSU":
                case "ISEE":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaPlur>();

                case "UNICO":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaUnico>();

                case "IMU":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaImu>();

                case "RAI":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaRai>();

                case "ENEL":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaEnel>();

                case "COBA":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCoba>();

                case "F24":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaF24>();

                case "SRED":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaSRED>();

                case "SICRI":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaSICRI>();

                case "ROTT":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaROTT>();

                case "RDC":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaRDC>();

                case "CESCR":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCESCR>();

                case "CU":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCu>();

                case "SUCC":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaSuccessioni>();

                case "CONT":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaContenzioso>();

                case "CATAS":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaCatasto>();

                case "NIDIL":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaNidil>();

                case "SOSTE":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaAmmSostegno>();

                case "INPS":
                    return (IHomeRegistroDelega)fact.GetObject<priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelegaINPS>();

            }

            return null;
        }

        /// <summary>
        /// sceltaEffettuata must be exactly seven characters, one per slot in the order given by
        /// the case comments below; GetSceltaPerDelegaUnica builds strings of that length. Any
        /// other length, a null string or a null user returns with nothing changed. The user's
        /// record for the year is loaded, or created and keyed with the year and the anagraphic id.
        /// Each slot then updates its own service fields, and the record is saved once at the end.
        /// </summary>
        public static void AggiornaIncaricoDelegaUnica(this IUtentePratica utente, int annoDelega, string sceltaEffettuata, DateTime? dt)
        {
            if (sceltaEffettuata?.Length != 7 || utente == null)
            {
                return;
            }

            var dl = utente.GetIncaricoDelegaUnica(annoDelega);
            if (dl == null)
            {
                dl = utente.GetObject<priraren.system.itfbl.IHomeCmp_IncaricoDelegaUnica>().CreateCmp();
                dl.AnnoRiferimento = annoDelega;
                dl.IDAnagrafica = utente.IDAnagrafica;
            }

            // Rule shared by the 730, CU, RED, ICRI, ISEE and CATASTO slots. S grants consent,
            // clears the revocation date and keeps any existing start date, so dt fills it only
            // when empty. N refuses and clears both dates. R keeps consent true and records the
            // revocation date once. Any other character, such as '_', leaves that service
            // unchanged. For example, "S_N____" on a new record sets 730 granted from dt, sets RED
            // refused and resets the ISEE mail flag to null.
            switch (sceltaEffettuata[0].ToString())
            {
                // 730
                case "S":
                    dl.D730_lConsenso = true;
                    dl.D730_dtDisdetta = null;
                    // ?? keeps the first start date, so confirming again does not move it forward.
                    dl.D730_dtInizio = dl.D730_dtInizio ?? dt;
                    break;
                case "N":
                    dl.D730_lConsenso = false;
                    dl.D730_dtDisdetta = null;
                    dl.D730_dtInizio = null;
                    break;
                case "R":
                    dl.D730_lConsenso = true;
                    // A revocation leaves the consent flag true and keeps the earliest revocation
                    // date already stored.
                    dl.D730_dtDisdetta = dl.D730_dtDisdetta ?? dt;
                    break;
            }

            switch (sceltaEffettuata[1].ToString())
            {
                // CU
                case "S":
                    dl.CU_lConsenso = true;
                    dl.CU_dtDisdetta = null;
                    dl.CU_dtInizio = dl.CU_dtInizio ?? dt;
                    break;
                case "N":
                    dl.CU_lConsenso = false;
                    dl.CU_dtDisdetta = null;
                    dl.CU_dtInizio = null;
                    break;
                case "R":
                    dl.CU_lConsenso = true;
                    dl.CU_dtDisdetta = dl.CU_dtDisdetta ?? dt;
                    break;
            }

            switch (sceltaEffettuata[2].ToString())
            {
                // RED
                case "S":
                    dl.RED_lConsenso = true;
                    dl.RED_dtDisdetta = null;
                    dl.RED_dtInizio = dl.RED_dtInizio ?? dt;
                    break;
                case "N":
                    dl.RED_lConsenso = false;
                    dl.RED_dtDisdetta = null;
                    dl.RED_dtInizio = null;
                    break;
                case "R":
                    dl.RED_lConsenso = true;
                    dl.RED_dtDisdetta = dl.RED_dtDisdetta ?? dt;
                    break;
            }

            switch (sceltaEffettuata[3].ToString())
            {
                // ICRI
                case "S":
                    dl.ICRI_lConsenso = true;
                    dl.ICRI_dtDisdetta = null;
                    dl.ICRI_dtInizio = dl.ICRI_dtInizio ?? dt;
                    break;
                case "N":
                    dl.ICRI_lConsenso = false;
                    dl.ICRI_dtDisdetta = null;
                    dl.ICRI_dtInizio = null;
                    break;
                case "R":
                    dl.ICRI_lConsenso = true;
                    dl.ICRI_dtDisdetta = dl.ICRI_dtDisdetta ?? dt;
                    break;
            }

            switch (sceltaEffettuata[4].ToString())
            {
                // ISEE
                case "S":
                    dl.DSU_lConsenso = true;
                    dl.DSU_dtDisdetta = null;
                    dl.DSU_dtInizio = dl.DSU_dtInizio ?? dt;
                    break;
                case "N":
                    dl.DSU_lConsenso = false;
                    dl.DSU_dtDisdetta = null;
                    dl.DSU_dtInizio = null;
                    break;
                case "R":
                    dl.DSU_lConsenso = true;
                    dl.DSU_dtDisdetta = dl.DSU_dtDisdetta ?? dt;
                    break;
            }

            // Unlike the other slots, this one has a default branch. Anything other than S or N,
            // including '_', sets the mail flag to null instead of leaving it as stored.
            switch (sceltaEffettuata[5].ToString())
            {
                // ISEE
                case "S":
                    dl.DSU_lConsensoMail = true;
                    break;
                case "N":
                    dl.DSU_lConsensoMail = false;
                    break;
                default:
                    dl.DSU_lConsensoMail = null;
                    break;
            }

            switch (sceltaEffettuata[6].ToString())
            {
                // CATASTO
                case "S":
                    dl.Catasto_lConsenso = true;
                    dl.Catasto_dtDisdetta = null;
                    dl.Catasto_dtInizio = dl.Catasto_dtInizio ?? dt;
                    break;
                case "N":
                    dl.Catasto_lConsenso = false;
                    dl.Catasto_dtDisdetta = null;
                    dl.Catasto_dtInizio = null;
                    break;
                case "R":
                    dl.Catasto_lConsenso = true;
                    dl.Catasto_dtDisdetta = dl.Catasto_dtDisdetta ?? dt;
                    break;
            }

            // One save covers all seven slots, including a record that was just created.
            dl.SaveCmp();
        }

        /// <summary>
        /// Per-service variant keyed by the full words SI, NO and REVOCA. Any other value,
        /// including a single letter such as S, saves nothing. Each branch reuses the user's record
        /// for this type and year or creates one, writes the anagraphic id, service code and year
        /// again, sets dtStampa to dt and saves.
        /// </summary>
        public static void AggiornaIncaricoDelega(this TipiDocumentiGestiti TipoDelega, IUtentePratica Utente, int Anno, string SceltaDelega, DateTime? dt)
        {
            var tdu = Utente.GetIncaricoDelega(TipoDelega, Anno);
            switch (SceltaDelega)
            {
                case "SI":
                    tdu = tdu ?? Utente.GetObject<priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtente>().CreateCmp();
                    tdu.IDAnagrafica = Utente.IDAnagrafica;
                    tdu.Servizio = TipoDelega.GetServizioPerDelega();
                    tdu.AnnoRiferimento = Anno;
                    // SI keeps the original start date and clears a previous revocation.
                    tdu.dtInizio = tdu.dtInizio ?? dt;
                    tdu.lConsenso = true;
                    tdu.dtStampa = dt;
                    tdu.dtDisdetta = null;
                    tdu.SaveCmp();
                    break;
                case "NO":
                    tdu = tdu ?? Utente.GetObject<priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtente>().CreateCmp();
                    tdu.IDAnagrafica = Utente.IDAnagrafica;
                    tdu.Servizio = TipoDelega.GetServizioPerDelega();
                    tdu.AnnoRiferimento = Anno;
                    tdu.lConsenso = false;
                    tdu.dtStampa = dt;
                    // NO clears both the start and the revocation date.
                    tdu.dtInizio = null;
                    tdu.dtDisdetta = null;
                    tdu.SaveCmp();
                    break;
                case "REVOCA":
                    tdu = tdu ?? Utente.GetObject<priraren.system.itfbl.IHomeCmp_IncaricoDelegaUtente>().CreateCmp();
                    tdu.IDAnagrafica = Utente.IDAnagrafica;
                    tdu.Servizio = TipoDelega.GetServizioPerDelega();
                    tdu.AnnoRiferimento = Anno;
                    tdu.lConsenso = true;
                    // REVOCA uses the current time when dt is null and leaves dtInizio as stored.
                    tdu.dtDisdetta = dt ?? DateTime.Now;
                    tdu.dtStampa = dt;
                    tdu.SaveCmp();
                    break;
            }
        }

        /// <summary>
        /// Calls the four-argument SalvaNelRegistro and turns every exception into null without
        /// logging it, so a caller gets the same null as when there was nothing to save.
        /// </summary>
        public static IDatiRegistroDelega SalvaNelRegistroSafe(this TipiDocumentiGestiti tipo, IUtentePratica utente, int anno, bool creaConDataOdierna = false)
        {
            try
            {
                return SalvaNelRegistro(tipo, utente, anno, creaConDataOdierna);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Registers the choice the user already has stored for the type's service and year. It
        /// returns null when there is no such record or its Scelta is empty. The document is passed
        /// as null, so the matching works on the user's own images.
        /// </summary>
        public static IDatiRegistroDelega SalvaNelRegistro(this TipiDocumentiGestiti tipo, IUtentePratica utente, int anno, bool creaConDataOdierna = false)
        {
            var tdu = utente.GetIncaricoDelega(tipo.GetServizioPerDelega(), anno);
            if (tdu == null)
            {
                return null;
            }

            string sceltaDelegaUtente = tdu.Scelta;
            if (string.IsNullOrEmpty(sceltaDelegaUtente))
            {
                return null;
            }

            return SalvaNelRegistro(tipo, utente, anno, sceltaDelegaUtente, null, true, creaConDataOdierna);
        }

        /// <summary>
        /// Short form with no document and the default flags.
        /// </summary>
        public static IDatiRegistroDelega SalvaNelRegistro(this TipiDocumentiGestiti tipo, IUtentePratica utente, int anno, string scelta)
        {
            return SalvaNelRegistro(tipo, utente, anno, scelta, null);
        }

        /// <summary>
        /// Returns the register row for this user, type, year and choice, creating one when needed.
        /// Types without a register home return null at once. Multi-delega types first try to pair
        /// a row with a valid scanned delega, optionally forcing a row dated today. If no row is
        /// selected there, every type falls back to the user's latest row when its choice equals
        /// scelta, or to a new row. The protocol number, insertion date and protocolling details
        /// are written only when the row's protocol is empty.
        /// </summary>
        public static IDatiRegistroDelega SalvaNelRegistro(this TipiDocumentiGestiti tipo, IUtentePratica utente, int anno, string scelta, IDatiDocumentoImmagine doc, bool controllaRedditi = true, bool creaConDataOdierna = false)
        {
            // utente?. passes a null user on as a null factory, which
            // GetHomeCmpRegistroIncaricoDelega answers with null, so the method returns null
            // instead of throwing.
            if (tipo.GetHomeCmpRegistroIncaricoDelega(utente?.GetObject<DorroNor.Engine.IObjectFactory>()) == null)
            {
                return null;
            }

            IDatiRegistroDelega selected = null;
            if (tipo.IsMultiDelegaPerAnno())
            {
                // All register rows for this type, year and choice. Each one is reloaded and
                // refreshed with the current identity document and its best delega image before it
                // is considered.
                var deleghe = utente.GetIncarichiDelegaNelRegistro(tipo, anno, scelta, null).ToList();
                foreach (var reg in deleghe)
                {
                    reg.ReloadComponent();
                    reg.AggiornaDatiDocumentoIdentita(utente);
                    reg.AggiornaDatiIncaricoDelega(utente, tipo);
                    // With creaConDataOdierna, a row already inserted today is reused instead of
                    // creating another one. When a specific doc is given, that row must also not
                    // be IsDelegaReadOnly. Returning here skips refreshing the rows that come
                    // later in the list.
                    if (creaConDataOdierna && reg.DataInserimentoNelRegistro?.Date == DateTime.Today && (doc == null || !reg.IsDelegaReadOnly))
                    {
                        return reg;
                    }
                }

                // No reusable row for today, so a new one is created, protocolled at once, flagged
                // DelegaConDataOdierna and saved. The list is then re-sorted by insertion date,
                // newest first, so the FirstOrDefault searches below meet the most recent rows
                // first.
                if (creaConDataOdierna)
                {
                    // Crea delega odierna per permettere la firma.
                    var reg = CreaRegistroDelega(utente, tipo, anno, scelta);
                    reg.ProtocolloDelega = reg.GeneraProtocollo();
                    reg.DataInserimentoNelRegistro = reg.GetDataInserimentoNelRegistro();
                    reg.VersioneSoftwareProtocollazione = reg.GetObject<ScrivaniaSettings.AppUserSettings>().VersioneSoftware;
                    reg.PathIstanzaProtocollazione = UtilsApplication.GetApplicationPath();
                    reg.ComputerWindowsProtocollazione = UtilsAutenticazione.GetComputerName();
                    reg.DelegaConDataOdierna = true;
                    reg.SaveCmp();
                    // These overloads take the user, and for the delega also the type, from the
                    // row itself. Passing true lets the delega refresh save, and the next SaveCmp
                    // writes the refreshed row again.
                    reg.AggiornaDatiDocumentoIdentita();
                    reg.AggiornaDatiIncaricoDelega(true);
                    reg.SaveCmp();
                    deleghe.Add(reg);
                    deleghe = deleghe.OrderByDescending(a => a.DataInserimentoNelRegistro).ToList();
                }

                // Candidates are either the given doc alone or every image the user has for this
                // type, year and choice. Only the first image whose barcode passes
                // ParseIncaricoDelega's check is used, and the loop stops after it in every case.
                var docs = doc == null ? utente.GetImmaginiIncaricoDelega(tipo, anno, scelta) : new[] { doc };
                for (int i = 0; i < docs.Length; i++)
                {
                    var img = docs[i];

                    var parsed = img.ParseIncaricoDelega();
                    if (parsed.ControlloOK)
                    {
                        // First choice of row. For ordinary types it is the first row inserted on
                        // or after the delega's print date; for DelegaInpsCOBA it is the row
                        // already bound to this exact barcode. For example, a delega printed on
                        // the 3rd matches a row inserted on the 5th but not one inserted on the
                        // 1st. A row with no insertion date never satisfies the >= test.
                        var reg = deleghe.FirstOrDefault(a => (a.DataInserimentoNelRegistro >= parsed.DataStampa && a.TipoDelega != (int)TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA) || (a.TipoDelega == (int)TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA && a.IncaricoDelega_BarCode == parsed.Barcode));
                        // A row created for today is not handed to a given doc printed on another
                        // day, unless the caller is itself forcing today's row. The row is
                        // dropped, and the fallback below looks for another one.
                        if (reg != null && doc != null && reg.DelegaConDataOdierna == true && !creaConDataOdierna && parsed.DataStampa != null && parsed.DataStampa != reg.DataInserimentoNelRegistro?.Date && reg.DataInserimentoNelRegistro != null)
                        {
                            reg = null;
                        }

                        // For both COBA INPS types the choice above is replaced. The row must have
                        // been inserted no earlier than both the print date and the image's
                        // creation date.
                        if (tipo == TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA || tipo == TipiDocumentiGestiti.DocRevoca_DelegaInpsCOBA)
                        {
                            reg = deleghe.FirstOrDefault(a => a.DataInserimentoNelRegistro >= parsed.DataStampa && a.DataInserimentoNelRegistro >= img.DataCreazione);
                        }

                        // A row that already covers the document is returned as it is. The image
                        // is attached only on the fallback path below.
                        if (reg != null)
                        {
                            selected = reg;
                            break;
                        }
                        
                        // Fallback match: a row already bound to this image id, a row never
                        // inserted, or a row inserted on the print day.
                        reg = deleghe.FirstOrDefault(a => a.IncaricoDelega_IDDocumento == img.IDDocumento || a.DataInserimentoNelRegistro == null || a.DataInserimentoNelRegistro?.Date == parsed.DataStampa);

                        // A row whose insertion date is earlier than its own DataStampa is not
                        // reused; a new row is created instead.
                        if (reg?.DataInserimentoNelRegistro != null && reg.DataInserimentoNelRegistro?.Date < reg.DataStampa)
                        { 
                            reg = null;
                        }

                        reg = reg ?? CreaRegistroDelega(utente, tipo, anno, scelta);

                        // Rows for which IsNew is false are reloaded from storage before they are
                        // edited.
                        if (!reg.IsNew())
                        {
                            reg.ReloadComponent();
                        }

                        reg.AggiornaDatiDocumentoIdentita(utente);
                        // The image is attached with saving enabled, and the row is saved again.
                        // Protocol data is added below only if it is still missing.
                        reg.AggiornaDatiIncaricoDelega(img, true);
                        reg.SaveCmp();

                        if (string.IsNullOrEmpty(reg.ProtocolloDelega))
                        {
                            reg.ProtocolloDelega = reg.GeneraProtocollo();
                            reg.DataInserimentoNelRegistro = reg.GetDataInserimentoNelRegistro();
                            reg.VersioneSoftwareProtocollazione = reg.GetObject<ScrivaniaSettings.AppUserSettings>().VersioneSoftware;
                            reg.PathIstanzaProtocollazione = UtilsApplication.GetApplicationPath();
                            reg.ComputerWindowsProtocollazione = UtilsAutenticazione.GetComputerName();
                            reg.SaveCmp();
                        }

                        selected = reg;
                        break;
                    }
                }
            }

            // A row is selected only by the multi-delega branch; in every other case the fallback
            // below runs.
            if (selected != null)
            {
                return selected;
            }

            // The latest row is reused only when its choice equals scelta. For example, a latest
            // row with SI and scelta REVOCA leads to a new REVOCA row.
            var s = utente.GetLastIncaricoDelegaNelRegistro(tipo, anno);
            var reg2 = s != null && s.SceltaDelega == scelta ? s : CreaRegistroDelega(utente, tipo, anno, scelta);

            reg2.AggiornaDatiDocumentoIdentita(utente);
            // A given doc is attached only when its barcode check passes. Otherwise the best image
            // is chosen from the user's own images by the user-and-type overload.
            if (doc != null && (doc.ParseIncaricoDelega()?.ControlloOK ?? false))
            {
                reg2.AggiornaDatiIncaricoDelega(doc, true);
            }
            else
            {
                reg2.AggiornaDatiIncaricoDelega(utente, tipo, true);
            }

            // This block saves only when it assigns a protocol. The SaveCmp after it runs in every
            // case, so a row that already had a protocol is still saved with its refreshed data.
            if (string.IsNullOrEmpty(reg2.ProtocolloDelega))
            {
                reg2.ProtocolloDelega = reg2.GeneraProtocollo();
                reg2.DataInserimentoNelRegistro = reg2.GetDataInserimentoNelRegistro();
                reg2.VersioneSoftwareProtocollazione = reg2.GetObject<ScrivaniaSettings.AppUserSettings>().VersioneSoftware;
                reg2.PathIstanzaProtocollazione = UtilsApplication.GetApplicationPath();
                reg2.ComputerWindowsProtocollazione = UtilsAutenticazione.GetComputerName();
                reg2.SaveCmp();
            }

            reg2.SaveCmp();
            return reg2;
        }

        /// <summary>
        /// Creates and saves a new register row for a user, year, choice and service. The same four
        /// keys are first set on the home and used to search, so that the next Progressivo can be
        /// computed from the rows that share them.
        /// </summary>
        private static IDatiRegistroDelega CreaRegistroDelega(IUtentePratica utente, TipiDocumentiGestiti tipo, int anno, string scelta)
        {
            var hr = tipo.GetHomeCmpRegistroIncaricoDelega(utente.GetObject<DorroNor.Engine.IObjectFactory>());
            hr.AnnoDelega = anno;
            hr.IDAnagrafica = utente.IDAnagrafica;
            hr.SceltaDelega = scelta;
            hr.Servizio = tipo.GetServizioPerDelega();
            var deleghe = hr.FindCmp();
            // Progressivo is one more than the highest stored for the same keys, with null read as
            // 0, and the first row gets 0. For example, existing values 0, 1 and null give 2.
            int nextProgressivo = (deleghe.Count > 0 ? deleghe.Max(a => a.Progressivo ?? 0) + 1 : 0);
            var settings = utente.GetObject<AppUserSettings>();
            var ncp = hr.CreateCmp();
            ncp.IDAnagrafica = utente.IDAnagrafica;
            ncp.AnnoDelega = anno;
            ncp.SceltaDelega = scelta;
            ncp.Servizio = tipo.GetServizioPerDelega();
            ncp.Progressivo = nextProgressivo;
            // Records the workstation name, Windows user, login name, software version and office
            // codes from the settings, plus a new GUID as IDDelega.
            ncp.ComputerWindows = UtilsAutenticazione.GetComputerName();
            ncp.Operatore = settings.UserNameLogIn;
            ncp.Postazione = settings.NomePostazione;
            ncp.UtenteWindows = Environment.UserName;
            ncp.VersioneSoftware = settings.VersioneSoftware;
            ncp.cComprensorio = settings.Comprensorio;
            ncp.cZona = settings.Zona;
            ncp.cPunto = settings.Punto;
            ncp.IDDelega = System.Guid.NewGuid();
            ncp.SaveCmp();
            return ncp;
        }

        /// <summary>
        /// Builds the protocol text as prefix, '-', number. The number comes from a progressive
        /// generator keyed on the year, the office codes and a series named after service and
        /// choice; for example, service 730 with SI uses "REG_DEL_730_SI". The year is anno, else
        /// AnnoDelega, else 0. The prefix comes from the company data row for the row's
        /// comprensorio.
        /// </summary>
        public static string GeneraProtocollo(this IDatiRegistroDelega d, int? anno)
        {
            var fact = d.GetObject<DorroNor.Engine.IObjectFactory>();
            var gen = new DorroNor.Protocolli.ProgArchiviazioneGenerator<priraren.system.itfbl.IHomeCmp_ProgressivoComprensorio>(DorroNor.Utils.FormatoPrefixArchiviazione.Comprensorio2Cifre, DorroNor.Utils.FormatoPrefixArchiviazione.Comprensorio2Cifre, fact);
            // NumZeri is set to 7 before the generator is called.
            gen.NumZeri = 7;
            var ser = "REG_DEL_" + d.Servizio + "_" + d.SceltaDelega;
            var numero = gen.GeneraProtocollo(anno ?? d.AnnoDelega ?? 0, d.cComprensorio, d.cZona, d.cPunto, ser);

            var cat = d.GetObject<priraren.system.itfbl.IHomeCmp_TblDatiSocietari>();
            string comp = d.cComprensorio;
            cat.cTipoSoggetto = 1;
            cat.cComprensorio = comp;
            var dati = cat.FindCmp();
            string com = "00";
            // The prefix is used only when exactly one company data row matches; otherwise it
            // stays "00". The stored value goes through RemoveZeriIniziali, and a one-character
            // result is padded, so "5" becomes "05". An empty result gives a protocol that starts
            // with '-'.
            if (dati.Count == 1)
            {
                com = (dati[0].cIscrizioneAlbo ?? "").Trim().RemoveZeriIniziali().Trim();
                if (com.Length == 1)
                {
                    com = "0" + com;
                }
            }

            // Any '?' in the generated number is turned into '0' before the two parts are joined.
            return (com.Trim() + "-" + numero.Replace("?", "0").Trim()).Trim();
        }

        /// <summary>
        /// The six consent types that share the unica record. They match the slots of
        /// GetSceltaPerDelegaUnica that are not fixed to '_'.
        /// </summary>
        public static bool IsServizioConDelegaUnica(this TipiDocumentiGestiti t)
        {
            return t == TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730
                   || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU
                   || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED
                   || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI
                   || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE
                   || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO;
        }

        /// <summary>
        /// Builds a seven-character mask with the first letter of scelta in this type's slot and
        /// '_' everywhere else. For example, ICRI with "SI" gives "___S___". The sixth slot is
        /// always '_', and types outside the six give "_______". A null scelta puts an empty string
        /// in the type's slot, so the result is six characters long.
        /// </summary>
        public static string GetSceltaPerDelegaUnica(this TipiDocumentiGestiti r, string scelta)
        {
            return (r == TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730 ? scelta?.FirstOrDefault().ToString() : "_") + // 730
                   (r == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU ? scelta?.FirstOrDefault().ToString() : "_") + // CU
                   (r == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED ? scelta?.FirstOrDefault().ToString() : "_") + // RED
                   (r == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI ? scelta?.FirstOrDefault().ToString() : "_") + // ICRI
                   (r == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE ? scelta?.FirstOrDefault().ToString() : "_") + // ISEE
                   "_" + // IMU
                   (r == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO ? scelta?.FirstOrDefault().ToString() : "_");
        }

        /// <summary>
        /// Same six services, compared on the register row's Servizio through each type's service
        /// code.
        /// </summary>
        public static bool IsServizioDiDelegaUnica(this IDatiRegistroDelega r)
        {
            return r.Servizio == TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730.GetServizioPerDelega()
                   || r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU.GetServizioPerDelega()
                   || r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED.GetServizioPerDelega()
                   || r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI.GetServizioPerDelega()
                   || r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE.GetServizioPerDelega()
                   || r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO.GetServizioPerDelega();
        }

        /// <summary>
        /// Register-row version of the mask, built from the row's Servizio and SceltaDelega. For
        /// example, a row whose Servizio equals the CATASTO type's code with REVOCA yields
        /// "______R".
        /// </summary>
        public static string SceltaPerDelegaUnica(this IDatiRegistroDelega r)
        {
            string[] sceltaDelegaUnica = new string[7];
            sceltaDelegaUnica[0] = (r.Servizio == TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730.GetServizioPerDelega() ? r.SceltaDelega?.FirstOrDefault().ToString() : "_"); // 730
            sceltaDelegaUnica[1] = (r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU.GetServizioPerDelega() ? r.SceltaDelega?.FirstOrDefault().ToString() : "_"); // CU
            sceltaDelegaUnica[2] = (r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED.GetServizioPerDelega() ? r.SceltaDelega?.FirstOrDefault().ToString() : "_"); // RED
            sceltaDelegaUnica[3] = (r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI.GetServizioPerDelega() ? r.SceltaDelega?.FirstOrDefault().ToString() : "_"); // ICRI
            sceltaDelegaUnica[4] = (r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE.GetServizioPerDelega() ? r.SceltaDelega?.FirstOrDefault().ToString() : "_"); // ISEE
            sceltaDelegaUnica[5] = "_"; // IMU
            sceltaDelegaUnica[6] = (r.Servizio == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO.GetServizioPerDelega() ? r.SceltaDelega?.FirstOrDefault().ToString() : "_"); // CATASTO
            return string.Concat(sceltaDelegaUnica);
        }

        /// <summary>
        /// Takes the user and the type from the row, and returns without doing anything when either
        /// one is missing.
        /// </summary>
        public static void AggiornaDatiIncaricoDelega(this IDatiRegistroDelega r, bool doSave = true)
        {
            var utente = r.Utente;
            var tipo = (TipiDocumentiGestiti?)r.TipoDelega;
            if (utente == null || tipo == null)
            {
                return;
            }

            AggiornaDatiIncaricoDelega(r, utente, tipo.Value, doSave);
        }
        
        /// <summary>
        /// Chooses the best delega image for the row and passes it to the document overload;
        /// read-only rows are skipped. The images are those for the row's type, year and choice,
        /// and there are none when the year is missing or not positive. The newest image by print
        /// date, then creation date, that was printed no later than the row's insertion date wins.
        /// When the row has no insertion date, any image qualifies. Errors are logged, not thrown.
        /// </summary>
        public static void AggiornaDatiIncaricoDelega(this IDatiRegistroDelega r, IUtentePratica utente, TipiDocumentiGestiti tipo, bool doSave = true)
        {
            if (r.IsDelegaReadOnly)
            {
                return;
            }
            try
            {
                var imgs = r.AnnoDelega > 0 ? utente.GetImmaginiIncaricoDelega(tipo, r.AnnoDelega.Value, r.SceltaDelega) : null;
                var lstDocs = new List<IDatiDocumentoImmagine>();
                if (imgs != null)
                {
                    lstDocs.AddRange(imgs);
                }

                var links = lstDocs.Select(a => a.ParseIncaricoDelega()).ToList();

                // For users whose cStatoSoggetto is 6, 7 or 8, only images whose barcode passes
                // and carries the same state are kept. The barcode state is text, so the user's
                // number is compared through ToString, for example 7 against "7".
                if (utente.cStatoSoggetto.IN(6, 7, 8))
                {
                    links = links.Where(a => a.ControlloOK && a.cStatoSoggetto == utente.cStatoSoggetto.ToString()).ToList();
                }

                // REVOCA rows keep unica images only when they are unica revocations. Other rows
                // drop unica revocations. Images that are not unica pass both filters.
                if (r.SceltaDelega == "REVOCA")
                {
                    links = links.Where(a => (a.IsDelegaUnica && a.IsRevocaUnica) || !a.IsDelegaUnica).ToList();
                }
                else
                {
                    links = links.Where(a => (a.IsDelegaUnica && !a.IsRevocaUnica) || !a.IsDelegaUnica).ToList();
                }

                // An image with no print date never satisfies the <= test, so it is chosen only
                // when the row has no insertion date. When nothing qualifies, null is passed on,
                // which still lets the document overload clear a stale attachment.
                var rd = links.OrderByDescending(imm => imm.DataStampa)
                    .ThenByDescending(a => a.Doc.DataCreazione)
                    .FirstOrDefault(a => a.DataStampa <= r.DataInserimentoNelRegistro || r.DataInserimentoNelRegistro == null)?.Doc;

                r.AggiornaDatiIncaricoDelega(rd, doSave);
            }
            catch (Exception err)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
            }
        }

        /// <summary>
        /// Attaches one scanned delega to the row, after first clearing an attachment that no
        /// longer fits. Read-only rows are left alone.
        /// </summary>
        public static void AggiornaDatiIncaricoDelega(this IDatiRegistroDelega r, IDatiDocumentoImmagine doc, bool doSave = true)
        {
            if (r.IsDelegaReadOnly)
            {
                return;
            }
            // Checks the attachment already stored, read from its barcode. A different year (when
            // the row's year is positive), or a choice letter that does not match SI, NO or REVOCA
            // as S, N or R, clears the delega fields and empties the PDF, saving if doSave. For
            // example, a REVOCA row whose barcode reads S is cleared.
            var anno = r.GetAnnoDelegaDaBarCode();
            var scelta = r.GetSceltaDelegaDaBarCode();
            if (((anno != null && anno != r.AnnoDelega && r.AnnoDelega > 0) || (scelta?.Length > 0 && r.SceltaDelega == "SI" && scelta != "S") || (scelta?.Length > 0 && r.SceltaDelega == "NO" && scelta != "N") || (scelta?.Length > 0 && r.SceltaDelega == "REVOCA" && scelta != "R")))
            {
                r.IncaricoDelega_IDDocumento = null;
                r.IncaricoDelega_BarCode = null;
                r.IncaricoDelega_DataScansione = null;
                r.IncaricoDelega_FirmatoConSmartSign = null;
                r.IncaricoDelega_PDF = new byte[] { };
                r.HaFirmePresentiVerificateDaOperatore = null;
                r.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore = null;
                if (doSave)
                {
                    r.SaveCmp();
                }
            }

            // With no candidate document the method stops after that cleanup, so a stale
            // attachment is removed even when nothing replaces it.
            if (doc == null)
            {
                return;
            }

            try
            {
                var pr = doc.ParseIncaricoDelega();

                // The document is refused when its barcode check fails, when it has no print date,
                // when it was printed after the row's insertion or, for a row created for today,
                // when it was printed on another day. If the row has no insertion date, the
                // "printed after" test cannot reject.
                if (!pr.ControlloOK || pr.DataStampa == null || pr.DataStampa > r.DataInserimentoNelRegistro || (r.DelegaConDataOdierna == true && pr.DataStampa?.Date != r.DataInserimentoNelRegistro?.Date))
                {
                    return;
                }

                anno = pr.AnnoDelega;
                scelta = pr.GetSceltaServizio(r.Servizio);
                // Its year must equal the row's when the row's year is positive, and its choice
                // for the row's service must be S, N or R for SI, NO or REVOCA respectively.
                if ((((anno == null || anno != r.AnnoDelega) && r.AnnoDelega > 0) || (r.SceltaDelega == "SI" && scelta != "S") || (r.SceltaDelega == "NO" && scelta != "N") || (r.SceltaDelega == "REVOCA" && scelta != "R")))
                {
                    return;
                }
                
                var id = doc.IDDocumento;
                if (id == null)
                {
                    return;
                }

                var cr = doc.GetBarCode();
                // Same image id, same barcode, a positive size and a scan date already stored:
                // nothing is done, which avoids a PDF conversion and a save.
                if (r.IncaricoDelega_IDDocumento != null && r.IncaricoDelega_IDDocumento == id && r.IncaricoDelega_Dimensione > 0 && !string.IsNullOrEmpty(r.IncaricoDelega_BarCode) && r.IncaricoDelega_BarCode == cr && r.IncaricoDelega_DataScansione != null)
                {
                    return;
                }

                // Requires a positive year. A DelegaInpsCOBA row accepts only a document with the
                // barcode it already holds, or any document when it holds none; other types accept
                // any. An empty PDF conversion stops before any field changes.
                if (r.AnnoDelega > 0 && (r.TipoDelega != (int)TipiDocumentiGestiti.DocConsenso_DelegaInpsCOBA || r.IncaricoDelega_BarCode == cr || string.IsNullOrEmpty(r.IncaricoDelega_BarCode)))
                {
                    var pdata = doc.ToPDF();
                    if (pdata == null || pdata.Length == 0) return;
                    r.IncaricoDelega_IDDocumento = id;
                    r.IncaricoDelega_BarCode = cr;
                    r.IncaricoDelega_DataScansione = doc.DataCreazione;
                    r.IncaricoDelega_FirmatoConSmartSign = doc.FirmatoConSmartSign;
                    r.IncaricoDelega_PDF = pdata;
                    r.HaFirmePresentiVerificateDaOperatore = doc.HaFirmePresentiVerificateDaOperatore;
                    r.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore = doc.HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore;
                    if (doSave)
                    {
                        r.SaveCmp();
                    }
                }
            }
            catch (Exception err)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
            }
        }

        /// <summary>
        /// Copies the guardian's valid identity document onto the row's tutor fields. The document
        /// must be one of the kinds admitted for the row's service and valid at the insertion date,
        /// or now. Read-only rows and guardians without such a document are skipped. The row is
        /// saved whenever a document was found, and errors are logged.
        /// </summary>
        public static void AggiornaDatiDocumentoIdentitaTutore(this IDatiRegistroDelega r, IUtentePratica tutore)
        {
            if (r.IsDelegaReadOnly)
            {
                return;
            }
            try
            {
                var docAmmessi = r.GetDocumentiAmmessi();
                var docs = tutore?.GetCartaIdentitaValida(r.DataInserimentoNelRegistro ?? DateTime.Now, docAmmessi) as priraren.system.itfbl.ICmp_DocumentoPersona;
                if (docs == null)
                {
                    return;
                }

                var np = priraren.system.itfbl.DocumentoPersonaExtension.GetImmagini(docs).FirstOrDefault();

                // The first image of the document is converted to PDF and stored, unless the row
                // already holds the same object with a positive size, a scan date not older than
                // the image's, and the same length. For example, a newer scan of the same document
                // replaces the stored PDF.
                if (!(r.DocumentoIdentitaTutore_IDDocumento != null && r.DocumentoIdentitaTutore_GuidOggetto == docs.GuidOggetto && r.DocumentoIdentitaTutore_Dimensione > 0 && r.DocumentoIdentitaTutore_DataScansione != null && !(np?.DataCreazione > r.DocumentoIdentitaTutore_DataScansione) && r.DocumentoIdentitaTutore_Dimensione == np?.Length))
                {
                    var img = np?.IDDocumento ?? null;
                    var data = np?.ToPDF();
                    if (img != null && data != null && data.Length != 0)
                    {
                        r.DocumentoIdentitaTutore_IDDocumento = img;
                        r.DocumentoIdentitaTutore_PDF = data;
                        r.DocumentoIdentitaTutore_DataScansione = np?.DataCreazione;
                    }
                }

                // The document data and its PDF are refreshed when the object GUID changes, or
                // when its RecordVersion changes, so an edit to the same document also triggers a
                // refresh.
                if (r.DocumentoIdentitaTutore_GuidOggetto != docs.GuidOggetto || r.DocumentoIdentitaTutore_RECVER != docs.RecordVersion)
                {
                    var pdata = docs.ToPDF();
                    if (pdata != null && pdata.Length != 0)
                    {
                        r.DocumentoIdentitaTutore_GuidOggetto = docs.GuidOggetto;
                        r.DocumentoIdentitaTutore_Progressivo = docs.Progressivo;
                        r.DocumentoIdentitaTutore_NumeroDocumento = docs.NumeroDocumento;
                        r.DocumentoIdentitaTutore_TipoDocumento = docs.TipoDocumento;
                        r.DocumentoIdentitaTutore_DataRilascio = docs.DataRilascio;
                        r.DocumentoIdentitaTutore_DataScadenza = docs.DataScadenza;
                        r.DocumentoIdentitaTutore_EnteDocumento = docs.EnteDocumento;
                        r.DocumentoIdentitaTutore_RECVER = docs.RecordVersion;
                        // The tutor fields also record the document's CFPersona as IDAnagrafica.
                        r.DocumentoIdentitaTutore_IDAnagrafica = docs.CFPersona;
                        r.DocumentoIdentitaTutore_Dati_PDF = pdata;
                    }
                }

                r.SaveCmp();
            }
            catch (Exception err)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
            }
        }

        /// <summary>
        /// Uses the row's own user.
        /// </summary>
        public static void AggiornaDatiDocumentoIdentita(this IDatiRegistroDelega r)
        {
            var utente = r.Utente;
            r.AggiornaDatiDocumentoIdentita(utente);
        }

        /// <summary>
        /// Deceased, tutelato and minor subjects also need a tutor document image of positive size.
        /// Every row needs positive sizes for both the identity document and the delega image, and
        /// a null size counts as missing.
        /// </summary>
        public static bool HaTutteLeImmaginiPresenti(this IDatiRegistroDelega reg)
        {
            var deceduto = reg.Utente.IsDeceduto();
            var tutelato = reg.Utente.IsTutelato();
            var tutelatoMinore = reg.Utente.IsTutelatoMinore();
            if ((tutelato || deceduto || tutelatoMinore) && reg.DocumentoIdentitaTutore_Dimensione.GetValueOrDefault() == 0)
            {
                // Non ci sono immagini tutore
                return false;
            }

            if (reg.DocumentoIdentita_Dimensione > 0 && reg.IncaricoDelega_Dimensione > 0)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same checks as HaTutteLeImmaginiPresenti, returned as newline-separated messages; an
        /// empty string means nothing is missing. The tutor label joins every role that applies, so
        /// a subject that is both tutelato and deceased gets "TutoreErede".
        /// </summary>
        public static string GetDescrizioneImmaginiMancanti(this IDatiRegistroDelega reg)
        {
            var ret = "";
            var deceduto = reg.Utente.IsDeceduto();
            var tutelato = reg.Utente.IsTutelato();
            var tutelatoMinore = reg.Utente.IsTutelatoMinore();
            if ((tutelato || deceduto || tutelatoMinore) && reg.DocumentoIdentitaTutore_Dimensione.GetValueOrDefault() == 0)
            {
                ret += "Immagine del documento d'identita' del " + (tutelato ? "Tutore" : "") + (deceduto ? "Erede" : "") + (tutelatoMinore ? "Genitore" : "") + " risulta mancante";
                // Non ci sono immagini tutore
            }

            if (reg.DocumentoIdentita_Dimensione.GetValueOrDefault() == 0)
            {
                ret += (ret.Length > 0 ? "\n" : "") + "Immagine del documento d'identita' risulta mancante";
            }

            if (reg.IncaricoDelega_Dimensione.GetValueOrDefault() == 0)
            {
                ret += (ret.Length > 0 ? "\n" : "") + "Immagine dell'incarico delega risulta mancante";
            }

            return ret;
        }

        /// <summary>
        /// Refreshes the tutor fields first when the user has a guardian. It then applies the same
        /// two-part refresh used for the tutor, image PDF and then document data, to the row's own
        /// identity fields. Read-only rows are skipped, and errors are logged.
        /// </summary>
        public static void AggiornaDatiDocumentoIdentita(this IDatiRegistroDelega r, IUtentePratica utente)
        {
            if (r.IsDelegaReadOnly)
            {
                return;
            }
            try
            {
                // When GetTutore returns null, the tutor fields are left as stored.
                var tutore = utente.GetTutore();
                if (tutore != null)
                {
                    r.AggiornaDatiDocumentoIdentitaTutore(tutore);
                }
                var docAmmessi = r.GetDocumentiAmmessi();
                var docs = utente?.GetCartaIdentitaValida(r.DataInserimentoNelRegistro ?? DateTime.Now, docAmmessi) as priraren.system.itfbl.ICmp_DocumentoPersona;
                if (docs == null)
                {
                    return;
                }

                var np = priraren.system.itfbl.DocumentoPersonaExtension.GetImmagini(docs).FirstOrDefault();

                // A newer scan, a different object or a different image length replaces the stored
                // identity PDF. A missing image or an empty conversion leaves it unchanged.
                if (!(r.DocumentoIdentita_IDDocumento != null && r.DocumentoIdentita_GuidOggetto == docs.GuidOggetto && r.DocumentoIdentita_Dimensione > 0 && r.DocumentoIdentita_DataScansione != null && !(np?.DataCreazione > r.DocumentoIdentita_DataScansione) && r.DocumentoIdentita_Dimensione == np?.Length))
                {
                    var img = np?.IDDocumento ?? null;
                    var data = np?.ToPDF();
                    if (img != null && data != null && data.Length != 0)
                    {
                        r.DocumentoIdentita_IDDocumento = img;
                        r.DocumentoIdentita_PDF = data;
                        r.DocumentoIdentita_DataScansione = np?.DataCreazione;
                    }
                }

                if (r.DocumentoIdentita_GuidOggetto != docs.GuidOggetto || r.DocumentoIdentita_RECVER != docs.RecordVersion)
                {
                    var pdata = docs.ToPDF();
                    if (pdata != null && pdata.Length != 0)
                    {
                        r.DocumentoIdentita_GuidOggetto = docs.GuidOggetto;
                        r.DocumentoIdentita_Progressivo = docs.Progressivo;
                        r.DocumentoIdentita_NumeroDocumento = docs.NumeroDocumento;
                        r.DocumentoIdentita_TipoDocumento = docs.TipoDocumento;
                        r.DocumentoIdentita_DataRilascio = docs.DataRilascio;
                        r.DocumentoIdentita_DataScadenza = docs.DataScadenza;
                        r.DocumentoIdentita_EnteDocumento = docs.EnteDocumento;
                        r.DocumentoIdentita_RECVER = docs.RecordVersion;
                        r.DocumentoIdentita_Dati_PDF = pdata;
                    }
                }

                r.SaveCmp();
            }
            catch (Exception err)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
            }
        }
        
        /// <summary>
        /// Runs two passes. The first aligns the register component and its backup with their
        /// database tables for each type in GetAllIncarichiDeleghe. The second checks every
        /// IsIncaricoDelega type whose home is an IHomeCmp_RegistroIncaricoDelega: the mapped table
        /// must be COM_RegistroIncarichiDeleghe plus the service name, and the main and backup
        /// components must use the expected connection names. Problems are gathered into one text
        /// and logged once.
        /// </summary>
        public static void ControllaTabelleDeleghe(DorroNor.Engine.IObjectFactory fact)
        {
            foreach (TipiDocumentiGestiti tipo in GetAllIncarichiDeleghe())
            {
                var hRegDel = GetHomeCmpRegistroIncaricoDelega(tipo, fact);
                if (hRegDel != null)
                {
                    ((IHomeCmp)hRegDel).AllineaComponenteConTabellaSuDatabaseSafe();
                    ((IHomeCmp)hRegDel.BuildHomeBackUp()).AllineaComponenteConTabellaSuDatabaseSafe();
                }
            }


            string errors = "";
            foreach (TipiDocumentiGestiti tipo in Enum.GetValues(typeof(TipiDocumentiGestiti)))
            {
                try
                {
                    if (!tipo.IsIncaricoDelega())
                        continue;

                    // The as cast skips types whose home does not implement
                    // IHomeCmp_RegistroIncaricoDelega, as well as types without a home.
                    var hRegDel = GetHomeCmpRegistroIncaricoDelega(tipo, fact) as priraren.system.itfbl.IHomeCmp_RegistroIncaricoDelega;
                    if (hRegDel == null)
                        continue;

                    string servizio = tipo.GetServizioPerDelega();
                    // Some service codes differ from the table suffix and are expanded. For
                    // example, CATAS expects COM_RegistroIncarichiDelegheCATASTO, while RED stays
                    // as is and expects COM_RegistroIncarichiDelegheRED.
                    switch (servizio)
                    {
                        case "ISEE" : servizio = "PLUR"; break;
                        case "SUCC": servizio = "SUCCESSIONI"; break;
                        case "CONT": servizio = "CONTENZIOSO"; break;
                        case "CATAS": servizio = "CATASTO"; break;
                        case "SOSTE": servizio = "SOSTEGNO"; break;
                        case "ROTT": servizio = "ROTTAMAZIONE"; break;
                    }

                    var tabella = "COM_RegistroIncarichiDeleghe" + servizio;

                    if (hRegDel.Db.MapOnTable != tabella)
                    {
                        errors += "Tabella errata per servizio " + servizio + " " + hRegDel.Db.MapOnTable + " invece di " + tabella + "\n";
                    }

                    if (hRegDel.Db.SvcConnName != "ConnSvcRegistroDeleghe")
                    {
                        errors += "Connessione errata per servizio " + servizio + " " + hRegDel.Db.SvcConnName + " invece di ConnSvcRegistroDeleghe\n";
                    }


                    // The backup component must exist and map on the same table name, but through
                    // the backup connection.
                    var hRegDelBackUp = hRegDel.BuildHomeBackUp();
                    if (hRegDelBackUp == null)
                    {
                        errors += "Componente backup non trovato per servizio " + servizio + "\n";
                    }

                    if (hRegDelBackUp != null && hRegDelBackUp.Db.MapOnTable != tabella)
                    {
                        errors += "Tabella BackUp errata per servizio " + servizio + " " + hRegDelBackUp.Db.MapOnTable + " invece di " + tabella + "\n";
                    }

                    if (hRegDelBackUp != null && hRegDelBackUp.Db.SvcConnName != "ConnSvcRegistroDelegheBackUp")
                    {
                        errors += "Connessione BackUp errata per servizio " + servizio + " " + hRegDelBackUp.Db.SvcConnName + " invece di ConnSvcRegistroDelegheBackUp\n";
                    }
                }
                catch (Exception err)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                }
            }

            if (!string.IsNullOrEmpty(errors))
            {
                // The exception is only created and logged, never thrown.
                new Exception(errors).LoggaEccezione();
            }
        }

        /// <summary>
        /// Null gives an empty array.
        /// </summary>
        public static string[] GetDocumentiAmmessi(this TipiDocumentiGestiti? t)
        {
            return t.HasValue ? t.Value.GetDocumentiAmmessi() : new string[] { };
        }

        /// <summary>
        /// Lists the identity-document kinds accepted for a type. 730 and COBA accept the base
        /// seven plus MinisteroForzeArmate. RED and its reminder use their own list, which adds
        /// LibrettoPensione and PortoArmi. Every other type gets an empty array, which Valida
        /// treats as no limit on the attached document's kind.
        /// </summary>
        public static string[] GetDocumentiAmmessi(this TipiDocumentiGestiti t)
        {
            var base_ = new[] { "CartaIdentita", "PatenteGuida", "Passaporto", "CartaIdentitaCitIscr", "CartaIdentitaPaeseUE", "PassaportoPaeseUE", "PassaportoExtraUE" }.ToList();
            var inps = base_.ToList();
            inps.Add("MinisteroForzeArmate");

            // Of the types in this test, only ICRI, SollecitoICRI, CU, ISEE and UNICA reach the
            // check further down; the others have returned earlier.
            var isIcriRed = t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaSollecitoRED || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaSollecitoICRI || t == TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730 || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaUNICA || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCOBA;

            if (t == TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730)
            {
                return inps.ToArray();
            }

            if (t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCOBA)
            {
                return inps.ToArray();
            }

            if (t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED || t == TipiDocumentiGestiti.DocConsenso_IncaricoDelegaSollecitoRED)
            {
                return new[] { "CartaIdentita", "PatenteGuida", "Passaporto", "CartaIdentitaCitIscr", "CartaIdentitaPaeseUE", "LibrettoPensione", "PassaportoPaeseUE", "PortoArmi", "PassaportoExtraUE" };
            }

            if (isIcriRed)
            {
                return base_.ToArray();
            }

            return new string[] { };
        }

        /// <summary>
        /// Maps a register row's service code to one type and returns that type's list. Codes not
        /// listed, or a null row, give an empty array.
        /// </summary>
        public static string[] GetDocumentiAmmessi(this IDatiRegistroDelega t)
        {
            switch (t?.Servizio)
            {
                case "730":
                    return TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730.GetDocumentiAmmessi();
                case "CU":
                    return TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCU.GetDocumentiAmmessi();
                case "RED":
                    return TipiDocumentiGestiti.DocConsenso_IncaricoDelegaRED.GetDocumentiAmmessi();
                case "ICRI":
                    return TipiDocumentiGestiti.DocConsenso_IncaricoDelegaICRI.GetDocumentiAmmessi();
                case "ISEE":
                    return TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE.GetDocumentiAmmessi();
                case "COBA":
                    return TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCOBA.GetDocumentiAmmessi();
                case "CATASTO":
                    return TipiDocumentiGestiti.DocConsenso_IncaricoDelegaCATASTO.GetDocumentiAmmessi();
                default:
                    return new string[] { };
            }
        }

        /// <summary>
        /// Checks one register row and returns every problem found as trimmed newline-separated
        /// text; empty means none. It compares the stored barcode with the row (year, tax code,
        /// choice, print date) and looks at later rows for repeats and revocations. It also checks
        /// the identity and tutor documents and their expiry against the print date, the protocol,
        /// hash and images, and the subject's state against the barcode state. An exception is
        /// logged and its message appended, so a partial list is still returned.
        /// </summary>
        public static string Valida(IDatiRegistroDelega d)
        {
            var ret = "";
            try
            {
                var sceltaDelega = d.GetSceltaDelegaDaBarCode();
                // tutore holds the row's own user (d.Utente); the state checks below are run on
                // it.
                var tutore = d.Utente;
                var statoSoggettoBarcode = d.GetStatoSoggettoDaBarCode();
                var statoSoggettoBarcodeTesto = statoSoggettoBarcode?.Length > 0 ? statoSoggettoBarcode : "Assente";

                // Rows of this type and year fetched with choice argument "*", keeping only those
                // that carry a protocol.
                var lst = tutore.GetIncarichiDelegaNelRegistro((TipiDocumentiGestiti)d.TipoDelega.Value, d.AnnoDelega, "*", null).Where(a => a.ProtocolloDelega?.Length > 0).ToArray();

                // dNext is the first row in list order inserted after this one. dNextRevoca is the
                // first later REVOCA row, searched only for SI rows.
                var dNext = lst.Where(a => a.DataInserimentoNelRegistro > d.DataInserimentoNelRegistro).FirstOrDefault();
                var dNextRevoca = d.SceltaDelega != "SI" ? null : lst.Where(a => a.DataInserimentoNelRegistro > d.DataInserimentoNelRegistro).FirstOrDefault(a => a.SceltaDelega == "REVOCA");

                var parsedDelega = d.ParseIncaricoDelega();
                var sceltaDelegaPerServizio = parsedDelega.GetSceltaServizio(d.Servizio);

                // ValidaDelega(false) is run on the later row. An empty result is required before
                // this row is reported as given again.
                string err = dNext?.ValidaDelega(false);

                if (!string.IsNullOrEmpty(d.IncaricoDelega_BarCode) && d.AnnoDelega != d.GetAnnoDelegaDaBarCode())
                {
                    ret += $"DELEGA agganciata errata l'anno del Bar Code risulta {d.GetAnnoDelegaDaBarCode()} invece di {d.AnnoDelega}\n";
                }

                if (dNext != null && (dNext.DataInserimentoNelRegistro > d.DataInserimentoNelRegistro || d.DataInserimentoNelRegistro == null))
                {
                    // A later, valid row with the same choice means this delega was given again,
                    // and its insertion date is reported.
                    if (dNext?.SceltaDelega == d.SceltaDelega && string.IsNullOrEmpty(err))
                    {
                        ret += string.Format("DELEGA ridata il {0}\n", dNext?.DataInserimentoNelRegistro);
                    }
                }

                // An SI row followed by a REVOCA row is reported as revoked on that row's date.
                if (d.SceltaDelega == "SI" && dNextRevoca != null)
                {
                    ret += string.Format("DELEGA REVOCATA il {0}\n", dNextRevoca.DataInserimentoNelRegistro);
                }

                // A missing expiry date and a missing document number are reported separately.
                if (d?.DocumentoIdentita_DataScadenza == null)
                {
                    ret += "La data di scadenza della carta d'identita' non e' impostata!\n";
                }

                if (string.IsNullOrEmpty(d.DocumentoIdentita_NumeroDocumento))
                {
                    ret += "Numero Documento d'Identita' non impostato!\n";
                }

                // A stored barcode that fails parsing is reported together with the parser's
                // errors.
                if (!string.IsNullOrEmpty(d.IncaricoDelega_BarCode) && !parsedDelega.ControlloOK)
                {
                    ret += "Codice a barre dell'incarico delega non valido: " + parsedDelega.Errori + "\n";
                }

                if (parsedDelega.ControlloOK && parsedDelega.AnnoDelega != d.AnnoDelega && d.AnnoDelega > 0)
                {
                    ret += string.Format("L'anno delega non e' valido: {0} invece di {1}\n", parsedDelega.AnnoDelega, d.AnnoDelega);
                }

                // The barcode choice for the row's service must equal SceltaDelegaUnCarattere. For
                // example, an SI row whose barcode reads N is reported.
                if (parsedDelega.ControlloOK && sceltaDelegaPerServizio != d.SceltaDelegaUnCarattere)
                {
                    ret += string.Format("La scelta della delega nel codice a barre non e' congrua alla scelta delle delega: {0} invece di {1}\n", sceltaDelegaPerServizio, d.SceltaDelega[0]);
                }

                // Expiry comes from GetDataScadenza(DateTime.Now) and is compared with the print
                // date. A null on either side skips the check, because lifted comparisons with
                // null are false.
                if (d.DocumentoIdentitaTutore_DatiDocumento?.GetDataScadenza(DateTime.Now) < parsedDelega.DataStampa)
                {
                    ret += "La carta d'identita' del tutore e' scaduta prima della data di stampa della delega!\n";
                }

                if (d.DocumentoIdentita_DatiDocumento?.GetDataScadenza(DateTime.Now) < parsedDelega.DataStampa)
                {
                    ret += string.Format("La carta d'identita' di {0} e' scaduta prima della data di stampa della delega!\n", tutore);
                }

                if (d.DataInserimentoNelRegistro == null)
                {
                    ret += "Data inserimento nel registro non impostata!\n";
                }

                // The tax code read from the barcode must equal the row's IDAnagrafica.
                if (!string.IsNullOrEmpty(d.IncaricoDelega_BarCode) && d.GetCodiceFiscaleDaBarCode() != d.IDAnagrafica)
                {
                    ret += $"DELEGA agganciata errata, il codice fiscale del barcode: { d.GetCodiceFiscaleDaBarCode()} è diverso da quella della anagrafica: {d.IDAnagrafica}\n";
                }

                if (d.IncaricoDelega_BarCode?.Length > 0 && d.GetSceltaDelegaDaBarCode() != d.SceltaDelegaUnCarattere)
                {
                    ret += $"DELEGA agganciata errata, la scelta del barcode: {sceltaDelega} è diversa da quella della delega: {d.SceltaDelega}\n";
                }

                // A print date later than the insertion date is reported, with both dates
                // formatted as dd/MM/yyyy.
                if (d.DataStampa > d.DataInserimentoNelRegistro)
                {
                    ret += $"La DELEGA agganciata risulta stampata il {d.DataStampa?.ToString("dd/MM/yyyy")} posteriore alla data di inserimento nel registro del {d.DataInserimentoNelRegistro?.ToString("dd/MM/yyyy")}.\n";
                }

                // An attached delega, shown by a size or a barcode, with no print date.
                if (d.DataStampa == null && (d.IncaricoDelega_Dimensione > 0 || d.IncaricoDelega_BarCode?.Length > 0))
                {
                    ret += "La DELEGA agganciata non ha la data di stampa nel barcode (data di conferimento della delega).\n";
                }

                // An image without a barcode or without a hash, and a row without a protocol, are
                // each reported.
                if (d.IncaricoDelega_Dimensione > 0 && string.IsNullOrEmpty(d.IncaricoDelega_BarCode))
                {
                    ret += "DELEGA SENZA BARCODE\n";
                }

                if (d.IncaricoDelega_Dimensione > 0 && string.IsNullOrEmpty(d.HashGenerata))
                {
                    ret += "DELEGA SENZA HASH\n";
                }

                if (string.IsNullOrEmpty(d.ProtocolloDelega))
                {
                    ret += "DELEGA NON PROTOCOLLATA\n";
                }

                if (d.IncaricoDelega_Dimensione.GetValueOrDefault() == 0)
                {
                    ret += "Immagine Delega Prelievo Precompilato non presente nel registro!\n";
                }

                if (d.DocumentoIdentita_Dimensione.GetValueOrDefault() == 0)
                {
                    ret += "Immagine Documento d'Identita' non presente nel registro!\n";
                }

                // Three separate checks for a deceased subject: death after
                // DataConferimentoDelega, no heir document id, and an heir document id without a
                // PDF size.
                if (tutore.IsDeceduto())
                {
                    if (tutore.dtDecesso > d.DataConferimentoDelega)
                    {
                        ret += $"Il soggetto risulta deceduto il {tutore.dtDecesso?.ToString("dd/MM/yyyy")} posteriormente alla data di conferimento della delega {d.DataConferimentoDelega?.ToString("dd/MM/yyyy")}. Occorre raccogliere una nuova delega con i dati dell'Erede!\n";
                    }
                }

                if (tutore.IsDeceduto())
                {
                    if (d.DocumentoIdentitaTutore_IDDocumento == null)
                    {
                        ret += $"Il soggetto risulta deceduto il {tutore.dtDecesso?.ToString("dd/MM/yyyy")} ma alla data di conferimento della delega {d.DataConferimentoDelega?.ToString("dd/MM/yyyy")} i dati dell'erede sono assenti. Occorre raccogliere una nuova delega con i dati dell'Erede!\n";
                    }
                }

                if (tutore.IsDeceduto())
                {
                    if (d.DocumentoIdentitaTutore_IDDocumento != null)
                    {
                        if (d.DocumentoIdentitaTutore_Dimensione.GetValueOrDefault() == 0)
                        {
                            ret += $"Il soggetto risulta deceduto il {tutore.dtDecesso?.ToString("dd/MM/yyyy")} ma alla data di conferimento della delega {d.DataConferimentoDelega?.ToString("dd/MM/yyyy")} il PDF del documento d'identita' dell'erede e' assente.\n";
                        }
                    }
                }

                // The barcode state must match the subject: deceased "6", tutelato "7", minor "8".
                // An absent state is shown as "Assente".
                if (tutore.IsDeceduto())
                {
                    if (statoSoggettoBarcode != "6")
                    {
                        ret += $"Il soggetto risulta deceduto (6) il {tutore.dtDecesso?.ToString("dd/MM/yyyy")} ma lo stato soggetto della delega risulta { statoSoggettoBarcodeTesto}\n";
                    }
                }

                if (tutore.IsTutelato())
                {
                    if (statoSoggettoBarcode != "7")
                    {
                        ret += $"Il soggetto risulta tutelato (7) ma lo stato soggetto della delega risulta {statoSoggettoBarcodeTesto}\n";
                    }
                }

                if (tutore.IsTutelatoMinore())
                {
                    if (statoSoggettoBarcode != "8")
                    {
                        ret += $"Il soggetto risulta minore (8) ma lo stato soggetto della delega risulta {statoSoggettoBarcodeTesto}\n";
                    }
                }

                // A subject in none of those states must have no state in the barcode, or "0".
                if (!(tutore.IsDeceduto() || tutore.IsTutelatoMinore() || tutore.IsTutelato()) && statoSoggettoBarcode?.Length > 0 && statoSoggettoBarcode != "0")
                {
                    ret += $"Lo stato soggetto della delega ({statoSoggettoBarcode}) e' diverso dallo stato soggetto dell'anagrafica (0).\n";
                }

                var docAmmessi = d.GetDocumentiAmmessi();
                // Reported when the user has no valid document of an admitted kind at the
                // insertion date, or now when that date is missing.
                if (tutore.GetCartaIdentitaValida(d.DataInserimentoNelRegistro ?? DateTime.Now, docAmmessi) == null)
                {
                    ret += $"Nessun documento di validita' tra quelli ammessi e' stato trovato per il tipo servizio {d.Servizio}.\n";
                }

                if (d.DocumentoIdentita_GuidOggetto != null)
                {
                    // An attached document with an empty kind is always reported. One whose kind
                    // is outside a non-empty admitted list is reported as well.
                    if (string.IsNullOrEmpty(d.DocumentoIdentita_TipoDocumento) || (docAmmessi.Length > 0 && !docAmmessi.Contains(d.DocumentoIdentita_TipoDocumento)))
                    {
                        ret += $"La delega e' agganciata ad un documento di validita' tra quelli non ammessi per il tipo servizio {d.Servizio}.\n";
                    }
                }
            }
            catch (Exception err)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(err);
                ret += err.Message + "\n";
            }

            return ret.Trim();
        }

        /// <summary>
        /// Adds up, over every connection of the register settings and of the backup settings, the
        /// rows in the 730 register table for the income year with choice SI, flow state
        /// ScaricoConCooperazioneEffettuato and a download on today's date. A result that is not an
        /// int, including null, counts as 0.
        /// </summary>
        public static int ContaScarichiPrecompilatoConCooperazione(int annoReddito)
        {
            int tot = 0;
            var appSett = ScrivaniaSettings.AppUserSettings.ObjectFactory.GetObject<ScrivaniaSettings.AppUserSettings>();
            foreach (var t in appSett.Dbs.StrConnSvcRegistroDeleghe.GetConnections().Union(appSett.Dbs.StrConnSvcRegistroDelegheBackUp.GetConnections()).ToArray())
            {
                // The home is used only to read its table and field names; each query runs on the
                // connection string of the current entry.
                var homeReg = ScrivaniaSettings.AppUserSettings.ObjectFactory.GetObject<priraren.system.itfbl.IHomeCmp_RegistroDelega>();
                // The year and the enum value are written straight into the SQL text.
                // CONVERT(date, …) compares days only, using the database server's getdate, so a
                // download at 23:59 yesterday is not counted.
                string query = "SELECT COUNT(*) FROM " + homeReg.Db.MapOnTable + " WHERE "
                    + $"{homeReg.Db.Fields.AnnoReddito}={annoReddito} AND "
                    + homeReg.Db.Fields.SceltaDelega + "='SI' AND "
                    + $"{homeReg.Db.Fields.StatoFlusso}={(int)priraren.system.itfbl.EnumStatoFlusso.ScaricoConCooperazioneEffettuato} AND "
                    + "CONVERT(date," + homeReg.Db.Fields.DataOraScarico + ")=CONVERT(date,getdate()) ";

                var qtyPerTipo = DorroNor.Utils.UtilsDB.ExecuteScalarSafe(t.ConnectionString, query) as int? ?? 0;
                tot += qtyPerTipo;
            }

            return tot;
        }
    }
}
