using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using DorroNor.Utils;

namespace ScrivaniaSettings
{
    /// <summary>
    /// Base of every parameter object: the values live in one positional string (StrParametri),
    /// one slot per index, which the subclass reads from and writes to its own store (a field, a
    /// slot of AppUserSettings or the Valore of a profiling attribute).
    /// </summary>
    public abstract class BaseParametri
    {
        /// <summary>
        /// Slots are joined with this character; a separator or escape character inside a value is
        /// preceded by the escape character.
        /// </summary>
        const char Separatore = '|';
        const char CarattereEscape = '\\';
        const string CryptoKey = "{CRYPTO-KEY-PLACEHOLDER}";
        const string FormatoData = "yyyy-MM-dd";
        const string FormatoDataOra = "yyyy-MM-dd HH:mm:ss";

        string m_StrCache;
        string[] m_ValoriCache;

        /// <summary>
        /// The positional string of this object, read from the subclass's store.
        /// </summary>
        protected abstract string StrParametri { get; }

        /// <summary>
        /// The subclass writes the string to its store and then calls the base; with clearCache
        /// the values are parsed again from StrParametri on the next read.
        /// </summary>
        public virtual void SetStrParametri(string value, bool clearCache)
        {
            if (clearCache)
            {
                m_StrCache = null;
                m_ValoriCache = null;
            }
            else
            {
                m_StrCache = value ?? "";
                m_ValoriCache = Dividi(m_StrCache);
            }
        }

        public string GetStrParametri()
        {
            return StrParametri ?? "";
        }

        /// <summary>
        /// The name under which the object is stored in the profiles.
        /// </summary>
        [Browsable(false)]
        public abstract string NomeParametro { get; }

        /// <summary>
        /// This object when obj is the same kind of parameter (so that one can stand for the
        /// other), otherwise null.
        /// </summary>
        public abstract BaseParametri GetCompatibleObject(BaseParametri obj);

        [Browsable(false)]
        public virtual int? Profondita { get; set; }

        [Browsable(false)]
        public virtual int? Priorita { get; set; }

        /// <summary>
        /// The enum whose members name the slots, when the subclass has one.
        /// </summary>
        protected virtual Type GetTipoParametri()
        {
            return null;
        }

        public override string ToString()
        {
            Type t = GetTipoParametri();
            if (t == null)
                return GetStrParametri();
            StringBuilder sb = new StringBuilder();
            foreach (object v in Enum.GetValues(t))
            {
                if (sb.Length > 0)
                    sb.Append("; ");
                sb.Append(v).Append('=').Append(GetStr(Convert.ToInt32(v)));
            }
            return sb.ToString();
        }

        public static bool IsEnum(string str, Type tipoEnum)
        {
            return !string.IsNullOrEmpty(str) && Enum.IsDefined(tipoEnum, str);
        }

        #region slots

        string[] GetValori()
        {
            string str = StrParametri ?? "";
            if (m_ValoriCache == null || m_StrCache != str)
            {
                m_StrCache = str;
                m_ValoriCache = Dividi(str);
            }
            return m_ValoriCache;
        }

        static string[] Dividi(string str)
        {
            List<string> valori = new List<string>();
            if (string.IsNullOrEmpty(str))
                return valori.ToArray();
            StringBuilder corrente = new StringBuilder();
            for (int i = 0; i < str.Length; i++)
            {
                char c = str[i];
                if (c == CarattereEscape && i + 1 < str.Length)
                    corrente.Append(str[++i]);
                else if (c == Separatore)
                {
                    valori.Add(corrente.ToString());
                    corrente.Clear();
                }
                else
                    corrente.Append(c);
            }
            valori.Add(corrente.ToString());
            return valori.ToArray();
        }

        static string Unisci(string[] valori)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < valori.Length; i++)
            {
                if (i > 0)
                    sb.Append(Separatore);
                foreach (char c in valori[i] ?? "")
                {
                    if (c == Separatore || c == CarattereEscape)
                        sb.Append(CarattereEscape);
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// The value of slot index, or "" when the string has fewer slots.
        /// </summary>
        protected string GetStr(int index, string defaultVal = "")
        {
            string[] valori = GetValori();
            string val = index >= 0 && index < valori.Length ? valori[index] : null;
            return string.IsNullOrEmpty(val) ? defaultVal : val;
        }

        /// <summary>
        /// The number of slots the string always holds once a value is written.
        /// </summary>
        protected virtual int NumParametri
        {
            get
            {
                Type t = GetTipoParametri();
                return t == null ? 0 : Enum.GetValues(t).Length;
            }
        }

        protected void SetStr(int index, string value)
        {
            string[] valori = GetValori();
            string[] nuovi = new string[Math.Max(Math.Max(valori.Length, index + 1), NumParametri)];
            for (int i = 0; i < nuovi.Length; i++)
                nuovi[i] = i < valori.Length ? valori[i] : "";
            nuovi[index] = value ?? "";
            SetStrParametri(Unisci(nuovi), false);
        }

        protected bool GetValoreBool(int index, bool defValue = false)
        {
            string str = GetStr(index).Trim();
            if (str == "")
                return defValue;
            if (str == "1")
                return true;
            if (str == "0")
                return false;
            bool val;
            return bool.TryParse(str, out val) ? val : defValue;
        }

        /// <summary>
        /// Null when the slot holds no boolean value.
        /// </summary>
        protected bool? GetValoreBoolNullable(int index)
        {
            string str = GetStr(index).Trim();
            if (str == "1")
                return true;
            if (str == "0")
                return false;
            bool val;
            return bool.TryParse(str, out val) ? val : (bool?)null;
        }

        /// <summary>
        /// The enum member named in slot index, or null when the slot holds no member name.
        /// </summary>
        protected T? ParseEnum<T>(int index) where T : struct
        {
            string str = GetStr(index);
            if (!IsEnum(str, typeof(T)))
                return null;
            return (T)Enum.Parse(typeof(T), str);
        }

        /// <summary>
        /// A text stored gzip-compressed and Base64-encoded, so that any character can be kept.
        /// </summary>
        protected string GetStrBase64Zipped(int index)
        {
            string str = GetStr(index);
            if (str == "")
                return "";
            using (MemoryStream input = new MemoryStream(Convert.FromBase64String(str)))
            using (GZipStream zip = new GZipStream(input, CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(zip, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        protected void SetStrBase64Zipped(int index, string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                SetStr(index, "");
                return;
            }
            using (MemoryStream output = new MemoryStream())
            {
                using (GZipStream zip = new GZipStream(output, CompressionMode.Compress))
                {
                    byte[] dati = Encoding.UTF8.GetBytes(value);
                    zip.Write(dati, 0, dati.Length);
                }
                SetStr(index, Convert.ToBase64String(output.ToArray()));
            }
        }

        protected void SetValoreBool(int index, bool value)
        {
            SetStr(index, value.ToString());
        }

        /// <summary>
        /// The integer in slot index, or null when the slot is empty or not a number.
        /// </summary>
        protected int? GetIntOrNull(int index)
        {
            int val;
            if (int.TryParse(GetStr(index).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out val))
                return val;
            return null;
        }

        protected int GetInt(int index, int defaultVal = 0)
        {
            return GetIntOrNull(index) ?? defaultVal;
        }

        protected DateTime? GetValoreData(int index, DateTime? defValue = null)
        {
            string str = GetStr(index).Trim();
            DateTime val;
            if (str != "" && DateTime.TryParseExact(str, new[] { FormatoDataOra, FormatoData }, CultureInfo.InvariantCulture, DateTimeStyles.None, out val))
                return val;
            return defValue;
        }

        protected DateTime GetValoreData(int index, DateTime defValue)
        {
            return GetValoreData(index, (DateTime?)defValue).Value;
        }

        /// <summary>
        /// Stores the date only (the time of day is dropped); null empties the slot.
        /// </summary>
        protected void SetValoreData(int index, DateTime? value)
        {
            SetStr(index, value.HasValue ? value.Value.ToString(FormatoData, CultureInfo.InvariantCulture) : "");
        }

        protected void SetValoreDataConOreMinutiSecondi(int index, DateTime? value)
        {
            SetStr(index, value.HasValue ? value.Value.ToString(FormatoDataOra, CultureInfo.InvariantCulture) : "");
        }

        /// <summary>
        /// Passwords are stored encrypted; a value stored in plain text is returned as it is, and
        /// an empty slot gives defaultVal.
        /// </summary>
        protected string GetPassword(int index, string defaultVal = "")
        {
            return UtilsCrypto.TryDecriptString3Des(GetStr(index, defaultVal), CryptoKey);
        }

        protected void SetPassword(int index, string value)
        {
            SetStr(index, string.IsNullOrEmpty(value) ? "" : UtilsCrypto.EncriptString3Des(value, CryptoKey));
        }

        /// <summary>
        /// The archiving prefix format named in slot index; empty or unknown text gives Standard.
        /// </summary>
        protected FormatoPrefixArchiviazione GetPrefixArch(int index)
        {
            return ParseEnum<FormatoPrefixArchiviazione>(index) ?? FormatoPrefixArchiviazione.Standard;
        }

        protected SmartClientMode? GetSCMode(int index)
        {
            string str = GetStr(index);
            if (!IsEnum(str, typeof(SmartClientMode)))
                return null;
            return (SmartClientMode)Enum.Parse(typeof(SmartClientMode), str);
        }

        #endregion
    }

    /// <summary>
    /// A parameter object that points at a service, locally or through a remote address.
    /// </summary>
    public abstract class BaseParametriServizio : BaseParametri
    {
        public abstract SmartClientMode? SCMode { get; set; }

        public abstract string RemoteSvcAddr { get; set; }

        /// <summary>
        /// The service name used by the remote engine.
        /// </summary>
        [Browsable(false)]
        public virtual string NomeServizioSlc => NomeServizioValvivel;

        [Browsable(false)]
        public virtual string NomeServizioValvivel => NomeParametro;

        [Browsable(false)]
        public virtual string NomeOggettoRemoto => NomeServizioSlc;

        /// <summary>
        /// Name of the filter parameter that carries this service's remote address.
        /// </summary>
        [Browsable(false)]
        public string NomePrmRemoteSvcAddr => "RemoteSvcAddr" + NomeOggettoRemoto;

        /// <summary>
        /// Name of this service in the list of the smart-client modes.
        /// </summary>
        [Browsable(false)]
        public string NomeFiltro => SCMode == null ? "" : NomeOggettoRemoto + "=" + SCMode;

        /// <summary>
        /// The remote address of the service, or "" when it is reached locally; a service without
        /// an address of its own uses the address of the main service.
        /// </summary>
        public static string ExtractRemoteAddress(SmartClientMode? mode, string remoteSvcAddr, string remoteSvcAddrSlc)
        {
            if (mode == SmartClientMode.ClientServer || mode == SmartClientMode.LocalSvc)
                return "";
            if (!string.IsNullOrEmpty(remoteSvcAddr))
                return remoteSvcAddr;
            return remoteSvcAddrSlc ?? "";
        }

        public string ExtractRemoteAddress(string remoteSvcAddrSlc)
        {
            return ExtractRemoteAddress(SCMode, RemoteSvcAddr, remoteSvcAddrSlc);
        }
    }

    /// <summary>
    /// Connection parameters of a database. Slot 0 is the connection name, which the subclass
    /// reads; the other slots are the ones below.
    /// </summary>
    public abstract class BaseParametriDB : BaseParametriServizio
    {
        protected enum PosizioneParametri
        {
            Nome = 0,
            SmartClientMode = 1,
            RemoteSvcAddr = 2,
            RemoteUserName = 3,
            RemotePassword = 4,
            Profondita = 5,
            Priorita = 6,
            ServerName = 7,
            DatabaseName = 8,
            UserName = 9,
            UserPassword = 10,
            UsaTrustedConnection = 11,
            UsaAccountValvivelPerLaConnessione = 12,
            NumeroPortaIstanzaSQL_SuServer = 13,
            DSN = 14,
            Timeout = 15,
        }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        /// <summary>
        /// Placeholders for the login credentials in a connection string that uses the login
        /// account; the subclasses that know the login replace them.
        /// </summary>
        [Browsable(false)]
        public string strTagUserValvivel => "{USER_LOGIN}";
        [Browsable(false)]
        public string strTagPasswordValvivel => "{PASSWORD_LOGIN}";
        [Browsable(false)]
        public string strTagUserSlc => strTagUserValvivel;
        [Browsable(false)]
        public string strTagPasswordSlc => strTagPasswordValvivel;

        /// <summary>
        /// The name that leads to the data source of the connection.
        /// </summary>
        [Browsable(false)]
        public virtual string NomeParametroDataSource => NomeParametro;

        [Browsable(false)]
        public virtual string NomeFolder => (DatabaseName ?? "").ToUpper();

        public override SmartClientMode? SCMode
        {
            get { return GetSCMode((int)PosizioneParametri.SmartClientMode); }
            set { SetStr((int)PosizioneParametri.SmartClientMode, value.ToString()); }
        }

        public override string RemoteSvcAddr
        {
            get { return GetStr((int)PosizioneParametri.RemoteSvcAddr); }
            set { SetStr((int)PosizioneParametri.RemoteSvcAddr, value); }
        }

        public virtual string RemoteUserName
        {
            get { return GetStr((int)PosizioneParametri.RemoteUserName); }
            set { SetStr((int)PosizioneParametri.RemoteUserName, value); }
        }

        [PasswordPropertyText(true)]
        public virtual string RemotePassword
        {
            get { return GetPassword((int)PosizioneParametri.RemotePassword); }
            set { SetPassword((int)PosizioneParametri.RemotePassword, value); }
        }

        public override int? Profondita
        {
            get { return GetIntOrNull((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        public override int? Priorita
        {
            get { return GetIntOrNull((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        public virtual string ServerName
        {
            get { return GetStr((int)PosizioneParametri.ServerName); }
            set { SetStr((int)PosizioneParametri.ServerName, value); }
        }

        public virtual string DatabaseName
        {
            get { return GetStr((int)PosizioneParametri.DatabaseName); }
            set { SetStr((int)PosizioneParametri.DatabaseName, value); }
        }

        public virtual string UserName
        {
            get { return GetStr((int)PosizioneParametri.UserName); }
            set { SetStr((int)PosizioneParametri.UserName, value); }
        }

        [PasswordPropertyText(true)]
        public virtual string UserPassword
        {
            get { return GetPassword((int)PosizioneParametri.UserPassword); }
            set { SetPassword((int)PosizioneParametri.UserPassword, value); }
        }

        public virtual bool IsTrustedConnection
        {
            get { return GetValoreBool((int)PosizioneParametri.UsaTrustedConnection, false); }
            set { SetValoreBool((int)PosizioneParametri.UsaTrustedConnection, value); }
        }

        /// <summary>
        /// The connection logs in with the user's login account instead of UserName/UserPassword.
        /// </summary>
        public virtual bool UsaAccountValvivelPerLaConnessione
        {
            get { return GetValoreBool((int)PosizioneParametri.UsaAccountValvivelPerLaConnessione, false); }
            set { SetValoreBool((int)PosizioneParametri.UsaAccountValvivelPerLaConnessione, value); }
        }

        [Browsable(false)]
        public virtual bool UsaAccountSlcPerLaConnessione
        {
            get { return UsaAccountValvivelPerLaConnessione; }
            set { UsaAccountValvivelPerLaConnessione = value; }
        }

        public virtual string NumeroPortaIstanzaSQL_SuServer
        {
            get { return GetStr((int)PosizioneParametri.NumeroPortaIstanzaSQL_SuServer); }
            set { SetStr((int)PosizioneParametri.NumeroPortaIstanzaSQL_SuServer, value); }
        }

        public virtual string DSN
        {
            get { return GetStr((int)PosizioneParametri.DSN); }
            set { SetStr((int)PosizioneParametri.DSN, value); }
        }

        /// <summary>
        /// Connection timeout in seconds; 0 keeps the provider's default.
        /// </summary>
        public virtual int Timeout
        {
            get { return GetInt((int)PosizioneParametri.Timeout, 0); }
            set { SetStr((int)PosizioneParametri.Timeout, value.ToString(CultureInfo.InvariantCulture)); }
        }

        /// <summary>
        /// DatabaseName and ServerName may list several comma-separated entries (one connection
        /// each, paired by position); a missing server entry takes the first server.
        /// </summary>
        [Browsable(false)]
        public int NumeroConnessioni => (DatabaseName ?? "").Split(',').Length;

        string GetDataSourceSql(int index)
        {
            string[] servers = (ServerName ?? "").Split(',');
            string server = (index < servers.Length ? servers[index] : servers[0]).Trim();
            string porta = (NumeroPortaIstanzaSQL_SuServer ?? "").Trim();
            return porta == "" ? server : server + "," + porta;
        }

        string GetNomeDatabase(int index)
        {
            return (DatabaseName ?? "").Split(',')[index].Trim();
        }

        string UtenteConnessione => UsaAccountSlcPerLaConnessione ? strTagUserValvivel : UserName;
        string PasswordConnessione(bool pwdMasked) => pwdMasked ? "*****" : UsaAccountSlcPerLaConnessione ? strTagPasswordValvivel : UserPassword;

        /// <summary>
        /// SQL Server connection string of the connection at index: integrated security for a
        /// trusted connection, otherwise the user and password (the login placeholders when the
        /// login account is used, asterisks when pwdMasked).
        /// </summary>
        public string GetConnectionString(int index, bool pwdMasked)
        {
            SqlConnectionStringBuilder sb = new SqlConnectionStringBuilder();
            sb.DataSource = GetDataSourceSql(index);
            sb.InitialCatalog = GetNomeDatabase(index);
            if (IsTrustedConnection)
                sb.IntegratedSecurity = true;
            else
            {
                sb.UserID = UtenteConnessione ?? "";
                sb.Password = PasswordConnessione(pwdMasked) ?? "";
            }
            if (Timeout > 0)
                sb.ConnectTimeout = Timeout;
            return sb.ConnectionString + ";";
        }

        /// <summary>
        /// The connection strings of all entries, separated by commas (the form SqlConnSvc reads).
        /// </summary>
        [Browsable(false)]
        public virtual string ConnectionString
        {
            get
            {
                List<string> lista = new List<string>();
                for (int i = 0; i < NumeroConnessioni; i++)
                    lista.Add(GetConnectionString(i, false));
                return string.Join(",", lista);
            }
        }

        string GetConnectionStringODBC(bool pwdMasked)
        {
            string str = string.IsNullOrEmpty(DSN) ? "Driver={SQL Server};Server=" + GetDataSourceSql(0) + ";" : "DSN=" + DSN + ";";
            str += "Database=" + GetNomeDatabase(0) + ";";
            if (IsTrustedConnection)
                str += "Trusted_Connection=yes;";
            else
                str += "Uid=" + UtenteConnessione + ";Pwd=" + PasswordConnessione(pwdMasked) + ";";
            return str;
        }

        /// <summary>
        /// ODBC form of the (first) connection, through the DSN when one is set.
        /// </summary>
        [Browsable(false)]
        public virtual string ConnectionStringODBC => GetConnectionStringODBC(false);

        [Browsable(false)]
        public string ConnectionStringPwdMaskedODBC => GetConnectionStringODBC(true);

        /// <summary>
        /// One stand-alone copy of these parameters for each listed database.
        /// </summary>
        public BaseParametriDB[] GetConnections()
        {
            List<BaseParametriDB> lista = new List<BaseParametriDB>();
            for (int i = 0; i < NumeroConnessioni; i++)
            {
                BaseParametriDBStandAlone db = new BaseParametriDBStandAlone(GetStrParametri());
                db.ServerName = GetDataSourceSql(i).Split(',')[0];
                db.DatabaseName = GetNomeDatabase(i);
                lista.Add(db);
            }
            return lista.ToArray();
        }

        /// <summary>
        /// Takes the mode, remote account, server, credentials and database name from the shared
        /// database settings. Settings without a mode leave the connection untouched, and empty
        /// values never overwrite values already set.
        /// </summary>
        public void InitFrom(IDatabaseSettings settings)
        {
            if (settings == null || !settings.SmartClientModeDatabases.HasValue)
                return;
            SCMode = settings.SmartClientModeDatabases.Value;
            if (!string.IsNullOrEmpty(settings.RemoteUrl))
                RemoteSvcAddr = settings.RemoteUrl;
            if (!string.IsNullOrEmpty(settings.RemoteUserName))
                RemoteUserName = settings.RemoteUserName;
            if (!string.IsNullOrEmpty(settings.RemotePassword))
                RemotePassword = settings.RemotePassword;
            if (!string.IsNullOrEmpty(settings.ServerName))
                ServerName = settings.ServerName;
            if (!string.IsNullOrEmpty(settings.NumeroPortaIstanzaSQL_SuServer))
                NumeroPortaIstanzaSQL_SuServer = settings.NumeroPortaIstanzaSQL_SuServer;
            if (!string.IsNullOrEmpty(settings.UserName))
                UserName = settings.UserName;
            if (!string.IsNullOrEmpty(settings.UserPassword))
                UserPassword = settings.UserPassword;
            IsTrustedConnection = settings.UsaTrustedConnection;
            UsaAccountSlcPerLaConnessione = settings.UsaAccountSlcPerLaConnessione;
            string nomeDb = settings.GetNomeDatabase(NomeParametro);
            if (!string.IsNullOrEmpty(nomeDb))
                DatabaseName = nomeDb;
        }

        /// <summary>
        /// Adds the remote address of the connection to the engine parameters and its mode to the
        /// comma-separated list scmode. The main connection also gives the address of the main
        /// service, and then sets blcImpostato.
        /// </summary>
        public void AddFiltro(DorroNor.Engine.SlcNomeValoreCollection vals, ref string scmode, ref bool blcImpostato, string remoteSvcAddrSlc)
        {
            if (string.IsNullOrEmpty(NomeParametro))
                return;
            string addRif = ExtractRemoteAddress(remoteSvcAddrSlc);
            if (addRif != "")
            {
                vals["prm." + NomePrmRemoteSvcAddr] = addRif;
                if (NomeParametro == Database.ParametriDB.TipiConnessione.StrConnSvcValvivel.ToString())
                {
                    vals["prm.RemoteSvcAddrSlc"] = addRif;
                    blcImpostato = true;
                }
            }
            if ((scmode != "") && (NomeFiltro != ""))
                scmode += ",";
            scmode += NomeFiltro;
        }

        /// <summary>
        /// The direct database service of a connection reached locally; null for a connection
        /// without a name or reached through a remote address.
        /// </summary>
        public DorroNor.Services.SqlConnSvc BuildServizio()
        {
            if (string.IsNullOrEmpty(NomeParametro) || SCMode != SmartClientMode.ClientServer)
                return null;
            DorroNor.Services.SqlConnSvc svc = new DorroNor.Services.SqlConnSvc();
            svc.ConnString = ConnectionString;
            svc.Name = NomeServizioSlc;
            svc.FactoryFlag = true;
            return svc;
        }

        /// <summary>
        /// True when a connection can be opened with the given connection string.
        /// </summary>
        public static bool TryConnection(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
                return false;
            try
            {
                using (SqlConnection cn = new SqlConnection(connectionString))
                {
                    cn.Open();
                    return true;
                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                return false;
            }
        }

        public static bool TryConnection(BaseParametriDB db)
        {
            return db != null && TryConnection(db.ConnectionString);
        }
    }
}
