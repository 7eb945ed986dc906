/*
 * Extension methods on ICmp_Mutuo that classify a loan, copy and compare its data, compute its
 * deductible share and load related records. Methods that load data get a home component through
 * the loan's GetObject, set IDAnagrafica and a progressive number as filters, then call FindCmp or
 * RemoveCmp. GetMutuoPrecedente is the single step the chain walks build on: GetMutuoRadice and
 * CalcolaQuotaDetraibilità call it repeatedly, one FindCmp per hop.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using System.Collections.Generic;
using System.Linq;
using System;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;


namespace priraren.system.itfbl
{
    public static class MutuoExtension
    {
        /// <summary>
        /// Returns null when the loan or its IDAnagrafica is missing. Otherwise one RifDocumento
        /// home is searched twice with find mode 2 and the same IDAnagrafica and GuidOggetto, first
        /// with class code 9, then 10; the results are joined in that order and cast to
        /// IDatiDocumentoBuffer.
        /// </summary>
        public static IDatiDocumentoBuffer[] GetScansioni(this ICmp_Mutuo u)
        {
            if(string.IsNullOrEmpty(u?.IDAnagrafica))
            {
                return null;
            }
            var home = (ScrivaniaSettings.Utenti.IHomeRicercaDocumenti)((INativeObjectFactory)u.GetObject<IObjectFactory>())
                               .GetObject("HomeCmp_RifDocumento");

            home.cCodiceClasse = 9;
            home.IDAnagrafica = u.IDAnagrafica;
            home.GuidOggetto = u.GuidOggetto;
            var resm = home.FindCmp(2).ToList();
            home.cCodiceClasse = 10;
            var resr = home.FindCmp(2).ToList();
            resm.AddRange(resr);
            return resm.Cast<IDatiDocumentoBuffer>().ToArray();
        }

        public static bool IsValid(this ICmp_Mutuo mutuo)
        {
            // Only an explicit true flag invalidates the loan; a null or false FlagAnnullata
            // counts as valid.
            if (mutuo.FlagAnnullata == true)
            {
                return false;
            }
            return true;
        }

        public static bool IsMutuoEstinto(this ICmp_Mutuo mutuo, int annoReddito)
        {
            // Strictly earlier year: a loan closed in 2020 is extinct for annoReddito 2021 but not
            // for 2020. No DataEstinzione means not extinct.
            if (mutuo.DataEstinzione != null)
                return mutuo.DataEstinzione.Value.Year < annoReddito;
            return false;
        }

        public static string GetTipoMutuo730(this ICmp_Mutuo n)
        {
            // Any code outside "1" to "5", null included, gives null.
            switch (n.TipoMutuo)
            {
                case "1":
                    return "P";
                case "4":
                    return "C";
                case "3":
                    return "E";
                case "2":
                    return "A";
                case "5":
                    return "K";
            }
            return null;
        }

        /// <summary>
        /// Sums the six expense amounts with missing values as zero, e.g. notary 1500 plus
        /// mediation 500 with the rest null gives 2000.
        /// </summary>
        public static decimal GetValoreOneriAccessori(this ICmp_Mutuo m) =>
            m.SpeseAltre.GetValueOrDefault()
            + m.SpeseConnesse.GetValueOrDefault()
            + m.SpeseMediazione.GetValueOrDefault()
            + m.SpeseNotaio.GetValueOrDefault()
            + m.ImposteRegIpoCat.GetValueOrDefault()
            + m.ImpostaSostitutiva.GetValueOrDefault();

        public static byte? GetCategoriaMutuo(this ICmp_Mutuo mutuo)
        {
            // Without FlagConversione the stipulation year decides, e.g. 1990 gives 0 and 1993
            // gives 1, and no date gives null. A set flag wins over the date: true gives 0, false
            // gives 1.
            if (!mutuo.FlagConversione.HasValue)
            {
                if (mutuo.DataStipula.HasValue)
                {
                    if (mutuo.DataStipula.Value.Year < 1993)
                        return 0; // <1993                    
                }
                if (mutuo.DataStipula.HasValue)
                {
                    if (mutuo.DataStipula.Value.Year >= 1993)
                        return 1; // >=1993       
                }
                return null;

            }

            if (mutuo.FlagConversione == true)
                return 0; // <1993
            if (mutuo.FlagConversione == false)
                return 1; // >=1993
            return null;
        }

        public static void InitFrom(this ICmp_Mutuo n, ICmp_Mutuo cmp)
        {
            // Copies only the listed fields; IDAnagrafica, Progressivo and the links to other
            // loans stay as they are, and of the expense amounts only SpeseConnesse is taken.
            n.Annotazioni = cmp.Annotazioni;
            n.CapitaleIniziale = cmp.CapitaleIniziale;
            n.CapitaleNuovoMutuo = cmp.CapitaleNuovoMutuo;
            n.CapitaleResiduo = cmp.CapitaleResiduo;
            n.CostoAcquisto = cmp.CostoAcquisto;
            n.DataAcquisto = cmp.DataAcquisto;
            n.DataFineLavori = cmp.DataFineLavori;
            n.DataInizioLavori = cmp.DataInizioLavori;
            n.DataNuovoMutuo = cmp.DataNuovoMutuo;
            n.DataStipula = cmp.DataStipula;
            n.FlagContributo = cmp.FlagContributo;
            n.FlagCooperativa = cmp.FlagCooperativa;
            n.FlagRinegoziazione = cmp.FlagRinegoziazione;
            n.IstitutoCredito = cmp.IstitutoCredito;
            n.IstitutoCredito2 = cmp.IstitutoCredito2;
            n.PercentualeAcquisto = cmp.PercentualeAcquisto;
            n.QuotaSpettante = cmp.QuotaSpettante;
            n.Repertorio = cmp.Repertorio;
            n.NumeroMutuo = cmp.NumeroMutuo;
            n.SpeseConnesse = cmp.SpeseConnesse;
            n.TipoMutuo = cmp.TipoMutuo;
        }

        public static bool EsisteCompatibile(this ICmp_Mutuo n, List<ICmp_Mutuo> lista)
        {
            // An empty list gives false, and a list holding n itself always matches.
            foreach (ICmp_Mutuo m in lista)
            {
                if (m.DataStipula == n.DataStipula &&
                   m.IstitutoCredito == n.IstitutoCredito &&
                   m.TipoMutuo == n.TipoMutuo &&
                   m.FlagRinegoziazione == n.FlagRinegoziazione)
                {
                    return true;
                }

            }
            return false;
        }

        public static decimal CalcolaQuotaDetraibilità(this ICmp_Mutuo m)
        {
            // caso in cui la quota di detraibilità è al 100% e non dipende dalla data del mutuo
            if (m != null && m.FlagLavoriInCorsoQuota100 == true)
            {
                return 100.0M;
            }

            // Running product of one ratio per loan in the chain; starting at 1 means a null m
            // yields 100.
            decimal quotaDet = 1.0M;

            if (m != null)
            {
                var radice = m;
                int nroGiri = 0;
                // The loop follows the previous loans through database lookups until none is left.
                // Like the root walk, it stops after 100 steps.
                while (radice != null && nroGiri < 100)
                {
                    var mutuoPrecedente = radice.GetMutuoPrecedente();
                    var acc = 1.0M;

                    // A loan with a predecessor is measured as residual capital over new-loan
                    // capital, the chain's oldest loan as purchase cost over initial capital; each
                    // numerator also gets the six expense amounts.
                    var num = mutuoPrecedente != null ?
                              radice.CapitaleResiduo ?? decimal.Zero :
                              radice.CostoAcquisto ?? decimal.Zero;

                    num = num +
                            ((radice.SpeseNotaio ?? decimal.Zero) +
                            (radice.ImposteRegIpoCat ?? decimal.Zero) +
                            (radice.SpeseMediazione ?? decimal.Zero) +
                            (radice.SpeseAltre ?? decimal.Zero) +
                            (radice.SpeseConnesse ?? decimal.Zero) +
                            (radice.ImpostaSostitutiva ?? decimal.Zero));

                    var den = mutuoPrecedente != null ?
                            radice.CapitaleNuovoMutuo.GetValueOrDefault() :
                            radice.CapitaleIniziale.GetValueOrDefault();

                    // The ratio is used only when below 1 with a non-zero denominator, else acc
                    // stays 1. Example: CostoAcquisto 80000, expenses 2000, CapitaleIniziale
                    // 100000 give 0.82.
                    if (num < den && den != decimal.Zero)
                        acc = num / den;

                    // Reached when the numerator is zero against a positive denominator; the
                    // fallback reads QuotaDetraibilePrecedenteMutuo from m, the starting loan, on
                    // every hop.
                    if (acc == decimal.Zero)
                    {
                        // se il vecchio mutuo aveva una percentuale non standard uso quella
                        acc = (m.QuotaDetraibilePrecedenteMutuo ?? 100.0M) / 100.0M;
                    }

                    if (acc == decimal.Zero)// ultima risorsa
                        acc = 1.0M;

                    // With that 0.82 root and a refinanced loan of 50000 residual over 60000 new
                    // capital, the product is about 0.6833.
                    quotaDet *= acc;

                    radice = mutuoPrecedente;// predispongo il giro successivo
                    nroGiri++;
                }
            }

            // Turns the fraction into a percentage: 0.6833 returns as 68.33, and an unreduced
            // chain as 100.
            quotaDet *= 100.0M;

            return quotaDet;
        }

        public static ICmp_Mutuo GetMutuoRinegoziazione(this ICmp_Mutuo m) // CARICA DB
        {
            // Without ProgNuovoMutuo or IDAnagrafica, null is returned before any query.
            if (m.ProgNuovoMutuo == null || string.IsNullOrEmpty(m.IDAnagrafica))
                return null;

            var home = m.GetObject<IHomeCmp_Mutuo>();

            home.IDAnagrafica = m.IDAnagrafica;
            home.Progressivo = m.ProgNuovoMutuo;
            var coll = home.FindCmp();
            if (coll.Count > 0)
                return coll[0];

            return null;
        }

        public static ICmp_Mutuo GetMutuoPrecedente(this ICmp_Mutuo m) //CARICA DB
        {
            // A loan naming itself as predecessor counts as having none, so the chain walks end
            // there instead of re-reading it until their 100-step cap.
            if (m.ProgMutuoPrecedente == null
                || string.IsNullOrEmpty(m.IDAnagrafica)
                ||m.ProgMutuoPrecedente == m.Progressivo)
                return null;

            var home = m.GetObject<IHomeCmp_Mutuo>();

            home.IDAnagrafica = m.IDAnagrafica;
            home.Progressivo = m.ProgMutuoPrecedente;
            var coll = home.FindCmp();
            if (coll.Count > 0)
            {
                return coll[0];
            }

            return null;
        }


        public static ICmp_Mutuo GetMutuoRadice(this ICmp_Mutuo m) // scorro gli hops fino all'ultimo precedente
        {
            ICmp_Mutuo curMutuo = m;
            int nroGiri = 0;
            // Returns m itself when it has no predecessor and null when m is null; after 100 hops
            // it returns the loan reached even if older ones remain.
            while (curMutuo != null && nroGiri < 100)
            {
                var mutuoPrecedente = curMutuo.GetMutuoPrecedente();
                if (mutuoPrecedente == null)
                    break;
                curMutuo = mutuoPrecedente;
                nroGiri++;
            }
            return curMutuo;
        }

        public static bool IsEliminato(this ICmp_Mutuo m)
        {
            // A loan without a key counts as not deleted, with no query; otherwise deleted means
            // no record matches IDAnagrafica and Progressivo.
            if (string.IsNullOrEmpty(m.IDAnagrafica) || m.Progressivo == null)
                return false;

            var home = m.GetObject<IHomeCmp_Mutuo>();
            home.IDAnagrafica = m.IDAnagrafica;
            home.Progressivo = m.Progressivo;
            var hfind = home.FindCmp().ToList();

            return hfind.Count == 0;

        }

        public static bool RemoveCmp(this ICmp_Mutuo m)
        {
            // An unsaved loan has no record to remove, so false comes back without touching the
            // database.
            if (m.IsNew())
                return false;

            try
            {
                var home = m.GetObject<IHomeCmp_Mutuo>();
                home.IDAnagrafica = m.IDAnagrafica;
                home.Progressivo = m.Progressivo;
                home.RemoveCmp();
                return true;
            }
            catch (Exception ex)
            {
                // Any failure of the lookup or removal is logged and reported as false rather than
                // thrown.
                UtilsLogs.LoggaEccezione(ex, null);
            }
            return false;
        }

    }
}
