/*
 * Loads "prm." parameters from a config file next to the executable into a static dictionary, and
 * exposes them as properties with fallbacks. CheckParametri must be called before the getters.
 * Until then, or if the file is missing or cannot be read, the string getters return null or their
 * built-in defaults. Calling it again overwrites the keys it finds and keeps the older ones.
 */
using AutoUpdate;
using LoginLib;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace RspRabbitServer
{
    public static class RspRabbitEnviroment
    {
        /// <summary>
        /// The initializer reads TipoApplicazione, which returns a constant and does not depend on
        /// static field order.
        /// </summary>
        private static RspRabbitConfig s_config = new RspRabbitConfig(TipoApplicazione, typeof(Program));

        private static Dictionary<string, string> _parametri = new Dictionary<string, string>();

        public static void CheckParametri()
        {
            try
            {
                string ApplicationPath = UtilsApplication.GetApplicationPath();

                string configFile = System.IO.Path.Combine(ApplicationPath, "parametri_rabbit.config");
                string configFileModello = System.IO.Path.Combine(ApplicationPath, "parametri_rabbit.config.modello");

                // The model file is copied only when the real config is absent, so an existing
                // config is never overwritten.
                if (!System.IO.File.Exists(configFile) && System.IO.File.Exists(configFileModello))
                {
                    System.IO.File.Copy(configFileModello, configFile);
                }

                // If neither file exists this throws, the catch swallows it, and the dictionary
                // stays as it was.
                string fileConMatch = System.IO.File.ReadAllText(configFile);

                // Matches whitespace followed by <add key="prm.NAME" value="VALUE", where NAME is
                // letters and digits and VALUE is non-empty with no quote. For example, ` <add
                // key="prm.LoggaSuFile" value="true"` stores LoggaSuFile = true. The dot after prm
                // is unescaped, so it matches any character.
                string matchValue = "\\s<add[\\s]+key[\\s]*=[\\s]*\"prm.(?<nome>[0-9a-zA-Z]+)\"[\\s]+value[\\s]*=[\\s]*\"(?<valore>[^\"]+)\"";

                var matchCollection = Regex.Matches(fileConMatch, matchValue);
                foreach (System.Text.RegularExpressions.Match match in matchCollection)
                {
                    var nome = match.Groups["nome"].Value;
                    var valore = match.Groups["valore"].Value;

                    // If a key appears twice, the last match wins.
                    _parametri[nome] = valore;
                }

            }
            catch
            {
            }
        }

        public static TipoApplicazioni TipoApplicazione
        {
            get { return TipoApplicazioni.RSP_RABBIT; }
        }

        public static RspRabbitConfig Config
        {
            get { return s_config; }
        }
       
        public static string RemoteSvcAddrAutoUpdate
        {
            get { return GetParametro("RemoteSvcAddrAutoUpdate"); }
        }

        public static string PuntoDistribuzione
        {
            get { return GetParametro("PuntoDistribuzione"); }
        }

        /// <summary>
        /// A key that is absent gives null, which the properties below turn into their defaults.
        /// </summary>
        static string GetParametro(string key)
        {
            if (_parametri.ContainsKey(key))
            {
                return _parametri[key];
            }

            return null;
        }

        public static string RabbitMQHostname1
        {
            get { return GetParametro("RabbitMQHostname1") ?? "rmq-node-a.example"; }
        }

        public static string RabbitMQHostname2
        {
            get { return GetParametro("RabbitMQHostname2") ?? "rmq-node-b.example"; }
        }

        public static string RabbitMQUsername
        {
            get { return GetParametro("RabbitMQUsername") ?? "rmq_user"; }
        }

        public static string RabbitMQPassword
        {
            get { return GetParametro("RabbitMQPassword") ?? "PASSWORD_PLACEHOLDER"; }
        }

        public static int RabbitMQPorta
        {
            // A missing or non-numeric value falls back to 5671.
            get { return int.TryParse(GetParametro("RabbitMQPorta"), out int value) ? value : 5671; }
        }

        public static bool LoggaSuFile
        {
            // Only the exact lowercase text "true" enables file logging, so "True" or "1" give
            // false.
            get { return GetParametro("LoggaSuFile") == "true"; }
        }

        public static int MaxMemoryLog
        {
            get { return int.TryParse(GetParametro("MaxMemoryLog"), out int value) ? value : 4000; }
        }
    }
}
