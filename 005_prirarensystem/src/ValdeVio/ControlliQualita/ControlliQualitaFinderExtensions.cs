/*
 * Runs the quality-control searches and counts over 730 files for the logged-in user. Each method
 * either sets criteria on an IPraticaCrossDomainFinder and calls FindLightCmp, or builds SQL with
 * SqlQryBuilder. The built queries often join the file table (alias P) to its state table (alias
 * S) on IDPratica. The SQL is stored in the shared UserQuery property, and FindLightCmpUserQuery,
 * FindLightCmp or CountCmp then runs it, so UserQuery must be set immediately before each run call
 * and is replaced by the next. Most methods read comprensorio, zona, login name and context from
 * AppUserSettings; the last three take plain comprensorio, operator and role strings instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using priraren.system.itfbl;
using RenreFen;
using RenreFen.ControlliQualita;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniControlliQualita;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Utils.Qry;

namespace ValdeVio.ControlliQualita
{
    public static class ControlliQualitaFinderExtensions
    {
        #region Controllo Qualita Pratiche 730

        /// <summary>
        /// Runs one finder search per selected state and concatenates the results. When a non-empty
        /// fiscal-code list is given, only files whose IDAnagraficaTitolare appears in it are kept.
        /// A null finder yields an empty sequence, and nothing is set or searched.
        /// </summary>
        public static IEnumerable<DorroNor.Utils.ILightPraticaCrossDomain> FindPraticheControlloQualitaAssegnatomi(
            this IPraticaCrossDomainFinder finder,
            IEnumerable<DorroNor.Utils.Tuple<CmpConstantTuple<byte>, bool>> scelte,
            IEnumerable<string> elencoCodiciFiscali, AppUserSettings settings)
        {
            var pratiche = Enumerable.Empty<DorroNor.Utils.ILightPraticaCrossDomain>();
            if (finder == null) return pratiche;
            finder.Clear();

            // The role is derived from the settings value, and every branch below compares against
            // it. A role matching neither constant leaves the search with no territorial or user
            // criterion.
            var ruoloControlloQualita = DefsControlliQualita.ToRuoloControlloQualita(
                settings.ImpostazioniControlliQualita.RuoloUtente);
            finder.RuoloControlloQualita = ruoloControlloQualita;
            // The type is set once, before the loop, so every per-state search below is limited to
            // 730 files.
            finder.cTipoPratica = "730";
            // The responsible role and the operator role both limit the search to the user's
            // comprensorio, and also to the zona when the context is Zona. Any other role adds no
            // territorial filter.
            if (ruoloControlloQualita == DefsControlliQualita.RUOLO_REFERENTE_TERRITORIALE)
            {
                //Responsabile
                finder.AttribcComprensorio = settings.Comprensorio;
                if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
                {
                    finder.AttribcZona = settings.Zona;
                }
            }

            if (ruoloControlloQualita == DefsControlliQualita.RUOLO_OPERATORE)
            {
                //OPERATORE
                finder.AttribcComprensorio = settings.Comprensorio;
                if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
                {
                    finder.AttribcZona = settings.Zona;
                }

                // The two user criteria are alternatives. With the flag set, the search names no
                // user and only asks for an assigned one. Without it, UtenteControlloQualita
                // limits results to the login name.
                if (settings.ImpostazioniControlliQualita.OperatoreControlloQualita)
                {
                    finder.UtenteControlloQualitaAssegnato = true;
                }
                else
                {
                    finder.UtenteControlloQualita = settings.UserNameLogIn;
                }
            }

            // Each tuple pairs a state with a selected flag. FindLightCmp is evaluated as the
            // Concat argument inside the loop, so each search runs with the state just assigned.
            // For example, choices (A, true), (B, false), (C, true) give two searches, for A and
            // then C. If nothing is selected, the result stays empty, and a state chosen twice is
            // returned twice.
            foreach (var tuple in scelte)
            {
                if (tuple.Second)
                {
                    finder.StatoControlloQualita = tuple.First.Value;
                    pratiche = pratiche.Concat(finder.FindLightCmp());
                }
            }

            // A list passed in is reused as is, and any other sequence is materialized once so
            // Contains does not re-enumerate it. A null list becomes empty, which means no
            // fiscal-code filter.
            var codiciFiscali = elencoCodiciFiscali as IList<string> ?? (elencoCodiciFiscali ?? Enumerable.Empty<string>()).ToList();

            if (codiciFiscali.Any())
            {
                // Where is lazy, so the filter is applied only when the caller enumerates the
                // result.
                return pratiche.Where(c => codiciFiscali.Contains(c.IDAnagraficaTitolare));
            }

            return pratiche;
        }

        /// <summary>
        /// Feedback for the operator: files in the chosen states whose first verification was done
        /// by the current user, in the user's comprensorio, and in the zona when the context is
        /// Zona.
        /// </summary>
        public static IEnumerable<DorroNor.Utils.ILightPraticaCrossDomain>
            FindPraticheControlloQualitaFeedbackOperatore(
                this IPraticaCrossDomainFinder finder,
                IEnumerable<DorroNor.Utils.Tuple<CmpConstantTuple<byte>, bool>> scelte,
                IEnumerable<string> elencoCodiciFiscali,
                AppUserSettings settings)
        {
            var pratiche = Enumerable.Empty<DorroNor.Utils.ILightPraticaCrossDomain>();
            // The selected states are materialized as objects because the In condition takes an
            // object sequence. Building the list once also lets Any below avoid re-running
            // EnumeraElencoStati.
            IEnumerable<object> elencoStatiFiltrare =
                ControlliQualitaPraticaExtensions.EnumeraElencoStati(scelte).Cast<object>()
                    .ToList();
            // With no state selected, no query is built or run, so an empty IN list never reaches
            // the SQL.
            if (!elencoStatiFiltrare.Any()) return pratiche;
            var homeCmpPratica = finder as IHomeCmp_Pratica;
            // The finder must also be an IHomeCmp_Pratica, because the Db field names and the
            // object factory come from that interface. Any other finder gets an empty result.
            if (homeCmpPratica == null) return pratiche;
            finder.Clear();

            var objFactory = ((IHomeCmp) homeCmpPratica).GetObject<IObjectFactory>();

            // The join ties every file to its state row by IDPratica. AddWhere with the
            // IHomeCmp_PraticaStato type argument puts the first-verifier condition on S, while
            // the untyped AddWhere calls filter P.
            var qryBuilder = SqlQryBuilder.FromFactory(objFactory)
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmpPratica)
                .Alias("P")
                .AddJoin<IHomeCmp_PraticaStato>(
                    b => b.Alias("S").On(h => h.Db.Fields.IDPratica, h => h.Db.Fields.IDPratica)
                        .Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio)
                    .Equal(settings.Comprensorio)
                    .Build())
                .AddWhere<IHomeCmp_PraticaStato>(b => b.Column(h => h.Db.Fields.UtentePrimaVerifica)
                    .Equal(settings.UserNameLogIn)
                    .Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita)
                    .In(elencoStatiFiltrare)
                    .Build())
                .CustomWhere(string.Format("(P.{0}!='{1}') OR (P.{0}='{1}' AND P.{2}!='{3}')",
                    homeCmpPratica.Db.Fields.RuoloControlloQualita,
                    DefsControlliQualita.RUOLO_OPERATORE,
                    homeCmpPratica.Db.Fields.UtenteControlloQualita,
                    settings.UserNameLogIn?.Replace("'", "''")));

            // Same handling as in the finder-based search: lists are reused, other sequences are
            // materialized, and null means no fiscal-code filter.
            var codiciFiscali = elencoCodiciFiscali as IList<string> ?? (elencoCodiciFiscali ?? Enumerable.Empty<string>()).ToList();

            if (elencoCodiciFiscali != null && codiciFiscali.Any())
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.IDAnagraficaTitolare)
                    .In(codiciFiscali.Cast<object>())
                    .Build());
            }

            // In the Zona context, the feedback is further narrowed to the user's zona; otherwise
            // the whole comprensorio is searched.
            if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcZona)
                    .Equal(settings.Zona)
                    .Build());
            }

            // The select list is the light field set, added as one column per comma-separated
            // name. The foreach variable is fresh on each pass, so each lambda returns its own
            // column name rather than the last one.
            foreach (var column in homeCmpPratica.Db.GetAllLightFields().Split(','))
            {
                qryBuilder.AddColumn(_ => column);
            }

            // UserQuery must hold the SQL before FindLightCmpUserQuery is called. Setting it
            // afterwards would run whatever query was stored earlier.
            string qry = qryBuilder.Build().SQL;
            finder.UserQuery = qry;
            return finder.FindLightCmpUserQuery();
        }

        /// <summary>
        /// Feedback for the territorial referent: 730 files in the user's comprensorio and chosen
        /// states whose role is the operator or CAAF role. There is no user filter, and the zona
        /// filter applies only in the Zona context. A finder that is not an IHomeCmp_Pratica, or an
        /// empty state choice, gives an empty result.
        /// </summary>
        public static
            IEnumerable<DorroNor.Utils.ILightPraticaCrossDomain>
            FindPraticheControlloQualitaFeedbackReferenteTerritoriale(
                this IPraticaCrossDomainFinder finder,
                IEnumerable<DorroNor.Utils.Tuple<CmpConstantTuple<byte>, bool>> scelte,
                IEnumerable<string> elencoCodiciFiscali, AppUserSettings settings)
        {
            var pratiche = Enumerable.Empty<DorroNor.Utils.ILightPraticaCrossDomain>();
            IEnumerable<object> elencoStatiFiltrare =
                ControlliQualitaPraticaExtensions.EnumeraElencoStati(scelte).Cast<object>()
                    .ToList();
            if (!elencoStatiFiltrare.Any()) return pratiche;
            var homeCmpPratica = finder as IHomeCmp_Pratica;
            if (homeCmpPratica == null) return pratiche;
            finder.Clear();
            var objFactory = ((IHomeCmp) homeCmpPratica).GetObject<IObjectFactory>();
            var qryBuilder = SqlQryBuilder.FromFactory(objFactory)
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmpPratica)
                .Alias("P")
                .AddJoin<IHomeCmp_PraticaStato>(
                    b => b.Alias("S").On(h => h.Db.Fields.IDPratica, h => h.Db.Fields.IDPratica)
                        .Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(settings.Comprensorio).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita)
                    .In(elencoStatiFiltrare)
                    .Build())
                .CustomWhere(string.Format("P.{0} IN ('{1}','{2}')",
                    homeCmpPratica.Db.Fields.RuoloControlloQualita,
                    DefsControlliQualita.RUOLO_OPERATORE,
                    DefsControlliQualita.RUOLO_CAAF));

            var codiciFiscali = elencoCodiciFiscali as IList<string> ?? (elencoCodiciFiscali ?? Enumerable.Empty<string>()).ToList();

            if (elencoCodiciFiscali != null && codiciFiscali.Any())
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.IDAnagraficaTitolare)
                    .In(codiciFiscali.Cast<object>())
                    .Build());
            }

            if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcZona)
                    .Equal(settings.Zona)
                    .Build());
            }

            foreach (var column in homeCmpPratica.Db.GetAllLightFields().Split(','))
            {
                qryBuilder.AddColumn(_ => column);
            }

            string qry = qryBuilder.Build().SQL;
            finder.UserQuery = qry;
            return finder.FindLightCmpUserQuery();
        }

        /// <summary>
        /// Feedback for CAAF: files in the chosen states whose role is the operator or referent
        /// role. This search has no comprensorio, zona or user filter, so it covers every
        /// territory. The role list goes through the In builder instead of raw SQL.
        /// </summary>
        public static IEnumerable<DorroNor.Utils.ILightPraticaCrossDomain> FindPraticheControlloQualitaFeedbackCaaf(
            this IPraticaCrossDomainFinder finder,
            IEnumerable<DorroNor.Utils.Tuple<CmpConstantTuple<byte>, bool>> scelte,
            IEnumerable<string> elencoCodiciFiscali,
            AppUserSettings settings)
        {
            var pratiche = Enumerable.Empty<DorroNor.Utils.ILightPraticaCrossDomain>();
            IEnumerable<object> elencoStatiFiltrare =
                ControlliQualitaPraticaExtensions.EnumeraElencoStati(scelte).Cast<object>()
                    .ToList();
            if (!elencoStatiFiltrare.Any()) return pratiche;
            var homeCmpPratica = finder as IHomeCmp_Pratica;
            if (homeCmpPratica == null) return pratiche;
            finder.Clear();

            var objFactory = ((IHomeCmp) homeCmpPratica).GetObject<IObjectFactory>();

            var qryBuilder = SqlQryBuilder.FromFactory(objFactory)
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmpPratica)
                .Alias("P")
                .AddJoin<IHomeCmp_PraticaStato>(
                    b => b.Alias("S").On(h => h.Db.Fields.IDPratica, h => h.Db.Fields.IDPratica).Build()
                )
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita).In(elencoStatiFiltrare)
                    .Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.RuoloControlloQualita).In(new object[]
                {
                    DefsControlliQualita.RUOLO_OPERATORE,
                    DefsControlliQualita.RUOLO_REFERENTE_TERRITORIALE
                }).Build());

            var codiciFiscali = elencoCodiciFiscali as IList<string> ?? (elencoCodiciFiscali ?? Enumerable.Empty<string>()).ToList();

            if (elencoCodiciFiscali != null && codiciFiscali.Any())
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.IDAnagraficaTitolare)
                    .In(codiciFiscali.Cast<object>())
                    .Build());
            }

            // The light field columns are added last, after all conditions, and the SQL is built
            // only after that.
            foreach (var column in homeCmpPratica.Db.GetAllLightFields().Split(','))
            {
                qryBuilder.AddColumn(_ => column);
            }

            string qry = qryBuilder.Build().SQL;
            finder.UserQuery = qry;
            return finder.FindLightCmpUserQuery();
        }

        /// <summary>
        /// Counts 730 files in the user's comprensorio with FasePratica at least 2 whose first
        /// verification was done by the login user, narrowed to the zona in the Zona context. The
        /// join has no aliases because no raw SQL here refers to P or S.
        /// </summary>
        public static int CountTotalePratiche730LavorateOperatore(this IHomeCmp_Pratica homeCmp,
            AppUserSettings settings)
        {
            var qryBuilder = SqlQryBuilder.FromFactory(((IHomeCmp) homeCmp).GetObject<IObjectFactory>())
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp)
                .AddJoin<IHomeCmp_PraticaStato>(
                    b => b.On(h => h.Db.Fields.IDPratica, h => h.Db.Fields.IDPratica).Build()
                )
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(settings.Comprensorio).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.FasePratica).GreatOrEqual(2).Build())
                .AddWhere<IHomeCmp_PraticaStato>(b => b.Column(h => h.Db.Fields.UtentePrimaVerifica)
                    .Equal(settings.UserNameLogIn)
                    .Build());

            if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcZona)
                    .Equal(settings.Zona)
                    .Build());
            }

            string qry = qryBuilder.Build().SQL;
            homeCmp.UserQuery = qry;
            // CountCmp receives the user-query id, so it counts with the SQL just stored in
            // UserQuery.
            return homeCmp.CountCmp(DefsHomeCmp_Pratica.idFM_QUERY_UTENTE);
        }

        /// <summary>
        /// Adds two counts of files assigned to the login user. The first covers operator-role
        /// files whose non-null state is neither 1 nor 2. The second covers files with a non-null
        /// role other than the operator role, in any non-null state. The role conditions make the
        /// two sets disjoint, so no file is counted twice; for example, 4 plus 3 gives 7.
        /// </summary>
        public static int CountTotalePratiche730AssegnateOperatoreCorrenteControllate(this IHomeCmp_Pratica homeCmp,
            AppUserSettings settings)
        {
            var qryBuilder = SqlQryBuilder.FromFactory(((IHomeCmp) homeCmp).GetObject<IObjectFactory>())
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp)
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(settings.Comprensorio).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita).IsNotNull().Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita)
                    .NotEqual((byte)1).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita)
                    .NotEqual((byte)2).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.RuoloControlloQualita)
                    .Equal(DefsControlliQualita.RUOLO_OPERATORE).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.UtenteControlloQualita)
                    .Equal(settings.UserNameLogIn).Build());

            if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcZona)
                    .Equal(settings.Zona)
                    .Build());
            }

            var qry = qryBuilder.Build().SQL;
            homeCmp.UserQuery = qry;
            int totalePraticheNonChiuse = homeCmp.CountCmp(DefsHomeCmp_Pratica.idFM_QUERY_UTENTE);

            // A fresh builder is needed because the first one already carries the operator-role
            // and state exclusions, and AddWhere can only add conditions.
            qryBuilder = SqlQryBuilder.FromFactory(((IHomeCmp) homeCmp).GetObject<IObjectFactory>())
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp)
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(settings.Comprensorio).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita).IsNotNull().Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.RuoloControlloQualita).IsNotNull().Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.RuoloControlloQualita)
                    .NotEqual(DefsControlliQualita.RUOLO_OPERATORE).Build());

            if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcZona).Equal(settings.Zona).Build());
            }

            // The user condition is added after the optional zona filter. The conditions are
            // combined with AND, so this order does not change the count.
            qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.UtenteControlloQualita).Equal(settings.UserNameLogIn)
                .Build());

            qry = qryBuilder.Build().SQL;
            // UserQuery is overwritten only after the first count has been taken into
            // totalePraticheNonChiuse.
            homeCmp.UserQuery = qry;
            int totaleAssegnateDaRespDelComprensorio = homeCmp.CountCmp(DefsHomeCmp_Pratica.idFM_QUERY_UTENTE);
            return totalePraticheNonChiuse + totaleAssegnateDaRespDelComprensorio;
        }

        /// <summary>
        /// Counts every file assigned to the login user with a non-null state and role, whatever
        /// the role. This covers both parts of the previous count plus operator-role files in
        /// states 1 or 2.
        /// </summary>
        public static int CountTotalePratiche730AssegnateOperatore(this IHomeCmp_Pratica homeCmp,
            AppUserSettings settings)
        {
            var qryBuilder = SqlQryBuilder.FromFactory(((IHomeCmp) homeCmp).GetObject<IObjectFactory>())
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp)
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(settings.Comprensorio).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita).IsNotNull().Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.RuoloControlloQualita).IsNotNull().Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.UtenteControlloQualita)
                    .Equal(settings.UserNameLogIn).Build());

            if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcZona)
                    .Equal(settings.Zona)
                    .Build());
            }

            var qry = qryBuilder.Build().SQL;
            homeCmp.UserQuery = qry;
            return homeCmp.CountCmp(DefsHomeCmp_Pratica.idFM_QUERY_UTENTE);
        }

        /// <summary>
        /// Counts operator-role files assigned to the login user whose non-null state is neither 3
        /// nor 4, in the comprensorio and, in the Zona context, the zona.
        /// </summary>
        public static int CountTotalePratiche730AssegnateOperatoreCorrenteDaControllare(this IHomeCmp_Pratica homeCmp,
            AppUserSettings settings)
        {
            var qryBuilder = SqlQryBuilder.FromFactory(((IHomeCmp) homeCmp).GetObject<IObjectFactory>())
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp)
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(settings.Comprensorio).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita).IsNotNull().Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita)
                    .NotEqual((byte)3).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.StatoControlloQualita)
                    .NotEqual((byte)4).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.RuoloControlloQualita)
                    .Equal(DefsControlliQualita.RUOLO_OPERATORE).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.UtenteControlloQualita)
                    .Equal(settings.UserNameLogIn).Build());

            if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcZona)
                    .Equal(settings.Zona)
                    .Build());
            }

            var qry = qryBuilder.Build().SQL;
            homeCmp.UserQuery = qry;
            return homeCmp.CountCmp(DefsHomeCmp_Pratica.idFM_QUERY_UTENTE);
        }

        /// <summary>
        /// Runs the query built by the matching Get method. The SQL is stored in UserQuery first,
        /// so FindLightCmp with the user-query id executes it.
        /// </summary>
        public static IEnumerable<ILightCmp_Pratica> GetPrimeXPraticheCasuali730CandidateAlControlloLavorateOperatoreCorrente(this IHomeCmp_Pratica homeCmp, int rowCount,AppUserSettings settings)
        {
            homeCmp.UserQuery = GetQueryPrimeXPraticheCasuali730CandidateAlControlloLavorateOperatoreCorrente(homeCmp,rowCount,settings);
            return
                homeCmp.FindLightCmp(DefsHomeCmp_Pratica.idFM_QUERY_UTENTE);
        }

        /// <summary>
        /// Picks a random sample of candidate files first verified by the login user: 730 files in
        /// the comprensorio with FasePratica at least 2, role literal "O", and no
        /// UtenteControlloQualita.
        /// </summary>
        public static string GetQueryPrimeXPraticheCasuali730CandidateAlControlloLavorateOperatoreCorrente(this IHomeCmp_Pratica homeCmp, int rowCount,AppUserSettings settings)
        {
            var objFactory = ((IHomeCmp) homeCmp).GetObject<IObjectFactory>();

            SqlQryBuilderSelect<IHomeCmp_Pratica> qryBuilder = SqlQryBuilder.FromFactory(objFactory)
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp);

            // NEWID is a SQL Server function that returns a new GUID for each row. Sorting by the
            // computed column X therefore shuffles the matches, and Top keeps the first rowCount
            // of them. For example, rowCount 10 with 25 matches returns 10 random files, while 4
            // matches return all 4.
            var qryBuilderSelect = qryBuilder
                .Alias("P")
                .Top(rowCount)
                .AddJoin<IHomeCmp_PraticaStato>(
                    b => b.Alias("S").On(h => h.Db.Fields.IDPratica, h => h.Db.Fields.IDPratica).Build()
                )
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(settings.Comprensorio).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.FasePratica).GreatOrEqual(2).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.RuoloControlloQualita).Equal("O").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.UtenteControlloQualita).IsNull().Build())
                .AddWhere<IHomeCmp_PraticaStato>(b => b.Column(h => h.Db.Fields.UtentePrimaVerifica)
                    .Equal(settings.UserNameLogIn)
                    .Build())
                .AddCustomColumn(null, "NEWID()", "X")
                .AddOrderBy(qryBuilder.OrderByBuilder("X").Build());

            // The zona condition is added to the already ordered builder. Where clauses and ORDER
            // BY are separate parts of the SQL, so adding it after AddOrderBy is allowed.
            if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
            {
                qryBuilderSelect.AddWhere(b => b.Column(h => h.Db.Fields.AttribcZona)
                    .Equal(settings.Zona)
                    .Build());
            }

            // The light fields are selected alongside X, so each result row carries the light
            // columns plus the random sort key.
            foreach (var column in homeCmp.Db.GetAllLightFields().Split(','))
            {
                qryBuilderSelect.AddColumn(_ => column);
            }

            return qryBuilderSelect.Build().SQL;
        }

        /// <summary>
        /// Same flow as the sampling for the user's own files, but it runs the query that excludes
        /// them.
        /// </summary>
        public static IEnumerable<ILightCmp_Pratica> GetPrimeXPraticheCasualiPratiche730CandidateAlControlloNonLavorateOperatoreCorrente(this IHomeCmp_Pratica homeCmp, int rowCount,AppUserSettings settings)
        {
            homeCmp.UserQuery = GetQueryPrimeXPraticheCasualiPratiche730CandidateAlControlloNonLavorateOperatoreCorrente(homeCmp,rowCount,settings);
            return
                homeCmp.FindLightCmp(DefsHomeCmp_Pratica.idFM_QUERY_UTENTE);
        }

        /// <summary>
        /// Same random sample as the previous query, except that UtentePrimaVerifica must differ
        /// from the login name. It therefore draws from files first verified by other users.
        /// </summary>
        public static string GetQueryPrimeXPraticheCasualiPratiche730CandidateAlControlloNonLavorateOperatoreCorrente(this IHomeCmp_Pratica homeCmp, int rowCount,AppUserSettings settings)
        {
            var objFactory = ((IHomeCmp) homeCmp).GetObject<IObjectFactory>();

            SqlQryBuilderSelect<IHomeCmp_Pratica> qryBuilder = SqlQryBuilder.FromFactory(objFactory)
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp);

            var qryBuilderSelect = qryBuilder
                .Alias("P")
                .Top(rowCount)
                .AddJoin<IHomeCmp_PraticaStato>(
                    b => b.Alias("S").On(h => h.Db.Fields.IDPratica, h => h.Db.Fields.IDPratica).Build()
                )
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(settings.Comprensorio).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.FasePratica).GreatOrEqual(2).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.RuoloControlloQualita).Equal("O").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.UtenteControlloQualita).IsNull().Build())
                .AddWhere<IHomeCmp_PraticaStato>(b => b.Column(h => h.Db.Fields.UtentePrimaVerifica)
                    .NotEqual(settings.UserNameLogIn)
                    .Build())
                .AddCustomColumn(null, "NEWID()", "X")
                .AddOrderBy(qryBuilder.OrderByBuilder("X").Build());

            if (settings.ImpostazioniControlliQualita.ContestoControlliQualita == ContestiControlliQualita.Zona)
            {
                qryBuilderSelect.AddWhere(b => b.Column(h => h.Db.Fields.AttribcZona)
                    .Equal(settings.Zona)
                    .Build());
            }

            foreach (var column in homeCmp.Db.GetAllLightFields().Split(','))
            {
                qryBuilderSelect.AddColumn(_ => column);
            }

            return qryBuilderSelect.Build().SQL;
        }

        /// <summary>
        /// Counts 730 files that match the given filters. Verificate adds FasePratica at least 2. A
        /// null, empty or "*" comprensorio drops the comprensorio filter, and an empty operator or
        /// role drops its own filter. For example, (true, "*", null, null) counts every 730 file
        /// with phase 2 or more. Only IDPratica is selected, since only the count is needed.
        /// </summary>
        public static int CountTotalePratiche730(this IHomeCmp_Pratica homeCmp,
            bool verificate,
            string cComprensorio,
            string operatore,
            string ruoloControlloQualita)
        {
            var qryBuilder = SqlQryBuilder.FromFactory(((IHomeCmp) homeCmp).GetObject<IObjectFactory>())
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp)
                .Alias("P")
                .AddJoin<IHomeCmp_PraticaStato>(
                    b => b.Alias("S").On(h => h.Db.Fields.IDPratica, h => h.Db.Fields.IDPratica)
                        .Build()
                )
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddColumn(h => h.Db.Fields.IDPratica);
            if (verificate)
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.FasePratica).GreatOrEqual(2).Build());
            }

            if (!string.IsNullOrEmpty(cComprensorio) && cComprensorio != "*")
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(cComprensorio).Build());
            }

            if (!string.IsNullOrEmpty(operatore))
            {
                qryBuilder.AddWhere<IHomeCmp_PraticaStato>(b =>
                    b.Column(h => h.Db.Fields.UtentePrimaVerifica).Equal(operatore).Build());
            }

            if (!string.IsNullOrEmpty(ruoloControlloQualita))
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.RuoloControlloQualita).Equal(ruoloControlloQualita)
                    .Build());
            }

            string qry = qryBuilder.Build().SQL;
            homeCmp.UserQuery = qry;

            return homeCmp.CountCmp(DefsHomeCmp_Pratica.idFM_QUERY_UTENTE);
        }
        #endregion

        /// <summary>
        /// Returns the SQL that lists IDPratica for candidate 730 files with FasePratica at least
        /// 2, optionally limited by comprensorio (ignored when "*") and by first verifier.
        /// </summary>
        public static string GetQueryEstrazionePraticheCandidabili(this IHomeCmp_Pratica homeCmp,string cComprensorio, string operatore, string ruoloControlloQualita)
        {
            var objFactory = ((IHomeCmp) homeCmp).GetObject<IObjectFactory>();

            var qryBuilder = SqlQryBuilder.FromFactory(objFactory)
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp)
                .Alias("P")
                .AddJoin<IHomeCmp_PraticaStato>(
                    b => b.Alias("S").On(h => h.Db.Fields.IDPratica, h => h.Db.Fields.IDPratica)
                        .Build()
                )
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.FasePratica).GreatOrEqual(2).Build())
                .AddColumn(h => h.Db.Fields.IDPratica);

            if (!string.IsNullOrEmpty(cComprensorio) && cComprensorio != "*")
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(cComprensorio).Build());
            }

            if (!string.IsNullOrEmpty(operatore))
            {
                qryBuilder.AddWhere<IHomeCmp_PraticaStato>(b =>
                    b.Column(h => h.Db.Fields.UtentePrimaVerifica).Equal(operatore).Build());
            }

            // ISNULL turns a NULL state into 0, so operator and CAAF both accept files with a NULL
            // or 0 state. The referent case also accepts states 3 and 4 when the file's role is
            // RUOLO_OPERATORE. For example, state 3 with the operator role passes only for the
            // referent, while state 3 with another role never passes. A null or unknown role
            // throws, and no SQL is returned.
            switch (ruoloControlloQualita)
            {
                case DefsControlliQualita.RUOLO_OPERATORE:  //"O"
                    qryBuilder.CustomWhere(string.Format(@"ISNULL(P.{0},{1})={1}",
                        homeCmp.Db.Fields.StatoControlloQualita,
                        (byte)0));
                    break;
                
                case DefsControlliQualita.RUOLO_CAAF:     //"C"
                     qryBuilder.CustomWhere(string.Format(@"ISNULL(P.{0},{1})={1}",
                        homeCmp.Db.Fields.StatoControlloQualita,
                        (byte)0));
                     break;

                case DefsControlliQualita.RUOLO_REFERENTE_TERRITORIALE:  //"R"
                    qryBuilder.CustomWhere(string.Format(@"((ISNULL(P.{0},{1})={1}) OR (ISNULL(P.{0},{1}) IN ({2},{3}) AND P.{4} = '{5}'))",
                        homeCmp.Db.Fields.StatoControlloQualita,
                        (byte)0,
                        (byte)3,
                        (byte)4,
                        homeCmp.Db.Fields.RuoloControlloQualita,
                        DefsControlliQualita.RUOLO_OPERATORE));
                    break;
               
                default:
                    throw new ArgumentOutOfRangeException(
                        string.Format("Ruolo controllo qualita' pratica non valido: {0}", ruoloControlloQualita));
            }

            return qryBuilder.Build().SQL;
        }

        /// <summary>
        /// Returns the builder, not SQL, so the caller must call Build. It lists each distinct pair
        /// of comprensorio and first verifier, both non-null, ordered by comprensorio. The files
        /// behind the pairs are 730s with FasePratica at least 2, filtered by the same per-role
        /// state condition as the candidate extraction.
        /// </summary>
        public static SqlQryBuilderSelect<IHomeCmp_Pratica> GetQueryComprensoriOperatoriConPraticheCandidabili(this IHomeCmp_Pratica homeCmp, string cComprensorio, string ruoloControlloQualita)
        {
            var objFactory = ((IHomeCmp) homeCmp).GetObject<IObjectFactory>();

            var qryBuilder = SqlQryBuilder.FromFactory(objFactory)
                .SelectFromBuilder<IHomeCmp_Pratica>(homeCmp)
                .Alias("P")
                .AddJoin<IHomeCmp_PraticaStato>(
                    b => b.Alias("S").On(h => h.Db.Fields.IDPratica, h => h.Db.Fields.IDPratica)
                        .Build()
                )
                .AddWhere(b => b.Column(h => h.Db.Fields.cTipoPratica).Equal("730").Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.FasePratica).GreatOrEqual(2).Build())
                .AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).IsNotNull().Build())
                .AddWhere<IHomeCmp_PraticaStato>(b => b.Column(h => h.Db.Fields.UtentePrimaVerifica).IsNotNull().Build())
                .AddColumn(h => h.Db.Fields.AttribcComprensorio)
                .AddColumn<IHomeCmp_PraticaStato>(h => h.Db.Fields.UtentePrimaVerifica)
                .AddOrderBy(h => h.Db.Fields.AttribcComprensorio)
                .Distinct();
            
            if (!string.IsNullOrEmpty(cComprensorio) && cComprensorio != "*")
            {
                qryBuilder.AddWhere(b => b.Column(h => h.Db.Fields.AttribcComprensorio).Equal(cComprensorio).Build());
            }

            // The role switch matches the candidate extraction, so these pairs cover the files
            // that extraction would return for the same role. A null or unknown role throws before
            // the builder is returned.
            switch (ruoloControlloQualita)
            {
                case DefsControlliQualita.RUOLO_OPERATORE: //"O"
                    qryBuilder.CustomWhere(string.Format(@"ISNULL(P.{0},{1})={1}",
                        homeCmp.Db.Fields.StatoControlloQualita,
                        (byte)0));
                    break;

                case DefsControlliQualita.RUOLO_CAAF:     //"C"
                    qryBuilder.CustomWhere(string.Format(@"ISNULL(P.{0},{1})={1}",
                       homeCmp.Db.Fields.StatoControlloQualita,
                       (byte)0));
                    break;

                case DefsControlliQualita.RUOLO_REFERENTE_TERRITORIALE:  //"R"
                    qryBuilder.CustomWhere(string.Format(@"((ISNULL(P.{0},{1})={1}) OR (ISNULL(P.{0},{1}) IN ({2},{3}) AND P.{4} = '{5}'))",
                        homeCmp.Db.Fields.StatoControlloQualita,
                        (byte)0,
                        (byte)3,
                        (byte)4,
                        homeCmp.Db.Fields.RuoloControlloQualita,
                        DefsControlliQualita.RUOLO_OPERATORE));
                    break;

                default:
                    throw new ArgumentOutOfRangeException(
                        string.Format("Ruolo controllo qualita' pratica non valido: {0}", ruoloControlloQualita));
            }

            return qryBuilder;
        }
    }
}
