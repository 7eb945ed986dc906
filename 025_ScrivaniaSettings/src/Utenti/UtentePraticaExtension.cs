/*
 * Extension methods that answer questions about a case's person record (IUtentePratica): status
 * codes, whether the person counts as foreign, recorded consents, contact details, age and
 * birthplace, and which identity document or residence permit to use. Lookups share one pattern: a
 * home object is fetched by name from the user's IObjectFactory, a filter property is set on it
 * through reflection, FindCmp(0) is run, and a column of the result is read back through
 * reflection. The document methods also share one ranking: latest expiry first, then newest image,
 * then records that have images are moved ahead, ordered by their newest image.
 * HaPermessoSoggiornoOK builds on GetPermessoSoggiornoValido and GetPermessiSoggiorno, and
 * GetStatoSoggettoPerDelegaUnica builds on GetTutore.
 */
namespace ScrivaniaSettings.Utenti
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using DorroNor.Utils;

    public static class UtentePraticaExtension
    {
        /// <summary>
        /// A null user is read as status 0. When the IN check of the status against 6, 7 and 8
        /// fails, the result is 0. When it passes, the result is 1 if GetTutore finds no guardian,
        /// and otherwise the status code itself.
        /// </summary>
        public static int GetStatoSoggettoPerDelegaUnica(this IUtentePratica user)
        {
            int ret;
            var v = user?.cStatoSoggetto ?? 0;
            if (v.IN(6, 7, 8))
            {
                ret = user.GetTutore() == null ? 1 : v;
            }
            else
            {
                ret = 0;
            }

            return ret;
        }

        /// <summary>
        /// True when either the user or its linked UtenteCD record carries status 6. A null user or
        /// a null UtenteCD makes that side false instead of throwing.
        /// </summary>
        public static bool IsDeceduto(this IUtentePratica user)
        {
            return user?.cStatoSoggetto == 6 || user?.UtenteCD?.cStatoSoggetto == 6;
        }

        /// <summary>
        /// Same test as IsDeceduto, but for status 7 on the user or its UtenteCD.
        /// </summary>
        public static bool IsTutelato(this IUtentePratica user)
        {
            return user?.cStatoSoggetto == 7 || user?.UtenteCD?.cStatoSoggetto == 7;
        }

        /// <summary>
        /// Same test as IsDeceduto, but for status 8 on the user or its UtenteCD.
        /// </summary>
        public static bool IsTutelatoMinore(this IUtentePratica user)
        {
            return user?.cStatoSoggetto == 8 || user?.UtenteCD?.cStatoSoggetto == 8;
        }

        /// <summary>
        /// Determina se il titolare è straniero: la cittadinanza non è tra i codici esclusi e
        /// il codice fiscale indica un comune di nascita estero, oppure è un codice numerico di 11 cifre.
        /// </summary>
        /// <param name="user">Utente</param>
        public static bool IsStraniero(this IUtentePratica user)
        {
            // A null user or a null Cittadinanza matches no case and falls through to the tax-code
            // checks below.
            switch (user?.Cittadinanza)
            {
                case "I":
                case "000":
                case "232":
                case "215":
                case "239":
                case "234":
                case "203":
                case "220":
                case "233":
                case "206":
                case "216":
                case "244":
                case "257":
                case "255":
                case "212":
                case "226":
                case "221":
                case "235":
                case "214":
                case "240":
                case "227":
                case "247":
                case "248":
                case "249":
                case "250":
                case "251":
                case "209":
                case "315":
                    // Any listed citizenship code settles the answer as false before the tax code
                    // is looked at.
                    return false;
            }

            // Both checks below require the parsed code to be valid. The 16-character form is
            // judged on its birthplace code, and the 11-character form only on being all digits.
            var codFisc = new VarCodiceFiscale(user?.IDAnagrafica);
            if (user?.IDAnagrafica?.Length == 16 && codFisc.IsValido && codFisc.cComuneNascita?.StartsWith("Z") == true)
            {
                return true;
            }

            // Example: an all-digit 11-character IDAnagrafica that VarCodiceFiscale accepts as
            // valid returns true. The same value with one letter in it fails IsNumber and returns
            // false.
            return codFisc.IsValido && user?.IDAnagrafica?.Length == 11 && UtilsString.IsNumber(user?.IDAnagrafica ?? "");
        }

        /// <summary>
        /// Requires a non-null user. An empty or "000" citizenship gives null without a lookup.
        /// Otherwise cLocalitaIrpef is read from the first HomeCmp_TblComune row whose
        /// CodiceCittadinanza matches, and null comes back when nothing matches or the column is
        /// null.
        /// </summary>
        public static string GetCodiceIrpefCittadinanza(this IUtentePratica user)
        {
            if (string.IsNullOrEmpty(user.Cittadinanza) || user.Cittadinanza == "000")
            {
                return null;
            }

            var f = (IHomeCmp)((INativeObjectFactory)user.GetObject<IObjectFactory>()).GetObject("HomeCmp_TblComune");

            // The filter is set by reflection. If the home type has no CodiceCittadinanza
            // property, the ?. skips the assignment and FindCmp runs without this filter.
            f.GetType().GetProperty("CodiceCittadinanza")?.SetValue(f, user.Cittadinanza);
            ICmpColl findCmp = f.FindCmp(0);

            // Takes the first row even when several match, unlike GetStatoNascita and
            // GetCodiceIstat, which accept only a single match.
            if (findCmp.Count > 0)
            {
                var v = findCmp[0];
                var o = v.GetType()?.GetProperty("cLocalitaIrpef")?.GetValue(v);
                if (o != null)
                {
                    return o.ToString();
                }
            }

            return null;
        }

        /// <summary>
        /// Same lookup as GetCodiceIrpefCittadinanza, but it reads IdPaese instead. The two kinds
        /// of empty result differ: an empty or "000" citizenship gives "IT", while a code with no
        /// matching row or a null IdPaese gives null.
        /// </summary>
        public static string GetIdPaeseCittadinanza(this IUtentePratica user)
        {
            if (string.IsNullOrEmpty(user.Cittadinanza) || user.Cittadinanza == "000")
            {
                return "IT";
            }

            var f = (IHomeCmp)((INativeObjectFactory)user.GetObject<IObjectFactory>()).GetObject("HomeCmp_TblComune");

            f.GetType().GetProperty("CodiceCittadinanza")?.SetValue(f, user.Cittadinanza);
            ICmpColl findCmp = f.FindCmp(0);

            if (findCmp.Count > 0)
            {
                var v = findCmp[0];
                var o = v.GetType()?.GetProperty("IdPaese")?.GetValue(v);
                if (o != null)
                {
                    return o.ToString();
                }
            }

            return null;
        }

        /// <summary>
        /// A null user gives false. The method first tries the valid permit for the current time.
        /// Without one, it falls back to a "RINNOVO" permit that has a request date, and gives
        /// false if there is none. Whichever permit is chosen must also have at least one image.
        /// </summary>
        public static bool HaPermessoSoggiornoOK(this IUtentePratica user)
        {
            IDocumentoIdentita permesso = user != null ? user.GetPermessoSoggiornoValido(DateTime.Now) : null;

            bool haPermesso = permesso != null;
            if (permesso == null && user != null)
            {
                var affidabile = false;
                // The loop does not stop at a match, so when several renewals have a request date,
                // the last one in GetPermessiSoggiorno's order is kept.
                foreach (var doc in user.GetPermessiSoggiorno())
                {
                    if (doc.cTipologiaTitoloSoggiorno == "RINNOVO")
                    {
                        if (doc.DataRichiesta.HasValue)
                        {
                            permesso = doc;
                            haPermesso = true;
                            affidabile = true;
                        }
                    }
                }

                if (!affidabile)
                {
                    return false;
                }
            }

            if (haPermesso == false)
            {
                return haPermesso;
            }

            // A null image array counts as no images, so the result is false rather than an
            // exception.
            var imgs = permesso.GetImmagini() ?? new IDatiDocumentoImmagine[0];
            return imgs.Length > 0;
        }

        /// <summary>
        /// These three wrappers pass a fixed consent code to HaConsenso and follow its rules,
        /// including its handling of a null user.
        /// </summary>
        public static bool HaConsensoBIOM(this IUtentePratica user)
        {
            return user.HaConsenso("BIOM");
        }

        public static bool HaConsensoDALREREL(this IUtentePratica user)
        {
            return user.HaConsenso("DALREREL");
        }

        public static bool HaConsensoINVI(this IUtentePratica user)
        {
            return user.HaConsenso("INVI");
        }

        /// <summary>
        /// True only when the first consent record found for this person under the "BIOM" code has
        /// lNonInteressato set to true. Unlike HaConsenso, it does not look at lConsenso or at a
        /// withdrawal date. An empty IDAnagrafica or a missing record gives false.
        /// </summary>
        public static bool NonInteressatoAlServizioConsensoBIOM(this IUtentePratica user)
        {
            if (string.IsNullOrEmpty(user?.IDAnagrafica))
            {
                return false;
            }

            var h = (IHomeConsensoUtente)((INativeObjectFactory)user.GetObject<IObjectFactory>()).GetObject("HomeCmp_ConsensoUtente");
            h.IDAnagrafica = user.IDAnagrafica;
            h.cConsenso = "BIOM";

            IConsensoUtente c = h.FindCmp().FirstOrDefault();
            if (c == null)
            {
                return false;
            }

            return c.lNonInteressato == true;
        }

        /// <summary>
        /// An empty IDAnagrafica or an empty code gives false without a query. Only the first
        /// record returned by FindCmp is checked.
        /// </summary>
        public static bool HaConsenso(this IUtentePratica user, string tipoCons)
        {
            if (string.IsNullOrEmpty(user?.IDAnagrafica) || string.IsNullOrEmpty(tipoCons))
            {
                return false;
            }

            var h = (IHomeConsensoUtente)((INativeObjectFactory)user.GetObject<IObjectFactory>()).GetObject("HomeCmp_ConsensoUtente");
            h.IDAnagrafica = user.IDAnagrafica;
            h.cConsenso = tipoCons;

            IConsensoUtente c = h.FindCmp().FirstOrDefault();
            // A granted consent that has a dtDisdetta value counts as withdrawn, so the result is
            // false.
            if (c?.lConsenso == true)
            {
                return !c.dtDisdetta.HasValue;
            }

            return false;
        }

        /// <summary>
        /// A null record is answered with true. Each value is trimmed before the empty test, so
        /// whitespace-only values count as missing. The mobile number, phone and e-mail are tried
        /// in that order, and any one of them is enough.
        /// </summary>
        public static bool HaAlmenoUnRecapito(this IUtentePratica p)
        {
            if (p == null)
            {
                return true;
            }

            if (!string.IsNullOrEmpty((p.NumeroCellulare ?? "").Trim()))
            {
                return true;
            }

            if (!string.IsNullOrEmpty((p.Telefono ?? "").Trim()))
            {
                return true;
            }

            if (!string.IsNullOrEmpty((p.eMail ?? "").Trim()))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Frazione "0" is treated as empty. Parts are joined with single spaces and only the outer
        /// ends are trimmed, so an empty middle part leaves a double space. Frazione "0",
        /// TipologiaStrada "" and Indirizzo "X" give "X", but Frazione "A" with the same other
        /// parts gives "A  X".
        /// </summary>
        public static string GetIndirizzoTotale(this IUtentePratica u)
        {
            return ((u.Frazione == "0" ? "" : u.Frazione) + " " + u.TipologiaStrada + " " + u.Indirizzo).Trim();
        }

        /// <summary>
        /// Combines the cleaned phone and mobile numbers, adding " - " only when both exist: phone
        /// "06/123" and mobile "333-45" give "06123 - 33345". With neither, null + null
        /// concatenates to "", so the result is an empty string, not null.
        /// </summary>
        public static string GetContattiTelefonici(this IUtentePratica u)
        {
            string ret = u.GetTelefonoPulito();
            if (!string.IsNullOrEmpty(u.GetCellularePulito()) && !string.IsNullOrEmpty(ret))
            {
                ret += " - ";
            }

            ret += u.GetCellularePulito();
            return (ret ?? "").Trim();
        }

        /// <summary>
        /// Any cSesso other than exactly "M", null included, gets the feminine wording. The date
        /// text comes from UtilsString.GetDataEstesa.
        /// </summary>
        public static string GetDataNascitaEstesa(this IUtentePratica u)
        {
            return (u.cSesso == "M" ? "Nato a " : "Nata a ") + u.NomeComuneNascita + " " + UtilsString.GetDataEstesa(u.dtNascita);
        }

        /// <summary>
        /// A missing birth date counts as a minor, and a null reference date means now. Only dates
        /// are compared, so the person stops being a minor on the day of their 18th birthday: on
        /// that day d.Date equals the reference date and the &gt; test fails.
        /// </summary>
        public static bool IsMinorenne(this IUtentePratica u, DateTime? dataDiRiferimento)
        {
            if (!u.dtNascita.HasValue)
            {
                return true;
            }

            if (!dataDiRiferimento.HasValue)
            {
                dataDiRiferimento = DateTime.Now;
            }

            DateTime d = u.dtNascita.Value.AddYears(18);
            return d.Date > dataDiRiferimento.Value.Date;
        }

        /// <summary>
        /// Returns the age in whole years at today's date, or null for a null user or a missing
        /// birth date. The year difference is reduced by one when the birthday has not yet come
        /// this year. For example, with a difference of 30 and a birthday later this year, the
        /// birth date falls after today moved back 30 years, so 29 is returned.
        /// </summary>
        public static int? GetEta(this IUtentePratica u)
        {
            if (u == null || u.dtNascita.HasValue == false)
            {
                return null;
            }

            var today = DateTime.Today;
            int age = today.Year - u.dtNascita.Value.Year;

            if (u.dtNascita.Value > today.AddYears(-age))
            {
                age--;
            }

            return age;
        }

        /// <summary>
        /// Same calculation as the other overload, measured at a instead of today. The value a
        /// keeps its time of day, and that time takes part in the comparison.
        /// </summary>
        public static int? GetEta(this IUtentePratica u, DateTime a)
        {
            if (u == null || u.dtNascita.HasValue == false)
            {
                return null;
            }

            var today = a;
            int age = today.Year - u.dtNascita.Value.Year;

            if (u.dtNascita.Value > today.AddYears(-age))
            {
                age--;
            }

            return age;
        }

        /// <summary>
        /// Returns null without a birth locality code. It prefers the stored nation name, and
        /// answers "ITALIA" when the first character of the code is not 'Z'. Otherwise it looks
        /// the code up and throws when there is not exactly one match.
        /// </summary>
        public static string GetStatoNascita(this IUtentePratica u)
        {
            // Requires a non-null user, since the code is read before any null check.
            if (string.IsNullOrEmpty(u.cLocalitaIrpefNascita))
            {
                return null;
            }

            if (!string.IsNullOrEmpty(u.NomeNazioneNascita))
            {
                return u.NomeNazioneNascita;
            }

            if (u.cLocalitaIrpefNascita[0] != 'Z')
            {
                return "ITALIA";
            }

            // Matches HomeCmp_TblComune rows on cLocalitaIrpef and reads NomeComune from the
            // single match. A null NomeComune gives null rather than an exception.
            var f = (IHomeCmp)((INativeObjectFactory)u.GetObject<IObjectFactory>()).GetObject("HomeCmp_TblComune");
            f.GetType().GetProperty("cLocalitaIrpef")?.SetValue(f, u.cLocalitaIrpefNascita);
            ICmpColl findCmp = f.FindCmp(0);

            if (findCmp != null && findCmp.Count == 1)
            {
                var o = findCmp[0].GetType().GetProperty("NomeComune")?.GetValue(findCmp[0]);
                if (o == null)
                {
                    return null;
                }

                return o.ToString();
            }

            // Reached both when no row matches and when several do. The message carries the code
            // that was searched.
            throw new Exception("Comune non trovato: " + u.cLocalitaIrpefNascita);
        }

        /// <summary>
        /// Both wrappers pass the user's birth or residence locality code, together with its object
        /// factory, to GetCodiceIstat.
        /// </summary>
        public static string GetCodiceIstatNascita(this IUtentePratica u)
        {
            return GetCodiceIstat(u.cLocalitaIrpefNascita, u.GetObject<IObjectFactory>());
        }

        public static string GetCodiceIstatResidenza(this IUtentePratica u)
        {
            return GetCodiceIstat(u.cLocalitaIrpefResidenza, u.GetObject<IObjectFactory>());
        }

        /// <summary>
        /// Returns null for an empty code, for zero or several matches, and for an empty
        /// cComuneIstat. Here GetProperty is not followed by ?., so a home or row type without the
        /// named property raises a NullReferenceException instead of being skipped.
        /// </summary>
        public static string GetCodiceIstat(string cIrpef, IObjectFactory fact)
        {
            if (string.IsNullOrEmpty(cIrpef))
            {
                return null;
            }

            var f = (IHomeCmp)((INativeObjectFactory)fact).GetObject("HomeCmp_TblComune");
            f.GetType().GetProperty("cLocalitaIrpef").SetValue(f, cIrpef);
            ICmpColl findCmp = f.FindCmp(0);

            if (findCmp != null && findCmp.Count == 1)
            {
                var o = findCmp[0].GetType().GetProperty("cComuneIstat").GetValue(findCmp[0]);
                var i = o != null ? o.ToString() : null;
                if (string.IsNullOrEmpty(i))
                {
                    return null;
                }

                // Left-pads the value to six characters and keeps the last six. For example,
                // "1234" becomes "0000001234" and then "001234". A value longer than six
                // characters keeps only its last six.
                i = "000000" + i;
                return i.Substring(i.Length - 6, 6);
            }

            return null;
        }

        /// <summary>
        /// Tells three outcomes apart. An empty code gives null, and so does a match count other
        /// than one. A single row with no CodiceIcri gives an empty string.
        /// </summary>
        public static string GetSiglaStatoEsteroIcric(this IUtentePratica u, string cIrpef, IObjectFactory fact)
        {
            if (string.IsNullOrEmpty(cIrpef))
            {
                return null;
            }

            var f = (IHomeCmp)((INativeObjectFactory)fact).GetObject("HomeCmp_TblComune");
            f.GetType().GetProperty("cLocalitaIrpef").SetValue(f, cIrpef);
            ICmpColl findCmp = f.FindCmp(0);

            if (findCmp != null && findCmp.Count == 1)
            {
                return findCmp[0].GetType().GetProperty("CodiceIcri").GetValue(findCmp[0])?.ToString() ?? string.Empty;
            }

            return null;
        }

        /// <summary>
        /// True when GetCartaIdentitaValida finds a document under the same date and type filter.
        /// </summary>
        public static bool VerificaCartaIdentitaValida(this IUtentePratica utente, DateTime dt, params string[] docsDaUsare)
        {
            return utente.GetCartaIdentitaValida(dt, docsDaUsare) != null;
        }

        /// <summary>
        /// Returns null for a null user or an empty IDAnagrafica. A document of the person is kept
        /// when IsDocumentoIdentitaValido accepts it at dt and, if types are passed, its
        /// TipoDocumento is one of them. With no types passed, every type is allowed.
        /// </summary>
        public static IDocumentoIdentita GetCartaIdentitaValida(this IUtentePratica utente, DateTime dt, params string[] docsDaUsare)
        {
            if (utente == null || string.IsNullOrEmpty(utente.IDAnagrafica))
            {
                return null;
            }

            var f = (IHomeCmp)((INativeObjectFactory)utente.GetObject<IObjectFactory>()).GetObject("HomeCmp_DocumentoPersona");
            f.GetType().GetProperty("CFPersona").SetValue(f, utente.IDAnagrafica);
            // Documents are ranked by latest DataScadenza, then by the DataCreazione of their
            // newest image. A document without images has a null key here.
            List<IDocumentoIdentita> __docss = f.FindCmp(0)
                .Cast<IDocumentoIdentita>()
                .ToArray()
                .Where(a => a.IsDocumentoIdentitaValido(dt) && (docsDaUsare.Length == 0 || docsDaUsare.Contains(a.TipoDocumento)))
                .OrderByDescending(a => a.DataScadenza)
                .ThenByDescending(a => a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione)
                .ToList();

            // Prefers documents with images, ordered by their newest image. OrderByDescending is
            // stable, so ties keep the expiry order from above. Example: if A expires later but
            // has no images and B has one, B is returned. If no valid document has images, A, the
            // first by expiry, is returned.
            var ret = (
                    from a in __docss
                    where a.GetImmagini().Length > 0
                    orderby a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione descending
                    select a
                ).ToList().FirstOrDefault()
                      ?? __docss.FirstOrDefault();
            return ret;
        }

        /// <summary>
        /// Unlike GetCartaIdentitaValida, there is no type filter and no fallback. A document
        /// without images is never returned, so null comes back when no valid document has images.
        /// dt defaults to now, and only a null user is rejected up front.
        /// </summary>
        public static IDocumentoIdentita GetCartaIdentitaValidaConImmagine(this IUtentePratica utente, DateTime? dt = null)
        {
            if (utente == null)
            {
                return null;
            }

            if (!dt.HasValue)
            {
                dt = DateTime.Now;
            }

            var f = (IHomeCmp)((INativeObjectFactory)utente.GetObject<IObjectFactory>()).GetObject("HomeCmp_DocumentoPersona");
            f.GetType().GetProperty("CFPersona").SetValue(f, utente.IDAnagrafica);
            return f.FindCmp(0)
                .Cast<IDocumentoIdentita>()
                .ToArray()
                .Where(a => a.IsDocumentoIdentitaValido(dt.Value))
                .OrderByDescending(a => a.DataScadenza)
                .ThenByDescending(a => a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione)
                .ToList()
                .Where(a => a.GetImmagini().Length > 0)
                .OrderByDescending(a => a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione)
                .ToList()
                .FirstOrDefault();
        }

        /// <summary>
        /// Uses the same ranking and image preference as GetCartaIdentitaValida, but with no
        /// validity or type filter. Every document found for the person is a candidate, expired
        /// ones included.
        /// </summary>
        public static IDocumentoIdentita GetLastCartaIdentita(this IUtentePratica utente)
        {
            if (utente == null)
            {
                return null;
            }

            var f = (IHomeCmp)((INativeObjectFactory)utente.GetObject<IObjectFactory>()).GetObject("HomeCmp_DocumentoPersona");
            f.GetType().GetProperty("CFPersona").SetValue(f, utente.IDAnagrafica);
            List<IDocumentoIdentita> __docss = f.FindCmp(0)
                .Cast<IDocumentoIdentita>()
                .ToArray()
                .OrderByDescending(a => a.DataScadenza)
                .ThenByDescending(a => a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione)
                .ToList();

            var ret = (
                    from a in __docss
                    where a.GetImmagini().Length > 0
                    orderby a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione descending
                    select a
                ).ToList().FirstOrDefault()
                      ?? __docss.FirstOrDefault();
            return ret;
        }

        /// <summary>
        /// Works like GetLastCartaIdentita without the fallback, so it returns null when none of
        /// the person's documents has images.
        /// </summary>
        public static IDocumentoIdentita GetLastCartaIdentitaConImmagine(this IUtentePratica utente)
        {
            if (utente == null)
            {
                return null;
            }

            var f = (IHomeCmp)((INativeObjectFactory)utente.GetObject<IObjectFactory>()).GetObject("HomeCmp_DocumentoPersona");
            f.GetType().GetProperty("CFPersona").SetValue(f, utente.IDAnagrafica);
            var docss = f.FindCmp(0)
                .Cast<IDocumentoIdentita>()
                .ToArray()
                .OrderByDescending(a => a.DataScadenza)
                .ThenByDescending(a => a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione)
                .ToList()
                .Where(a => a.GetImmagini().Length > 0)
                .OrderByDescending(a => a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione)
                .ToList()
                .FirstOrDefault();
            return docss;
        }

        /// <summary>
        /// Keeps documents of type "PermessoSoggiorno" that either have no DataScadenza or whose
        /// GetDataScadenza(dt) falls after dt. It then applies the shared ranking, falling back to
        /// the first permit by expiry. HaPermessoSoggiornoOK calls it with the current time.
        /// </summary>
        public static IDocumentoIdentita GetPermessoSoggiornoValido(this IUtentePratica utente, DateTime dt)
        {
            if (utente == null)
            {
                return null;
            }

            var f = (IHomeCmp)((INativeObjectFactory)utente.GetObject<IObjectFactory>()).GetObject("HomeCmp_DocumentoPersona");
            f.GetType().GetProperty("CFPersona")?.SetValue(f, utente.IDAnagrafica);
            var docss = f.FindCmp(0)
                .Cast<IDocumentoIdentita>()
                .Where(a => a.TipoDocumento == "PermessoSoggiorno" && (a.GetDataScadenza(dt) > dt || a.DataScadenza == null))
                .OrderByDescending(a => a.DataScadenza)
                .ThenByDescending(a => a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione)
                .ToList();

            var ret = (
                    from a in docss
                    where a.GetImmagini().Length > 0
                    orderby a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione descending
                    select a
                ).ToList().FirstOrDefault()
                      ?? docss.FirstOrDefault();
            return ret;
        }

        /// <summary>
        /// Restituisce i permessi di soggiorno dell'utente, privilegiando quelli con immagini. Può restituire uno o più permessi.
        /// </summary>
        /// <param name="utente">The utente.</param>
        public static IDocumentoIdentita[] GetPermessiSoggiorno(this IUtentePratica utente)
        {
            // A null user gives null. Otherwise the result is an array, which is empty when the
            // person has no permits.
            if (utente == null)
            {
                return null;
            }

            var f = (IHomeCmp)((INativeObjectFactory)utente.GetObject<IObjectFactory>()).GetObject("HomeCmp_DocumentoPersona");
            f.GetType().GetProperty("CFPersona")?.SetValue(f, utente.IDAnagrafica);
            var __docss = f.FindCmp(0)
                .Cast<IDocumentoIdentita>()
                .Where(a => a.TipoDocumento == "PermessoSoggiorno")
                .OrderByDescending(a => a.DataScadenza)
                .ThenByDescending(a => a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione)
                .ToList();

            var docss = (
                    from a in __docss
                    where a.GetImmagini().Length > 0
                    orderby a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione descending
                    select a
                ).ToList();

            // The two lists are never mixed: permits without images are returned only when no
            // permit has any images.
            if (!docss.Any())
            {
                return __docss.ToArray();
            }

            return docss.ToArray();
        }

        /// <summary>
        /// Considers only "RINNOVO" permits, with no validity check. The pick uses the shared
        /// ranking and falls back to the first permit by expiry.
        /// </summary>
        public static IDocumentoIdentita GetUltimoRinnovoPermessoSoggiorno(this IUtentePratica utente)
        {
            if (utente == null)
            {
                return null;
            }

            var f = (IHomeCmp)((INativeObjectFactory)utente.GetObject<IObjectFactory>()).GetObject("HomeCmp_DocumentoPersona");
            f.GetType().GetProperty("CFPersona")?.SetValue(f, utente.IDAnagrafica);
            var __docss = f.FindCmp(0)
                .Cast<IDocumentoIdentita>()
                .Where(a => a.TipoDocumento == "PermessoSoggiorno" && a.cTipologiaTitoloSoggiorno == "RINNOVO")
                .OrderByDescending(a => a.DataScadenza)
                .ThenByDescending(a => a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione)
                .ToList();
            var docss = (
                    from a in __docss
                    where a.GetImmagini().Length > 0
                    orderby a.GetImmagini().OrderByDescending(i => i.DataCreazione).FirstOrDefault()?.DataCreazione descending
                    select a
                ).ToList().FirstOrDefault()
                        ?? __docss.FirstOrDefault();
            return docss;
        }

        /// <summary>
        /// Requires a non-null user. Removes every '/', '-' and '\' and trims the ends, but keeps
        /// inner spaces, so "06 / 123-45" becomes "06  12345". A blank or missing number gives
        /// null, which GetContattiTelefonici relies on when it decides whether to add the
        /// separator.
        /// </summary>
        public static string GetTelefonoPulito(this IUtentePratica utente)
        {
            var s = (utente.Telefono ?? "").Replace("/", "").Replace("-", "").Replace("\\", "").Trim();
            if (s == "")
            {
                return null;
            }

            return s;
        }

        /// <summary>
        /// Applies the same cleaning as GetTelefonoPulito to NumeroCellulare.
        /// </summary>
        public static string GetCellularePulito(this IUtentePratica utente)
        {
            var s = (utente.NumeroCellulare ?? "").Replace("/", "").Replace("-", "").Replace("\\", "").Trim();
            if (s == "")
            {
                return null;
            }

            return s;
        }

        /// <summary>
        /// Reads IDAnagraficaTutore from the linked UtenteCD through reflection. A null user, a
        /// null UtenteCD or an empty value gives null. Otherwise the guardian is loaded as a
        /// separate record through UtenteCD's home object. Any exception from that load is
        /// swallowed and reported as null.
        /// </summary>
        public static IUtentePratica GetTutore(this IUtentePratica utente)
        {
            var tutore = utente?.UtenteCD?.GetType().GetProperty("IDAnagraficaTutore").GetValue(utente.UtenteCD) as string;
            if (string.IsNullOrEmpty(tutore))
            {
                return null;
            }

            try
            {
                var f = utente.UtenteCD.GetHomeCmp();
                f.IDAnagrafica = tutore;
                return f.GetCmp();
            }
            catch (Exception)
            {
                // nessun tutore
            }

            return null;
        }
    }
}
