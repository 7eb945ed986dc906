/*
 * Builds and runs SQL that reports the work sessions on a tax file, one row per start event paired
 * with a later closing event. Each per-type builder asks the factory for the statistic, file, user
 * and state-change homes of its file type and passes them to GetTempiLav, which writes the query
 * text from their database, table and field names. GetTempiLavorazione picks the builder from the
 * current file's cTipoPratica and runs the text through a generic statistics home, newest start
 * first. GetHistoryTempiLavorazione switches GetTempiLav to a type-wide, today-only filter through
 * two instance fields it sets around the builder call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ValdeVio
{
    public class TempiLavorazione
    {
        /// <summary>
        /// Source of every home object the builders and searches request.
        /// </summary>
        private readonly DorroNor.Engine.IObjectFactory _factory;
        /// <summary>
        /// The current file: its cTipoPratica picks the builder, and its GlobalID filters the
        /// single-file query.
        /// </summary>
        private readonly FnUtils.Interfaces.IPraticaDominio _pratica;

        /// <summary>
        /// Valorizzato a true se la ricerca avviene su TUTTE le pratiche del CAF
        /// </summary>
        private bool historyAllPratiche = false;

        /// <summary>
        /// Tipo della pratica oggetto della ricerca: valorizzato se la ricerca avviene su TUTTE le pratiche del CAF
        /// </summary>
        private string historyTipoPraticheRicerca = string.Empty;

        /// <summary>
        /// Nothing is checked here, so a null pratica only fails later, when GetSql reads
        /// cTipoPratica.
        /// </summary>
        public TempiLavorazione(DorroNor.Engine.IObjectFactory fact, FnUtils.Interfaces.IPraticaDominio pratica)
        {
            this._factory = fact;
            this._pratica = pratica;
        }

        /// <summary>
        /// a and c are two objects of the same state-change home, aliased A for the start event and
        /// C for the closing event. h is cast to IHomeCmp_Pratica, so the finder passed in must
        /// also implement that interface or the cast throws.
        /// </summary>
        private string GetTempiLav(priraren.system.itfbl.IHomeCmp_StatTempiLav stat,
            RenreFen.IPraticaFinder h, priraren.system.itfbl.IHomeCmp_UtentePratica u,
            priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione a, priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione c)
        {
            var q = "";
            var pratica = (priraren.system.itfbl.IHomeCmp_Pratica)h;
            // Every column is aliased with the statistic home's field names so the rows map onto
            // statistic items. newid() gives each row a fresh GUID as ID, since one file can
            // return several rows.
            q += "SELECT newid() as " + stat.Db.Fields.ID + ", P." + pratica.Db.Fields.cTipoPratica + " AS " + stat.Db.Fields.cTipoPratica + ", A." + a.Db.Fields.IDPratica + " AS " + stat.Db.Fields.IDPratica;
            q += ", U." + u.Db.Fields.IDAnagrafica + " AS " + stat.Db.Fields.cFiscale + ", A." + a.Db.Fields.IDUtente + " AS " + stat.Db.Fields.IDOperatore + ", A." + a.Db.Fields.IdLogin + " AS " + stat.Db.Fields.Operatore;
            q += ", A." + a.Db.Fields.dtEvento + " AS " + stat.Db.Fields.dtAvvio + ", C." + c.Db.Fields.dtEvento + " AS " + stat.Db.Fields.dtChiusura + ", C." + c.Db.Fields.TempoInattivitaMs + " AS " + stat.Db.Fields.TempoInattivitaMs;
            // Working time in milliseconds between the two events; a start at 10:00:00 and a close
            // at 10:05:30 gives 330000.
            q += ", DATEDIFF(ms, A." + a.Db.Fields.dtEvento + ", C." + c.Db.Fields.dtEvento + ") AS " + stat.Db.Fields.TempoLavMs;
            q += ", A." + a.Db.Fields.FasePratica + " AS " + stat.Db.Fields.FasePraticaIngresso + ", C." + c.Db.Fields.FasePratica + " AS " + stat.Db.Fields.FasePraticaUscita;
            // A null Visualizzazione on the start event is reported as 0.
            q += ", ISNULL(A." + a.Db.Fields.Visualizzazione + ", 0) AS " + stat.Db.Fields.Visualizzazione + ", A." + a.Db.Fields.NomeStazione + " AS " + stat.Db.Fields.NomeStazione;
            // A and C are qualified with DatabaseName plus the default schema, while P and U below
            // use only the table name and resolve in the connection's current database.
            q += " FROM " + a.Db.DatabaseName + ".." + a.Db.MapOnTable + " AS A ";
            
            q += " INNER JOIN " + c.Db.DatabaseName + ".." + c.Db.MapOnTable + " AS C ON ";
            // Each start event joins every later event of the same IDLavorazione with state 'ATT'
            // and Flag 0, so two such closing events after one start give two rows.
            q += " A." + a.Db.Fields.IDLavorazione + " = C." + c.Db.Fields.IDLavorazione + " AND C." + c.Db.Fields.cStatoPratica + " = 'ATT' AND C." + c.Db.Fields.Flag + " = 0 AND A." + a.Db.Fields.dtEvento + " < C." + c.Db.Fields.dtEvento;
            
            q += " INNER JOIN " + pratica.Db.MapOnTable + " AS P ON P." + pratica.Db.Fields.GlobalID + " = A." + a.Db.Fields.GlobalID;

            // Only the user row of the file's holder is joined; its IDAnagrafica is what the
            // result reports as cFiscale.
            q += " INNER JOIN " + u.Db.MapOnTable + " AS U ON U." + u.Db.Fields.IDPratica + " = P." + pratica.Db.Fields.IDPratica + " AND U." + u.Db.Fields.IDAnagrafica + " = P." + pratica.Db.Fields.IDAnagraficaTitolare;
            
            // historyAllPratiche is a field, not a parameter. GetHistoryTempiLavorazione sets it
            // while building its query and clears it again afterwards.
            if (!historyAllPratiche)
            {
                // Single-file mode: the current file's GlobalID is written into the text as a
                // quoted literal.
                q += " WHERE P." + pratica.Db.Fields.GlobalID + " = '" + _pratica.GlobalID.ToString() + "'";
            }
            else
            {
                // History mode: files of the searched type whose start event falls on the server's
                // current year, month and day, so only sessions started today by the database
                // clock.
                q += " WHERE P." + pratica.Db.Fields.cTipoPratica + " = '" + historyTipoPraticheRicerca + "' AND DATEPART(YY,A." + a.Db.Fields.dtEvento + ") = DATEPART(YY,GETDATE()) AND DATEPART(MM,A." + a.Db.Fields.dtEvento + ") = DATEPART(MM,GETDATE()) AND DATEPART(DD,A." + a.Db.Fields.dtEvento + ") = DATEPART(DD,GETDATE())";
            }

            return q;
        }

        /// <summary>
        /// The builders differ only in the homes they request; a and c come from two separate
        /// GetObject calls so the query can alias the same table twice.
        /// </summary>
        public string GetTempiLav730()
        {
            var stat = _factory.GetObject<priraren.system.itfbl.IHomeCmp_StatTempiLav730>();
            var h = (RenreFen.IPraticaFinder) _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaGenerica730>();
            var u = _factory.GetObject<priraren.system.itfbl.IHomeCmp_Utente730>();
            var a = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione730>();
            var c = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione730>();

            return GetTempiLav(stat, h, u, a, c);
        }

        /// <summary>
        /// Uses the IMU file and state-change homes; GetSql sends IMU, ICI and DIMU here.
        /// </summary>
        public string GetTempiLavICI()
        {
            var stat = _factory.GetObject<priraren.system.itfbl.IHomeCmp_StatTempiLavICI>();
            var h = (RenreFen.IPraticaFinder) _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaGenericaIMU>();
            var u = _factory.GetObject<priraren.system.itfbl.IHomeCmp_UtenteICI>();
            var a = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIMU>();
            var c = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIMU>();

            return GetTempiLav(stat, h, u, a, c);
        }

        public string GetTempiLavICRI()
        {
            var stat = _factory.GetObject<priraren.system.itfbl.IHomeCmp_StatTempiLavIcri>();
            var h = (RenreFen.IPraticaFinder)_factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaGenericaIcri>();
            var u = _factory.GetObject<priraren.system.itfbl.IHomeCmp_UtenteIcri>();
            var a = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIcri>();
            var c = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneIcri>();

            return GetTempiLav(stat, h, u, a, c);
        }

        public string GetTempiLav5XMIL()
        {
            var stat = _factory.GetObject<priraren.system.itfbl.IHomeCmp_StatTempiLav5xMille>();
            var h = (RenreFen.IPraticaFinder) _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaGenerica5xMille>();
            var u = _factory.GetObject<priraren.system.itfbl.IHomeCmp_Utente5xMille>();
            var a = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione5xMille>();
            var c = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazione5xMille>();
            return GetTempiLav(stat, h, u, a, c);
        }

        public string GetTempiLavUNICO()
        {
            var stat = _factory.GetObject<priraren.system.itfbl.IHomeCmp_StatTempiLavUnico>();
            var h = (RenreFen.IPraticaFinder)_factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaGenericaUnico>();
            var u = _factory.GetObject<priraren.system.itfbl.IHomeCmp_UtenteUnico>();
            var a = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneUnico>();
            var c = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneUnico>();

            return GetTempiLav(stat, h, u, a, c);
        }

        public string GetTempiLavF24()
        {
            var stat = _factory.GetObject<priraren.system.itfbl.IHomeCmp_StatTempiLavF24>();
            var h = (RenreFen.IPraticaFinder)_factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaGenericaF24>();
            var u = _factory.GetObject<priraren.system.itfbl.IHomeCmp_UtenteF24>();
            var a = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneF24>();
            var c = _factory.GetObject<priraren.system.itfbl.IHomeCmp_PraticaStatoVariazioneF24>();

            return GetTempiLav(stat, h, u, a, c);
        }

        /// <summary>
        /// RED, PS, ISEE and DSU build no query; the null makes the public searches return null
        /// instead of running anything.
        /// </summary>
        public string GetTempiLavRED()
        {
            return null;
        }
        
        public string GetTempiLavPS()
        {
            return null;
        }
        
        public string GetTempiLavISEE()
        {
            return null;
        }

        public string GetTempiLavDSU()
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, with no default branch: an unlisted or null type,
        /// such as "imu", falls through to the exception naming the type.
        /// </summary>
        private string GetSql()
        {
            switch (_pratica.cTipoPratica)
            {
                case "5XMIL":
                    return GetTempiLav5XMIL();

                case "F24":
                    return GetTempiLavF24();

                case "730":
                    return GetTempiLav730();

                case "IMU":
                    return GetTempiLavICI();

                case "ICI":
                    return GetTempiLavICI();

                case "DIMU":
                    return GetTempiLavICI();

                case "ICRI":
                    return GetTempiLavICRI();

                case "UNICO":
                    return GetTempiLavUNICO();

                case "RED":
                    return GetTempiLavRED();

                case "PS":
                    return GetTempiLavPS();

                case "ISEE":
                    return GetTempiLavISEE();

                case "DSU":
                    return GetTempiLavDSU();
            }

            throw new Exception("Tipo pratica non supportato: " + _pratica.cTipoPratica);
        }


        /// <summary>
        /// The query is run by the generic IHomeCmp_StatTempiLav home whatever the file type; the
        /// per-type statistic homes only supply column names.
        /// </summary>
        public FnUtils.Interfaces.IStatisticheTempiLavorazione[] GetTempiLavorazione()
        {
            var stat = _factory.GetObject<priraren.system.itfbl.IHomeCmp_StatTempiLav>();

            // GetSql throws for unknown types, so only the four unbuilt types reach the null
            // return below.
            var q = GetSql();

            if (string.IsNullOrEmpty(q))
                return null;

            stat.UserQuery = q;
            var coll = stat.FindCmp(1);

            var list = new List<FnUtils.Interfaces.IStatisticheTempiLavorazione>();

            // Rows are sorted by start time, newest first, in memory after the fetch; each item
            // must implement IStatisticheTempiLavorazione or the cast throws.
            foreach (priraren.system.itfbl.ICmp_StatTempiLav c in coll.Select(a => a).OrderByDescending(a => a.dtAvvio))
            {
                list.Add((FnUtils.Interfaces.IStatisticheTempiLavorazione)c);
            }

            return list.ToArray();
        }

        /// <summary>
        /// Only "730" and "UNICO" are handled; any other type leaves q empty and the method returns
        /// null without querying.
        /// </summary>
        public FnUtils.Interfaces.IStatisticheTempiLavorazione[] GetHistoryTempiLavorazione(string tipoPratica)
        {
            var stat = _factory.GetObject<priraren.system.itfbl.IHomeCmp_StatTempiLav>();

            var q = string.Empty;

            // This flag is reset once the query is built, so later GetTempiLavorazione calls on this
            // instance keep their file filter.
            historyAllPratiche = true;
            switch (tipoPratica)
            {
                case "730":
                    // The type is written into the WHERE clause as text; it stays set after the
                    // call but is read only while historyAllPratiche is true.
                    historyTipoPraticheRicerca = "730";
                    q = GetTempiLav730();
                    break;
                case "UNICO":
                    historyTipoPraticheRicerca = "UNICO";
                    q = GetTempiLavUNICO();
                    break;
            }
            historyAllPratiche = false;

            if (string.IsNullOrEmpty(q))
                return null;

            // From here on the method matches GetTempiLavorazione: same home, same newest-first
            // order.
            stat.UserQuery = q;
            var coll = stat.FindCmp(1);

            var list = new List<FnUtils.Interfaces.IStatisticheTempiLavorazione>();

            foreach (priraren.system.itfbl.ICmp_StatTempiLav c in coll.Select(a => a).OrderByDescending(a => a.dtAvvio))
            {
                list.Add((FnUtils.Interfaces.IStatisticheTempiLavorazione)c);
            }

            return list.ToArray();
        }
    }
}
