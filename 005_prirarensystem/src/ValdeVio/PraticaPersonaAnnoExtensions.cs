/*
 * Stores INPS DSU declarations as PraticaPersonaAnno records and reads them back. An import keys
 * each record on tax code, four-digit protocol year, procedure "INPS" and protocol progressive. It
 * creates the record when the key has no match, then refreshes the descriptive fields. The role is
 * packed into InformazioniPratica as "Ruolo=…;Ente=…", which GetCodDescrizioneRuoloPraticaDsu
 * parses later. The home component serves as a query object: Clear, set the filter properties,
 * then FindCmp, so every call overwrites its filter state.
 */
using CudInps.Core;
using RenreFen;
using FnUtils.Interfaces;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Linq;
using priraren.system.bl;
using priraren.system.itfbl;

namespace ValdeVio
{
    public static class PraticaPersonaAnnoExtensions
    {
        public static void ImportDsuInpsDichiarazioni(this IHomeCmp_PraticaPersonaAnno homeCmp, DsuInpsDichiarazioni list)
        {
            if (string.IsNullOrEmpty(list.CodiceFiscale))
                return;

            // Each declaration is imported under the list's tax code. Failures are caught and
            // logged per declaration inside the import, so one bad entry does not stop the rest.
            list.ToList().ForEach(dic => homeCmp.ImportDsuInpsDichiarazione(list.CodiceFiscale, dic));
        }

        public static void ImportDsuInpsDichiarazione(this IHomeCmp_PraticaPersonaAnno homeCmp, 
                                                      string codiceFiscale,
                                                      DsuInpsDichiarazione dic)
        {
            try
            {
                // Without protocol year and progressive there is no key to match on, so the entry
                // is skipped.
                if (!dic.AnnoProtocollo.HasValue ||
                    !dic.ProgressivoProtocollo.HasValue ||
                    string.IsNullOrEmpty(codiceFiscale))
                    return;

                // Clear comes first so that filters left by an earlier call on the same home do
                // not narrow this search.
                homeCmp.Clear();
                homeCmp.CFPersona = codiceFiscale;
                homeCmp.Anno = dic.AnnoProtocollo.Value.ToString("0000");
                homeCmp.Procedura = "INPS";
                homeCmp.ChiavePratica = dic.ProgressivoProtocollo;
                var cmpColl = homeCmp.FindCmp();
                // When several records match, the first is updated. When none match, a new
                // component is created.
                var cmp = cmpColl.Any() ? cmpColl[0] : homeCmp.CreateCmp();

                // Key fields are written only on new records; a found record already has them from
                // the filter.
                if (cmp.IsNew())
                {
                    cmp.CFPersona = codiceFiscale;
                    cmp.Anno = dic.AnnoProtocollo.Value.ToString("0000");
                    cmp.Procedura = "INPS";
                    cmp.ChiavePratica = dic.ProgressivoProtocollo;
                }

                cmp.TipoProcedura = "DSU";      // solo le DSU
                cmp.GlobalIdPratica = Guid.Empty;                                   // importante per le query
                // Ruolo is written first because GetCodDescrizioneRuoloPraticaDsu reads only the
                // first key=value pair.
                cmp.InformazioniPratica = $"Ruolo={dic.Ruolo};Ente={dic.EnteAcquisizione}";
                cmp.Stato = dic.Stato?.ToString();  // stato in forma di testo IN_CORSO, VALIDATA, SCARTATA
                cmp.DataPresentazione = dic.DataSottoscrizione;
                cmp.FixStringsLength();
                cmp.SaveCmp();
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        public static ICmp_PraticaPersonaAnno GetPraticaInCorsoDiValidataInpsDsu(this IHomeCmp_PraticaPersonaAnno homeCmp, string cFiscale)
        {
            homeCmp.Clear();
            homeCmp.CFPersona = cFiscale;
            homeCmp.Procedura = "INPS";
            homeCmp.TipoProcedura = "DSU";
            // The comparison is strict, so a DSU presented exactly one year before today is
            // excluded. Records with no DataPresentazione or a state that fails the validity check
            // are dropped. The most recent remaining record is returned, or null if none remain.
            var dateLimite = DateTime.Today.AddYears(-1);
            var cmpColl = homeCmp.FindCmp();
            var rr = cmpColl
                    .Where(pr => pr.Stato.TryParse<TipiStatoDichiarazioniDsuInps>().IsStatoDichiarazioneValida())
                    .Where(pr => pr.DataPresentazione.HasValue && pr.DataPresentazione.Value > dateLimite)
                    .OrderByDescending(pr => pr.DataPresentazione)
                    .FirstOrDefault();

            return rr;
        }

        public static string GetProtocolloPraticaDsu(this ICmp_PraticaPersonaAnno ppa)
        {
            // Joins year and progressive with a hyphen, the same two values used as the import
            // key, e.g. Anno "0007" and ChiavePratica 42 give "0007-42".
            return $"{ppa.Anno}-{ppa.ChiavePratica}";
        }

        public static string GetCodDescrizioneRuoloPraticaDsu(this ICmp_PraticaPersonaAnno ppa)
        {
            if (string.IsNullOrEmpty(ppa.InformazioniPratica))
                return "N/A";

            // Expects the "Ruolo=…;Ente=…" format written on import; empty segments are discarded.
            var splits = ppa.InformazioniPratica.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

            foreach (var split in splits)
            {
                var splits2 = split.Split('=');

                if (splits2.Length != 2)
                    continue;

                // Only the first segment with exactly one '=' is used, and its key is not checked.
                // If that value does not parse as a role, "N/A" is returned without looking at
                // later segments.
                var ruolo = splits2[1].TryParse<TipiRelazioneDichiarazioniDsuInps>();

                if (!ruolo.HasValue)
                    return "N/A";

                var desc = $"{ruolo} ({ruolo.Value.GetDescription()})";

                return desc;
            }

            return "N/A";
        }

        public static string GetRigaDescrizionePraticaDsuInps(this ICmp_PraticaPersonaAnno ppa)
        {
            return $"Pratica DSU INPS CF {ppa.CFPersona} Ruolo {ppa.GetCodDescrizioneRuoloPraticaDsu()} Protocollo {ppa.GetProtocolloPraticaDsu()} Dt.Sottoscrizione {ppa.DataPresentazione}";
        }

        public static IPraticaDominio GetPraticaDominio(this ICmp_PraticaPersonaAnno ppa)
        {
            // Without a global id there is no domain practice to look up.
            if (!ppa.GlobalIdPratica.HasValue)
                return null;

            // Procedura selects the home component for the practice domain, using the record's own
            // object factory. The GUID is matched as a string against ChiavePratica.
            var homePdFinder = Cmp_GestPratiche.GetHomeCmpDominio(ppa.Procedura, ppa.GetObject<IObjectFactory>());
            homePdFinder.ChiavePratica = ppa.GlobalIdPratica.ToString();
            return homePdFinder.FindCmp().OfType<IPraticaDominio>().FirstOrDefault();
        }
    }
}
