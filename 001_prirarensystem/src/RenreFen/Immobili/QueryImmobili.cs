/*
 * Builds SQL text for searches over immobili and their owner-link records, runs it through the
 * home objects and, for owner links, trims the results in memory by possession dates. Each public
 * query starts from a comma-separated FROM list and adds the key join with AddJoin or a literal
 * WHERE. It then appends conditions with AddFiltro and hands the string to FiltraImmobili or
 * FiltraImmobiliValidiAl, or straight to the immobile home. The last methods count the references
 * to one immobile across other tables and, by rewriting the year inside the SQL text, across
 * earlier years.
 */
using priraren.system.itfbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenreFen.Immobili
{
    public static class QueryImmobili
    {
        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted SQL literal it is pasted
        /// into; for example O'Neil becomes O''Neil, and a null input returns null.
        /// </summary>
        private static string EscapeSql(string valore)
        {
            return valore?.Replace("'", "''");
        }

        /// <summary>
        /// Appends one text condition on nomeTab.campo to sql and returns the new string. The
        /// connector depends on what sql already holds: with no " WHERE " yet, one is added; a
        /// string ending in a bare " WHERE ", as the nine-argument QueryImmobile leaves it, takes
        /// the condition directly; anything else gets " AND ". With usaLike the value is matched as
        /// a prefix, so field Foglio and value 12 give ht.Foglio LIKE '12%'; otherwise it must be
        /// equal.
        /// </summary>
        private static string AddFiltro(string nomeTab, string campo, object v, bool usaLike, string sql)
        {
            // Any object is compared through its ToString text; null becomes empty and therefore
            // adds no filter.
            string valore = v != null ? v.ToString() : "";
           
            // se le stringhe sono vuote non serve fare niente
            if (String.IsNullOrEmpty(valore) || String.IsNullOrEmpty(campo))
                return sql;
            if (!sql.Contains(" WHERE "))
                sql += " WHERE ";
            else if (!sql.EndsWith(" WHERE "))
                sql += " AND ";
            if (usaLike)
                sql += nomeTab + "." + campo + " LIKE '" + EscapeSql(valore) + "%'";
            else
                sql += nomeTab + "." + campo + "='" + EscapeSql(valore) + "'";
            return sql;
        }

        /// <summary>
        /// Integer overload: the value is written unquoted, so 42 gives nomeTab.campo=42, and a
        /// null value leaves sql unchanged.
        /// </summary>
        private static string AddFiltro(string nomeTab, string campo, int? val, string sql)
        {
            if (val == null)
                return sql;
            if (!sql.Contains(" WHERE "))
                sql += " WHERE ";
            else
                sql += " AND ";
            sql += nomeTab + "." + campo + "=" + val.ToString();
            return sql;
        }

        /// <summary>
        /// Adds an equality between two columns, which is how the comma-separated FROM lists in
        /// this class are joined; the first call also opens the WHERE clause that later conditions
        /// extend with AND.
        /// </summary>
        private static string AddJoin(string nomeTabLeft, string campoLeft, string nomeTabRight, string camporight, string sql)
        {
            if (!sql.Contains(" WHERE "))
                sql += " WHERE ";
            else
                sql += " AND ";
            sql += nomeTabLeft + "." + campoLeft + "=" + nomeTabRight + "." + camporight;
            return sql;
        }

        /// <summary>
        /// The query reaches FindCmpUserQuery through hp.UserQuery, so the assignment must come
        /// first. The rows that come back are then kept only if they pass both date limits. A null
        /// limit disables its check, and a record with no date for that check passes it.
        /// </summary>
        private static IImmobilePersona[] FiltraImmobili(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string sql, IHomeImmobilePersona hp)
        {
            hp.UserQuery = sql;
            var lista = hp.FindCmpUserQuery();
            var listaFinale = new List<IImmobilePersona>();
            foreach (var ip in lista)
            {
                // controllo fine possesso
                if (dataLimitePossesso.HasValue)
                {
                    // Drops links whose possession ended on or before the limit: with limit day D,
                    // an end on D or earlier drops the link, while an end on the day after keeps
                    // it.
                    if (ip.DataFinePossesso.HasValue)
                        if (ip.DataFinePossesso.Value <= dataLimitePossesso.Value)
                            continue;
                }

                // controllo inizio possesso
                if (dataLimiteInizioPossesso.HasValue)
                {
                    // Drops links whose possession began on or after this limit, so only
                    // possessions already begun before that day remain.
                    if (ip.DataInizioPossesso.HasValue)
                        if (ip.DataInizioPossesso.Value >= dataLimiteInizioPossesso.Value)
                            continue;
                }

                listaFinale.Add(ip);
            }
            return listaFinale.ToArray();
        }

        /// <summary>
        /// Keeps the links valid on dataPossesso: begun on or before that day and not yet ended on
        /// it. A start on the day itself is kept and an end on the day itself is dropped. A null
        /// dataPossesso keeps every row, and a missing start or end date counts as open.
        /// </summary>
        private static IImmobilePersona[] FiltraImmobiliValidiAl(DateTime? dataPossesso, string sql, IHomeImmobilePersona hp)
        {
            hp.UserQuery = sql;
            var lista = hp.FindCmpUserQuery();
            var listaFinale = new List<IImmobilePersona>();
            foreach (var ip in lista)
            {
                if (dataPossesso != null)
                {
                    if (ip.DataInizioPossesso != null && ip.DataInizioPossesso > dataPossesso)
                        continue;
                }

                if (dataPossesso != null)
                {
                    if (ip.DataFinePossesso != null && ip.DataFinePossesso <= dataPossesso)
                        continue;
                }

                listaFinale.Add(ip);
            }
            return listaFinale.ToArray();
        }

        /// <summary>
        /// Row cap placed right after DISTINCT, so broad searches return at most 200 rows; the
        /// methods that receive a subject list, tax code or contract key leave it out when one is
        /// given.
        /// </summary>
        private const string strMaxElementi = "TOP 200";

        /// <summary>
        /// Returns the owner links of the given subjects. The subject conditions are ORed inside
        /// one pair of parentheses so they cannot escape the key join: subjects A and B give AND
        /// (hp.&lt;id&gt;='A' OR hp.&lt;id&gt;='B'). A null or empty array adds no subject filter
        /// and keeps the 200-row cap.
        /// </summary>
        public static IImmobilePersona[] QueryPerSoggettiRelazionati(IHomeImmobile ht, IHomeImmobilePersona hp, DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string[] soggetti)
        {
            List<string> listaSoggetti = new List<string>();
            string val = (soggetti == null || soggetti.Length == 0) ? strMaxElementi : "";
            string sql = "SELECT DISTINCT " + val + " hp.* FROM " + ht.MapOnTable + " ht";
            sql += ", " + hp.MapOnTable + " hp";
            sql += " WHERE ht." + ht.Fields_Chiave + "=hp." + hp.Fields_Chiave;
            if (soggetti != null)
                listaSoggetti.AddRange(soggetti);
            if (listaSoggetti.Count > 0)
            {
                string stringaSoggetti = "";
                foreach (string s in listaSoggetti)
                {
                    if (stringaSoggetti != "")
                        stringaSoggetti += " OR ";
                    stringaSoggetti += "hp." + hp.Fields_IDAnagrafica + "='" + EscapeSql(s) + "'";
                }
                sql += " AND (" + stringaSoggetti + ")";
            }
            return FiltraImmobili(dataLimitePossesso, dataLimiteInizioPossesso, sql, hp);
        }

        /// <summary>
        /// Because the key join already opened WHERE, both filters are joined with AND: the
        /// municipality code must match exactly, while the address only has to match as a prefix.
        /// </summary>
        public static IImmobilePersona[] QueryPerIndirizzo(IHomeImmobile ht, IHomeImmobilePersona hp, DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string indirizzo, string irpefComune)
        {
            string val = strMaxElementi;
            string sql = "SELECT DISTINCT " + val + " hp.* FROM " + ht.MapOnTable + " ht";
            sql += ", " + hp.MapOnTable + " hp";
            sql += " WHERE ht." + ht.Fields_Chiave + "=hp." + hp.Fields_Chiave;
            sql = AddFiltro("ht", ht.Fields_cLocalitaIrpef, irpefComune, false, sql);
            sql = AddFiltro("ht", ht.Fields_Indirizzo, indirizzo, true, sql);
            return FiltraImmobili(dataLimitePossesso, dataLimiteInizioPossesso, sql, hp);
        }

        /// <summary>
        /// Every cadastral part given is matched as a prefix and empty ones are skipped, so with
        /// all five empty the search returns up to 200 links of any immobile.
        /// </summary>
        public static IImmobilePersona[] QueryPerDatiCatastali(IHomeImmobile ht, IHomeImmobilePersona hp, DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string sezione, string foglio, string appFoglio, string mappa, string appMappa)
        {
            string val = strMaxElementi;
            string sql = "SELECT DISTINCT " + val + " hp.* FROM " + ht.MapOnTable + " ht";
            sql += ", " + hp.MapOnTable + " hp";
            sql += " WHERE ht." + ht.Fields_Chiave + "=hp." + hp.Fields_Chiave;
            sql = AddFiltro("ht", ht.Fields_Sezione, sezione, true, sql);
            sql = AddFiltro("ht", ht.Fields_Foglio, foglio, true, sql);
            sql = AddFiltro("ht", ht.Fields_AppendiceFoglio, appFoglio, true, sql);
            sql = AddFiltro("ht", ht.Fields_NumMappa, mappa, true, sql);
            sql = AddFiltro("ht", ht.Fields_AppendiceMappa, appMappa, true, sql);
            return FiltraImmobili(dataLimitePossesso, dataLimiteInizioPossesso, sql, hp);
        }

        /// <summary>
        /// Same search with the municipality code added, and usaLike choosing prefix or exact match
        /// for all six fields alike.
        /// </summary>
        public static IImmobilePersona[] QueryPerDatiCatastali(IHomeImmobile ht, IHomeImmobilePersona hp, DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string sezione, string foglio, string appFoglio, string mappa, string appMappa, string cComuneIrpef, bool usaLike)
        {
            string val = strMaxElementi;
            string sql = "SELECT DISTINCT " + val + " hp.* FROM " + ht.MapOnTable + " ht";
            sql += ", " + hp.MapOnTable + " hp";
            sql += " WHERE ht." + ht.Fields_Chiave + "=hp." + hp.Fields_Chiave;
            sql = AddFiltro("ht", ht.Fields_Sezione, sezione, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_Foglio, foglio, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_AppendiceFoglio, appFoglio, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_NumMappa, mappa, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_AppendiceMappa, appMappa, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_cLocalitaIrpef, cComuneIrpef, usaLike, sql);
            return FiltraImmobili(dataLimitePossesso, dataLimiteInizioPossesso, sql, hp);
        }

        /// <summary>
        /// Searches owner links by the person's surname, name or tax code. The person table hu
        /// enters the FROM list only when surname or name is given, since only those conditions
        /// refer to it. The tax code is matched as a prefix on the link's registry id, and its
        /// presence drops the 200-row cap. The extra conditions start with a bare AND, relying on
        /// AddJoin having already written WHERE.
        /// </summary>
        public static IImmobilePersona[] QueryPerAltriUtenti(IHomeImmobile ht, IHomeImmobilePersona hp, IHomeUtenteImmobile hu, DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string cognome, string nome, string codFiscale)
        {
            bool joinHU = !string.IsNullOrEmpty(cognome) || !string.IsNullOrEmpty(nome);
            string val = (string.IsNullOrEmpty(codFiscale)) ? strMaxElementi : "";
            string sql = "SELECT DISTINCT " + val + " hp.* FROM " + ht.MapOnTable + " ht";
            sql += ", " + hp.MapOnTable + " hp";
            if (joinHU)
                sql += ", " + hu.MapOnTable + " hu";
            sql = AddJoin("ht", ht.Fields_Chiave, "hp", hp.Fields_Chiave, sql);
            var hasCodFiscale = !string.IsNullOrEmpty(codFiscale);
            if (joinHU || hasCodFiscale)
            {
                if (joinHU)
                    sql += " AND hp." + hp.Fields_IDAnagrafica + "=hu." + hu.Fields_IDAnagrafica;
                if (hasCodFiscale)
                    sql += " AND hp." + hp.Fields_IDAnagrafica + " LIKE '" + EscapeSql(codFiscale) + "%'";
                if (!string.IsNullOrEmpty(cognome))
                    sql += " AND hu." + hu.Fields_Cognome + " LIKE '" + EscapeSql(cognome) + "%'";
                if (!string.IsNullOrEmpty(nome))
                    sql += " AND hu." + hu.Fields_Nome + " LIKE '" + EscapeSql(nome) + "%'";
            }
            return FiltraImmobili(dataLimitePossesso, dataLimiteInizioPossesso, sql, hp);
        }

        /// <summary>
        /// Builds the same SQL as QueryPerAltriUtenti but filters the rows by validity on a single
        /// day through FiltraImmobiliValidiAl instead of applying two limits.
        /// </summary>
        public static IImmobilePersona[] QueryPossedutiAl(IHomeImmobile ht, IHomeImmobilePersona hp, IHomeUtenteImmobile hu, DateTime? dataPossesso, string cognome, string nome, string codFiscale)
        {
            bool joinHU = !string.IsNullOrEmpty(cognome) || !string.IsNullOrEmpty(nome);
            string val = (string.IsNullOrEmpty(codFiscale)) ? strMaxElementi : "";
            string sql = "SELECT DISTINCT " + val + " hp.* FROM " + ht.MapOnTable + " ht";
            sql += ", " + hp.MapOnTable + " hp";
            if (joinHU)
                sql += ", " + hu.MapOnTable + " hu";
            sql = AddJoin("ht", ht.Fields_Chiave, "hp", hp.Fields_Chiave, sql);
            var hasCodFiscale = !string.IsNullOrEmpty(codFiscale);
            if (joinHU || hasCodFiscale)
            {
                if (joinHU)
                    sql += " AND hp." + hp.Fields_IDAnagrafica + "=hu." + hu.Fields_IDAnagrafica;
                if (hasCodFiscale)
                    sql += " AND hp." + hp.Fields_IDAnagrafica + " LIKE '" + EscapeSql(codFiscale) + "%'";
                if (!string.IsNullOrEmpty(cognome))
                    sql += " AND hu." + hu.Fields_Cognome + " LIKE '" + EscapeSql(cognome) + "%'";
                if (!string.IsNullOrEmpty(nome))
                    sql += " AND hu." + hu.Fields_Nome + " LIKE '" + EscapeSql(nome) + "%'";
            }
            return FiltraImmobiliValidiAl(dataPossesso, sql, hp);
        }

        /// <summary>
        /// Joins owner links to contract details on both key and registry id, so each link pairs
        /// only with detail rows of the same immobile and owner, and DISTINCT collapses a link
        /// matched by several detail rows into one. The contract key is an unquoted integer filter
        /// and the registry id an exact text filter on the hp alias. The cap applies only when both
        /// are missing.
        /// </summary>
        public static IImmobilePersona[] QueryPerListaLocatoriSuContratto(IHomeImmobilePersona hp, IHomeImmobilePersonaDettaglio hpd, DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, int? chiaveContratto, string idAnagrafica)
        {
            string val = (chiaveContratto == null && String.IsNullOrEmpty(idAnagrafica)) ? strMaxElementi : "";
            string sql = "SELECT DISTINCT " + val + " hp.* FROM " + hp.MapOnTable + " hp";
            sql += ", " + hpd.MapOnTable + " hpd";
            sql = AddJoin("hp", hp.Fields_Chiave, "hpd", hpd.Fields_Chiave, sql);
            sql = AddJoin("hp", hp.Fields_IDAnagrafica, "hpd", hpd.Fields_IDAnagrafica, sql);
            sql = AddFiltro("hpd", hpd.Fields_ChiaveContratto, chiaveContratto, sql);
            sql = AddFiltro("hp", hpd.Fields_IDAnagrafica, idAnagrafica, false, sql);
            return FiltraImmobili(dataLimitePossesso, dataLimiteInizioPossesso, sql, hp);
        }

        /// <summary>
        /// Combines the cadastral prefix filters with the exact municipality code and the address
        /// prefix; when every input is empty, only the join and the 200-row cap remain.
        /// </summary>
        public static IEnumerable<IImmobilePersona> QueryPerDatiCatastaliIndirizzo(IHomeImmobile ht, IHomeImmobilePersona hp, DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string sezione, string foglio, string appFoglio, string mappa, string appMappa, string indirizzo, string irpefComune)
        {
            var t = strMaxElementi;
            var sql = "SELECT DISTINCT " + t + " hp.* FROM " + ht.MapOnTable + " ht";
            sql += ", " + hp.MapOnTable + " hp";
            sql = AddJoin("ht", ht.Fields_Chiave, "hp", hp.Fields_Chiave, sql);
            sql = AddFiltro("ht", ht.Fields_Sezione, sezione, true, sql);
            sql = AddFiltro("ht", ht.Fields_Foglio, foglio, true, sql);
            sql = AddFiltro("ht", ht.Fields_AppendiceFoglio, appFoglio, true, sql);
            sql = AddFiltro("ht", ht.Fields_NumMappa, mappa, true, sql);
            sql = AddFiltro("ht", ht.Fields_AppendiceMappa, appMappa, true, sql);
            sql = AddFiltro("ht", ht.Fields_cLocalitaIrpef, irpefComune, false, sql);
            sql = AddFiltro("ht", ht.Fields_Indirizzo, indirizzo, true, sql);
            return FiltraImmobili(dataLimitePossesso, dataLimiteInizioPossesso, sql, hp);
        }


        /// <summary>
        /// Estaggo l'immobile a partire dal codice fiscale
        /// </summary>
        public static List<IImmobile> QueryImmobile(IHomeImmobile ht, IHomeImmobilePersona hp, string cFiscale, string irpefComune)
        {
            // Returns the immobili themselves (ht.*) linked to owners with the given tax code,
            // optionally limited to one municipality; the results come straight from ht with no
            // date filtering.
            string val = (string.IsNullOrEmpty(cFiscale)) ? strMaxElementi : "";
            string sql = "SELECT DISTINCT " + val + " ht.* FROM " + ht.MapOnTable + " ht";
            sql += ", " + hp.MapOnTable + " hp";
            sql = AddJoin("ht", ht.Fields_Chiave, "hp", hp.Fields_Chiave, sql);
            sql = AddFiltro("ht", ht.Fields_cLocalitaIrpef, irpefComune, false, sql);
            sql = AddFiltro("hp", hp.Fields_IDAnagrafica, cFiscale, false, sql);
            ht.UserQuery = sql;
            return ht.FindCmpUserQuery();
        }

        /// <summary>
        /// Estraggo l'immobile a partire dal codice fiscale
        /// </summary>
        public static List<IImmobile> QueryImmobile(IHomeImmobile ht, IHomeImmobilePersona hp, string cFiscale)
        {
            // Same as the overload above without the municipality filter; with an empty tax code
            // it returns up to 200 immobili that have at least one owner link.
            string val = (string.IsNullOrEmpty(cFiscale)) ? strMaxElementi : "";
            string sql = "SELECT DISTINCT " + val + " ht.* FROM " + ht.MapOnTable + " ht";
            sql += ", " + hp.MapOnTable + " hp";
            sql = AddJoin("ht", ht.Fields_Chiave, "hp", hp.Fields_Chiave, sql);
            sql = AddFiltro("hp", hp.Fields_IDAnagrafica, cFiscale, false, sql);
            ht.UserQuery = sql;
            return ht.FindCmpUserQuery();
        }

        /// <summary>
        /// chiama la vecchia con usa like == false
        /// </summary>
        public static List<IImmobile> QueryImmobile(IHomeImmobile ht, string sezione, string foglio, string mappa, string subalterno, string cComuneIrpef)
        {
            // Both appendix fields are passed as null, so AddFiltro skips them and only the other
            // five fields are compared, each by exact match.
            return QueryImmobile(ht, sezione, foglio, null, mappa, null, subalterno, cComuneIrpef, false);
        }

        /// <summary>
        /// Searches immobili alone, with no join, no DISTINCT and no row cap. The bare WHERE
        /// written first lets AddFiltro add the first condition without AND and each later one with
        /// AND.
        /// </summary>
        public static List<IImmobile> QueryImmobile(IHomeImmobile ht, string sezione, string foglio, string appFoglio, string mappa, string appMappa, string subalterno, string cComuneIrpef, bool usaLike)
        {
            string sql = "SELECT ht.* FROM " + ht.MapOnTable + " ht";
            sql += " WHERE ";
            sql = AddFiltro("ht", ht.Fields_Sezione, sezione, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_Foglio, foglio, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_AppendiceFoglio, appFoglio, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_NumMappa, mappa, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_AppendiceMappa, appMappa, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_cLocalitaIrpef, cComuneIrpef, usaLike, sql);
            sql = AddFiltro("ht", ht.Fields_Subalterno, subalterno, usaLike, sql);

            // se nessun filtro è stato accodato il WHERE va tolto
            if (sql.EndsWith(" WHERE "))
                sql = sql.Replace(" WHERE ", "");

            ht.UserQuery = sql;
            return ht.FindCmpUserQuery();
        }

        /// <summary>
        /// conta il numero di riferimenti che ci sono in una tabella ad un immobile
        /// la conta la faccio a videate perchè l'SQL non mi restituisce il riferimento alla tabella
        /// </summary>
        private static int GetNumRiferimenti(IHomeImmobile f, DorroNor.CmpModel.IHomeCmp t, Guid id)
        {
            // Counts references in the current tables, with no year substitution.
            return GetNumRiferimenti(f, t, id, null, null);
        }

        /// <summary>
        /// Counts the rows in table t that refer to the immobile through its object GUID. The query
        /// reads t's database and table but names its columns with f's field names plus a constant
        /// 0 key, so the rows can be loaded through f as light records and simply counted. Any
        /// failure is logged and counts as 0, so one unreachable table or year does not stop the
        /// caller's total.
        /// </summary>
        private static int GetNumRiferimenti(IHomeImmobile f, DorroNor.CmpModel.IHomeCmp t, Guid id, string annoCorrente, string annoPrecedente)
        {
            try
            {
                string sql = "SELECT 0 as " + f.Fields_Chiave + ", " + f.Fields_DtAgg + ", " + f.Fields_RecVer + ", " + f.Fields_GuidOggetto + " FROM " + t.GetDb().DatabaseName + ".." + t.GetDb().MapOnTable;
                sql += " WHERE " + f.Fields_GuidOggetto + "='" + id + "'";

                // sostituisco l'anno corrente con l'anno precedente
                if (!string.IsNullOrEmpty(annoCorrente) && !string.IsNullOrEmpty(annoPrecedente))
                {
                    // Replaces every occurrence of the current year in the whole SQL text,
                    // database and table names included; with 2020 and 2019, a database named
                    // Archivio2020 becomes Archivio2019.
                    sql = sql.Replace(annoCorrente, annoPrecedente);
                }

                f.UserQuery = sql;

                return f.FindLightCmpUserQuery().Count;
            }
            catch (Exception ex)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex, null);
                return 0;
            }
        }

        /// <summary>
        /// restituisce le pratiche che sono attribuite ad un immobile, indipendentemente dalla tipologia di pratica
        /// </summary>
        public static int QueryGetNumPraticheAgganciateAllImmobile(DorroNor.CmpModel.IHomeCmp[] tabelle, DorroNor.Engine.IObjectFactory fact, Guid guidOggettoImmobile)
        {
            // Sums the references in every given table, first in the current tables and then once
            // per earlier year, with GetNumRiferimenti rewriting the application year into that
            // year. For example, with application year 2014 and two tables, 2 + 3×2 = 8 queries
            // run: for the current year, 2011, 2012 and 2013.
            int r = 0;
            foreach (DorroNor.CmpModel.IHomeCmp t in tabelle)
            {
                r += GetNumRiferimenti((IHomeImmobile)fact.GetObject<IHomeCmp_Fabbricato>(), t, guidOggettoImmobile);
            }
            // come occupazione è da ricercare anche negli anni precedenti !!
            var annoApplicativo = fact.GetObject<ScrivaniaSettings.AppUserSettings>().GetAnnoApplicativo();
            // Starts at 2011 and stops before the application year; if that year is 2011 or
            // earlier, only the current tables are counted.
            for (int anno = 2011; anno < annoApplicativo; anno++)
            {
                foreach (DorroNor.CmpModel.IHomeCmp t in tabelle)
                {
                    r += GetNumRiferimenti((IHomeImmobile)fact.GetObject<IHomeCmp_Fabbricato>(), t, guidOggettoImmobile, annoApplicativo.ToString(), anno.ToString());
                }
            }

            return r;
        }
    }
}
