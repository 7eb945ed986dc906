/*
 * Declares the read-only contract for database connection settings: server, SQL instance port,
 * credentials for direct and remote access, the SmartClientMode and Profondita, plus database name
 * lookups.
 */
using System;
using slc = ScrivaniaSettings;

namespace ScrivaniaSettings
{
    //NB: SETTINGS RELATIVO AL DATABASE DA UTILIZZARE
    public interface IDatabaseSettings
    {
        /// <summary>
        /// Takes a database name and returns a string for it; what mapping is applied is left to
        /// each implementation.
        /// </summary>
        string GetNomeDatabase(string nomeDatabase);

        bool UsaTrustedConnection
        {
            get;
        }

        bool UsaAccountSlcPerLaConnessione
        {
            get;
        }

        string ServerName
        {
            get;
        }

        string NumeroPortaIstanzaSQL_SuServer
        {
            get;
        }

        string UserName
        {
            get;
        }

        string UserPassword
        {
            get;
        }

        /// <summary>
        /// Nullable, so callers must handle the case where no mode is set.
        /// </summary>
        Nullable<SmartClientMode> SmartClientModeDatabases
        {
            get;
        }

        string RemoteUrl
        {
            get;
        }

        string RemoteUserName
        {
            get;
        }

        string RemotePassword
        {
            get;
        }

        /// <summary>
        /// Nullable, unlike most members here, so null is a valid result.
        /// </summary>
        Nullable<int> Profondita
        {
            get;
        }
        string[] GetNomiDbs();

    }
}
