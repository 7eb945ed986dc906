using System;

namespace LoginLib
{
    /// <summary>
    /// Classe che contiene le informazioni utente e quelle di accesso
    /// </summary>
    public class BaseLastUserLoginInfo : ScrivaniaSettings.ILastLoginInfo
    {
        /// <summary>
        /// Nome dell'ultimo utente effettuato il login
        /// </summary>
        public const string strLastLoginUserName = "LastLoginUserName";
        /// <summary>
        /// Password dell'ultimo utente effettuato il login
        /// </summary>
        public const string strLastLoginPassword = "LastLoginPassword";
        /// <summary>
        /// Ultima struttura selezionata
        /// </summary>
        public const string strLastSelectedStruttura = "LastSelectedStruttura";
        /// <summary>
        /// Server di login
        /// </summary>
        public const string strLastServerLoginUrl = "LastServerLoginUrl";
        /// <summary>
        /// Indica se l'ultimo login è stato automatico
        /// </summary>
        public const string strLastUsaLoginAutomatico = "LastUsaLoginAutomatico";
        /// <summary>
        /// Permette di forzare l'uso di un server di login esterno al compilato
        /// </summary>
        public const string strLastCanChangeServerUrl = "LastCanChangeServerUrl";
        /// <summary>
        /// Registry name for the logger home page. It is read and written without the server
        /// prefix, so all servers of the same application type share it.
        /// </summary>
        public const string strLastLoggerUrl = "LastLoggerUrl";

        /// <summary>
        /// se true, invia le eccezioni tramite web-service al server dei log
        /// </summary>
        public const string strLastLoggaEccezioniTramiteWS = "LastLoggaEccezioniTramiteWS";
        /// <summary>
        /// se true, le eccezioni vengono anche loggate su file locale
        /// </summary>
        public const string strLastAbilitaLoggingSuFile = "LastAbilitaLoggingSuFile";
        private AutoUpdate.TipoApplicazioni m_FiltroApplicativo;
        private string m_ServerLoginUrl;
        /// <summary>
        /// Aggiorna il nome del server eseguito tramite connessione ws
        /// </summary>
        public void SetServerName(string server)
        {
            // Until this is called, or while it is null or empty, every value is read and written
            // at application-type level with no server prefix.
            _server = server;
        }
        /// <summary>
        /// Ritorna il nome del server, se impostato, sanitizzato affinché faccia da chiave nel registry
        /// </summary>
        private string GetServerName(bool usaServer)
        {
            if (string.IsNullOrEmpty(_server) || !usaServer) return "";
            // Backslash is the separator of the registry path built below, so it is replaced.
            // Slash gets a longer marker so the two stay distinct. Example: "SRV\INST" becomes
            // "SRV__INST" and "a/b" becomes "a___b".
            return _server.Replace("\\","__").Replace("/","___");
        }
        /// <summary>
        /// Defaults to true. It is held only in memory and never written to the registry, so every
        /// new instance starts from true.
        /// </summary>
        private bool m_LastCanChangeServerUrl = true;
        private string _server;

        public BaseLastUserLoginInfo(AutoUpdate.TipoApplicazioni filtroApplicativo, string serverLoginUrl)
        {
            m_FiltroApplicativo = filtroApplicativo;
            m_ServerLoginUrl = serverLoginUrl;
        }

        /// <summary>
        /// Filtro applicativo
        /// </summary>
        public AutoUpdate.TipoApplicazioni FiltroApplicativo
        {
            get { return m_FiltroApplicativo; }
        }
        private void SetValore(string name, string val, bool usaServer)
        {
            // The server prefix is joined directly to the value name, e.g.
            // Tipo\SRV__INSTLastLoginUserName. Null is stored as an empty string.
            DorroNor.Utils.UtilsRegistry.SetRegString(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                FiltroApplicativo.ToString() + "\\" + GetServerName(usaServer) + name, val ?? "");
        }
        /// <summary>
        /// Imposta il valore per il tipo applicazione
        /// </summary>
        private void SetValore(string name, bool val)
        {
            // Boolean values are always stored per server. When no server is set, the prefix is
            // empty.
            DorroNor.Utils.UtilsRegistry.SetRegBool(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                FiltroApplicativo.ToString() + "\\" + GetServerName(true) + name, val);
        }
        /// <summary>
        /// Each lookup is the fallback of the next, from most general to most specific: bare name,
        /// default application type, this application type, this type plus server. The most
        /// specific key present wins, and def is used only when none exists.
        /// </summary>
        private string GetValore(string name, string def, bool usaServer)
        {
            string valAll = DorroNor.Utils.UtilsRegistry.GetRegString(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                name, def);
            string valApp = DorroNor.Utils.UtilsRegistry.GetRegString(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                default(AutoUpdate.TipoApplicazioni).ToString() + "\\" + name,
                valAll);
            string valTipoApp = DorroNor.Utils.UtilsRegistry.GetRegString(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                FiltroApplicativo.ToString() + "\\" + name,
                valApp);
            string val = DorroNor.Utils.UtilsRegistry.GetRegString(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                FiltroApplicativo.ToString() + "\\" + GetServerName(usaServer) + name,
                valTipoApp);
            return val;
        }
        private bool GetValore(string name, bool def)
        {
            bool valAll = DorroNor.Utils.UtilsRegistry.GetRegBool(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                name, def);
            bool valApp = DorroNor.Utils.UtilsRegistry.GetRegBool(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                default(AutoUpdate.TipoApplicazioni).ToString() + "\\" + name,
                valAll);
            bool valTipoApp = DorroNor.Utils.UtilsRegistry.GetRegBool(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                FiltroApplicativo.ToString() + "\\" + name, valApp);
            // Same four-level chain as the string version, always including the server prefix.
            bool val = DorroNor.Utils.UtilsRegistry.GetRegBool(DorroNor.Utils.UtilsRegistry.RegistryBasePath,
                FiltroApplicativo.ToString() + "\\" + GetServerName(true) + name, valTipoApp);
            return val;

        }
        /// <summary>
        /// La home page del server dei log
        /// </summary>
        public string LastLoggerUrl
        {
            get { return GetValore(strLastLoggerUrl, "", false); }
            set { SetValore(strLastLoggerUrl, value, false); }
        }

        /// <summary>
        /// Se true, invia le eccezioni tramite il web-service al server dei log centralizzato
        /// </summary>
        public bool LastLoggaEccezioniTramiteWS
        {
            get { return GetValore(strLastLoggaEccezioniTramiteWS, false); }
            set { SetValore(strLastLoggaEccezioniTramiteWS, value); }
        }

        /// <summary>
        /// Se true, abilita la funzionalità di logging delle eccezioni su file
        /// </summary>
        public bool LastAbilitaLoggingSuFile
        {
            get { return GetValore(strLastAbilitaLoggingSuFile, false); }
            set { SetValore(strLastAbilitaLoggingSuFile, value); }
        }

        /// <summary>
        /// Nome utente.
        /// </summary>
        public string LastLoginUserName
        {
            // Without a stored value, the name returned by UtilsAutenticazione.GetUserName is
            // proposed.
            get { return GetValore(strLastLoginUserName, DorroNor.Utils.UtilsAutenticazione.GetUserName(),true); }
            set { SetValore(strLastLoginUserName, value,true); }
        }
        /// <summary>
        /// Password, salvato nel registry in formato crittografato
        /// </summary>
        public string LastLoginPassword
        {
            get
            {
                string pwd = GetValore(strLastLoginPassword, "",true);
                return GetPassword(pwd);
            }
            set => SetPassword(value);
        }

        protected void SetPassword(string pwd)
        {
            string pwd2 = pwd;
            //encode the password string
            if (!string.IsNullOrEmpty(pwd))
            {
                try
                {
                    DorroNor.Utils.Encrypter encrypter = new DorroNor.Utils.Encrypter("ENCRYPTION_KEY_PLACEHOLDER");
                    pwd2 = encrypter.Encrypt(pwd);
                }
                catch
                {

                }
            }
            SetValore(strLastLoginPassword, pwd2,true);
        }
        /// <summary>
        /// Ritorna la password decrittografata
        /// </summary>
        protected string GetPassword(string pwd)
        {
            // Empty means nothing is stored, so it is returned without a decryption attempt.
            if (pwd == "")
                return "";
            else
            {
                //decode the password string
                try
                {
                    DorroNor.Utils.Encrypter encrypter = new DorroNor.Utils.Encrypter("ENCRYPTION_KEY_PLACEHOLDER");
                    string ret = encrypter.Decrypt(pwd);
                    return ret;
                }
                catch (Exception)
                {
                    // A stored value that cannot be decrypted is returned unchanged.
                    return pwd;
                }
            }
        }
        private static bool IsBase64String(string pwd)
        {
            string aux = pwd;
            foreach (char c in aux)
            {
                bool num = (c >= '0' && c <= '9');
                bool minus = (c >= 'a' && c <= 'z');
                bool mayus = (c >= 'A' && c <= 'Z');
                bool allowed = (c == '=' || c == '/' || c == '+');
                if (!num && !minus && !mayus && !allowed)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Descrizione dell'ultima struttura utente loggata
        /// </summary>
        public string LastSelectedStruttura
        {
            get { return GetValore(strLastSelectedStruttura, "",true); }
            set { SetValore(strLastSelectedStruttura, value,true); }
        }
        /// <summary>
        /// Url dell'ultimo server di login utilizzato
        /// </summary>
        public string LastServerLoginUrl
        {
            // Falls back to the URL given to the constructor. All servers share this value.
            get { return GetValore(strLastServerLoginUrl, m_ServerLoginUrl, false); }
            set { SetValore(strLastServerLoginUrl, value, false); }
        }

        /// <summary>
        /// Proprietà che indica se l'ultimo login è stato automatico, desktop-sso o autenticazione windows
        /// Se true, indica che l'utente ha usato login automatico, scrivania, o logon automatico forzato
        /// </summary>
        public bool LastUsaLoginAutomatico
        {
            // True when no key exists at any level.
            get { return GetValore(strLastUsaLoginAutomatico, true); }
            set { SetValore(strLastUsaLoginAutomatico, value); }
        }
        /// <summary>
        /// True, permette di cambiare l'indirizzo dei server di login 
        /// False, non permette di cambiarsi l'indirizzo dei server di login utilizzando quello del compilato attualmente in uso
        /// </summary>
        public bool LastCanChangeServerUrl
        {
            get { return m_LastCanChangeServerUrl; }
            set { m_LastCanChangeServerUrl = value; }
        }

        /// <summary>
        /// Parsa quanto passato da linea di comando
        /// </summary>
        public virtual void ParseParametri(string[] args)
        {
            // Each argument has the form name=value. Names are the registry constants, compared
            // case-insensitively, and unknown names are ignored. Every setter except
            // LastCanChangeServerUrl writes to the registry, so values given here persist into
            // later runs.
            if (args == null)
                return;
            foreach (string val in args)
            {
                string[] splitted = val.Trim().Split('=');
                // A value containing '=' splits into more than two pieces, so the whole argument
                // is skipped.
                if (splitted.Length != 2)
                {
                    continue;
                }

                string par = splitted[0].Replace("\r\n", "").Replace("\n", "").Trim().ToLower();
                string value = splitted[1].Replace("\r\n", "").Replace("\n", "").Trim();
                if (par == strLastServerLoginUrl.ToLower())
                {
                    string aux = value.Replace("\"", "");
                    this.LastServerLoginUrl = aux;
                }
                else if (par == strLastUsaLoginAutomatico.ToLower())
                {
                    string aux = value.Replace("\"", "").ToLower();
                    // Only "true" or "1" give true, after quotes are removed and case is ignored.
                    // Any other value stores false. Example: LastUsaLoginAutomatico="1" gives
                    // true.
                    this.LastUsaLoginAutomatico = (aux == "true" || aux == "1");
                }
                else if (par == strLastLoginUserName.ToLower())
                {
                    string aux = value.Replace("\"", "");
                    this.LastLoginUserName = aux;
                }
                else if (par == strLastSelectedStruttura.ToLower())
                {
                    string aux = value.Replace("\"", "");
                    this.LastSelectedStruttura = aux;
                }
                else if (par == strLastCanChangeServerUrl.ToLower())
                {
                    string aux = value.Replace("\"", "").ToLower();
                    this.LastCanChangeServerUrl = (aux == "true" || aux == "1");
                }
            }
        }
    }
}
