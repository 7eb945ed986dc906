/*
 * Counts the practices linked by fiscal code to the second person of a relationship.
 * QueryGetNumPraticheAgganciateSoggettoRelazionato adds one annual count per year from 2011 to the
 * application year, then the multi-year count. Both helpers log any exception and return 0, so a
 * failed source adds nothing.
 */
using DorroNor.Engine;
using System;
using System.Data.SqlClient;
using DorroNor.Utils;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;

namespace priraren.system.itfbl
{
    public static class QueryLegami
    {
        private static int GetNumPratichePluriennali(IObjectFactory fact, string CFPersona)
        {
            try
            {
                // The fiscal code goes in as a parameter; a null one is sent as DBNull.
                string cmdText = "SELECT COUNT(*) FROM DUN_PRATICHE_PLUR..COM_PratichePersona WHERE CFPersona = @CFPersona";

                using (var connection = new SqlConnection(
                   fact.GetObject<AppUserSettings>().Dbs.StrConnSvcPratichePluriennali.ConnectionString))
                {
                    connection.Open();
                    using (var cmd = connection.CreateCommand())
                    {
                        cmd.CommandText = cmdText;
                        cmd.Parameters.AddWithValue("@CFPersona", (object)CFPersona ?? DBNull.Value);
                        var result = cmd.ExecuteScalar();

                        if (result != null)
                        {
                            return Convert.ToInt32(result);
                        }
                    }
                }
            }
            catch (Exception _exc)
            {
                UtilsLogs.LoggaEccezione(_exc, null);
            }
            return 0;
        }

        private static int GetNumPraticheAnnuali(IObjectFactory fact, string CFPersona, string annoCorrente, string annoPrecedente)
        {
            // Resolved outside the try, so a failure here reaches the caller instead of being
            // logged.
            var homeUp = fact.GetObject<IHomeCmp_UtentePratica>();

            try
            {
                // Here the code is embedded in the SQL text with single quotes doubled, e.g. O'B
                // becomes O''B; null becomes an empty string.
                var query = "SELECT * FROM " + homeUp.Db.DatabaseName + ".." + homeUp.Db.MapOnTable
                     + " WHERE " + homeUp.Db.Fields.IDAnagrafica + " = '" + (CFPersona ?? string.Empty).Replace("'", "''") + "'";

                if (!string.IsNullOrEmpty(annoCorrente) && !string.IsNullOrEmpty(annoPrecedente))
                {
                    // Replaces every occurrence of the annoCorrente text anywhere in the query
                    // with annoPrecedente, e.g. "2024" with "2019"; equal years leave it
                    // unchanged.
                    query = query.Replace(annoCorrente, annoPrecedente);
                }
                
                homeUp.UserQuery = query;
                var lupsUp = homeUp.FindCmp(3);

                return lupsUp.Count;
            }
            catch (Exception _exc)
            {
                UtilsLogs.LoggaEccezione(_exc, null);
            }

            return 0;
        }

        public static int QueryGetNumPraticheAgganciateSoggettoRelazionato(IObjectFactory fact, ICmp_LegameTraPersone legameTraPersone)
        {
            int totaleAnnualiTrovate = 0;
            
            var annoApplicativo = fact.GetObject<AppUserSettings>().GetAnnoApplicativo();

            // With an application year of 2013 this makes three annual calls, for 2011, 2012 and
            // 2013; a year before 2011 makes none.
            for (var anno = 2011; anno <= annoApplicativo; anno++)
            {
                totaleAnnualiTrovate += GetNumPraticheAnnuali(fact, legameTraPersone.CFPersona2, annoApplicativo.ToString(), anno.ToString());
            }

            totaleAnnualiTrovate += GetNumPratichePluriennali(fact, legameTraPersone.CFPersona2);

            return totaleAnnualiTrovate;
        }
    }
    
}
