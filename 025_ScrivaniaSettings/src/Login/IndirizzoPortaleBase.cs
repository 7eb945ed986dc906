/*
 * Represents a portal endpoint whose reachability is checked once on a background thread, and
 * which serves a user's structure profile either from the online service or from bytes stored
 * offline. The constructors start the check, and every public data method calls Join first, so
 * IsAlive is settled before it chooses between the subclass's online calls and the offline bytes.
 * When online, ScaricaProfilo sends the cached profile's info to a CRC call and reuses the cache
 * if the server returns no structures. Offline file paths are built from a static folder shared by
 * all instances, the application type, the user name and an MD5-derived GUID.
 */
using System;
using System.Threading;
using AutoUpdate;
using DorroNor.Profiling;

namespace ScrivaniaSettings.Login
{

    public abstract class IndirizzoPortaleBase
    {

        /// <summary>
        /// Windows API call that reports whether any network connection is up; the out flags
        /// receive the connection type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("sensapi.dll")]
        public extern static bool IsNetworkAlive(out int flags); 

        /// <summary>
        /// Implemented by subclasses. CheckIsAlive and GetVersioneWS run on the background
        /// connection thread, not on the caller's thread.
        /// </summary>
        protected abstract bool CheckIsAlive();
        protected abstract string GetVersioneWS();
        protected abstract ElencoStruttureUtente GetStruttureUtente(LoginRequest request);
        /// <summary>
        /// As used by ScaricaProfilo: a null result means the call gave nothing usable, null
        /// Strutture means the CRC matched the cached profile, and otherwise Strutture holds the
        /// new serialized profile.
        /// </summary>
        protected abstract InfoStruttureUtente GetStruttureUtenteCRC(LoginRequest request, InfoStruttureUtente infoOffline);

        protected abstract ElencoStruttureUtente GetStruttureUtenteClientServer(LoginRequest request);
        protected abstract ElencoStruttureUtente GetStruttureUtenteFast(LoginRequest request);
        protected abstract AppUserSettings ConsumeSecureToken(string secureToken);
        protected abstract AppUserSettings ConsumeUserContextId(string userContextId);
        public abstract StructureLight[] GetStruttureUtenteLight(LoginRequest req);
        public abstract string GetInfoWS();
        public abstract string GetInfoDatabaseWS();
        public abstract DorroNor.Profiling.FastLogin.InfoDatabaseProfilazione GetInfoDatabaseProfilazione(LoginRequest req);
        public abstract ElencoLoginRequest GetListaLogins();
        public abstract bool AggiornaLogin(LoginRequest l);

        private const string strOfflinePath = "Offline";
        /// <summary>
        /// Static, so one offline folder is shared by every portal instance; it is set by
        /// SetOfflinePath or filled with a default on first use in GetOfflinePath.
        /// </summary>
        private static string m_OfflineFolder = null;
        public static void SetOfflinePath(string path) { m_OfflineFolder = path; }

        /// <summary>
        /// Convenience overload that discards the connection-type flags.
        /// </summary>
        public static bool IsNetworkAlive()
        {
            int flags;
            return IsNetworkAlive(out flags);
        }


        private string m_Indirizzo = "";
        private string m_Name = "";
        private string m_VersioneWS = "";

        protected IndirizzoPortaleBase(string url)
              : this(url, url, true)
        {

            UsaProfiloOfflineSeStessoCRC = true;
        }
        protected IndirizzoPortaleBase(string name, string ind)
              : this(name, ind, true)
        {

        }
        /// <summary>
        /// Backslashes are turned into forward slashes so that UrlBasePath and BuildOfflineFolder
        /// see one separator. When doCheckConnection is false no thread is started, so
        /// CheckConnection must run before Join or any method that calls it.
        /// </summary>
        protected IndirizzoPortaleBase(string name, string ind, bool doCheckConnection)
        {
            UsaProfiloOfflineSeStessoCRC = true;

            m_Indirizzo = ind.Replace("\\", "/");

            m_Name = name;

            if (doCheckConnection) CheckConnection();
        }

        public override string ToString()
        {
            return this.Name;
        }
        public string Indirizzo { get { return m_Indirizzo; } }
        public string Name { get { return m_Name; } }
        public string FullName { get { return this.Name + " - " + this.VersioneWS; } }

        /// <summary>
        /// When true, a cached profile is reused if its CRC still matches, and the offline bytes
        /// are read even while the endpoint is online.
        /// </summary>
        public bool UsaProfiloOfflineSeStessoCRC { get; set; }

        /// <summary>
        /// Stays null until the background thread finishes. It is written on that thread and read
        /// by callers after Join.
        /// </summary>
        private bool? m_IsAlive = null;
        public bool? IsAlive { get { return m_IsAlive; } }


        /// <summary>
        /// Stays empty unless the endpoint was found alive and the version call succeeded.
        /// </summary>
        public string VersioneWS { get { return m_VersioneWS; } }

        public virtual bool IsOfflineUrl { get { return false; } }

        public virtual string Url { get { return Indirizzo; } }
        public string UrlBasePath
        {
            get
            {
                return Url.Substring(0, Url.LastIndexOf('/') + 1);
            }
        }
        /// <summary>
        /// With true it always returns the application folder plus "Offline" and leaves the static
        /// field alone; with false it returns the configured folder, storing that default on first
        /// use if none was set.
        /// </summary>
        public static string GetOfflinePath(bool usaPathApplicazione)
        {

            if (usaPathApplicazione)
            {
                return System.IO.Path.Combine(DorroNor.Utils.UtilsApplication.ApplicationPath, strOfflinePath);
            }

            if(String.IsNullOrEmpty(m_OfflineFolder))
            {
                m_OfflineFolder = System.IO.Path.Combine(DorroNor.Utils.UtilsApplication.ApplicationPath, strOfflinePath);
            }

            return m_OfflineFolder;
        }

        /// <summary>
        /// Produces &lt;offline&gt;/&lt;tipoApp&gt;/&lt;userName&gt;/&lt;GUID&gt;.bin. The key is
        /// 3DES-encrypted to hex and joined to this portal's folder token before hashing, so the
        /// same key on two addresses maps to different files.
        /// </summary>
        public string BuildOfflineFilePath(AutoUpdate.TipoApplicazioni tipoApp,
                                           string userName, string key, string criptationKey,bool usaPathApplicazione)
        {

            string folder = BuildOfflineFolder();
            string keyCripted = new DorroNor.Utils.Simple3DesCrypto(criptationKey).EncriptHex(key);
            return System.IO.Path.Combine(
                                        System.IO.Path.Combine(
                                            System.IO.Path.Combine(GetOfflinePath(usaPathApplicazione), tipoApp.ToString()), userName)
                                            ,
                                        DorroNor.Utils.UtilsCrypto.HashMD5AsGuid(System.IO.Path.Combine(folder, keyCripted)).ToString().ToUpper() + ".bin");
        }
        protected string BuildOfflineFolder()
        {
            return this.Indirizzo.ToLower().
                                    Replace("http://", "__BASE__").
                                    Replace("/", "__^__").
                                    Replace("\\", "__^__");
        }

        /// <summary>
        /// Returns null when the endpoint is not alive or its check failed.
        /// </summary>
        public AppUserSettings ConsumaSecureToken(string secureToken)
        {
            Join();
            if (IsAlive.HasValue && IsAlive.Value)
                return ConsumeSecureToken(secureToken);
            return null;
        }
        public AppUserSettings ConsumaUserContextId(string userContextId)
        {
            Join();
            if (IsAlive.HasValue && IsAlive.Value)
                return ConsumeUserContextId(userContextId);
            return null;
        }
        /// <summary>
        /// Returns null when online with CRC reuse turned off, since the cache is not needed then.
        /// A password is used before UserGUID, and with neither there is nothing to look up.
        /// </summary>
        private byte[] GetElencoOffline(LoginRequest request)
        {
            if (IsAlive.HasValue && IsAlive.Value
                && this.UsaProfiloOfflineSeStessoCRC == false) return null;

            if (!String.IsNullOrEmpty(request.Password))
            {
                return ElencoStruttureUtente.FromOfflineAsByte(request.FiltroApplicativo, request.UserName, request.Password, this);
            }
            else if (request.UserGUID.HasValue)
            {
                return ElencoStruttureUtente.FromOfflineAsByte(request.FiltroApplicativo, request.UserName, request.UserGUID.Value, this);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Online, scrivaniaSlim goes straight to the CRC path. Other application types, except
        /// monitor, scrivaniaFileManager and aiuto, try the client-server call first, then the fast
        /// call, then the CRC or full download, each only if the previous one returned null.
        /// Offline, the cached bytes are deserialized and marked as offline.
        /// </summary>
        public ElencoStruttureUtente GetStrutture(LoginRequest request)
        {
            Join();

            if (IsAlive.HasValue && IsAlive.Value == true)
            {
                if (request.FiltroApplicativo == AutoUpdate.TipoApplicazioni.scrivaniaSlim)
                {
                    return ScaricaProfilo(request, GetElencoOffline(request));
                }

                ElencoStruttureUtente elenco = null;
                if (request.FiltroApplicativo != AutoUpdate.TipoApplicazioni.monitor &&
                    request.FiltroApplicativo != AutoUpdate.TipoApplicazioni.scrivaniaFileManager &&
                    request.FiltroApplicativo != AutoUpdate.TipoApplicazioni.aiuto)
                {
                    elenco = this.GetStruttureUtenteClientServer(request);

                }


                if (elenco == null)
                {
                    elenco = this.GetStruttureUtenteFast(request);

                    if (elenco == null)
                    {
                        elenco = this.ScaricaProfilo(request, GetElencoOffline(request));

                    }
                }


                return elenco;
            }
            else
            {
                ElencoStruttureUtente elenco = DorroNor.Serializzazione.GenericSerializable<ElencoStruttureUtente>.FromBinary(GetElencoOffline(request));
                if (elenco != null)
                {
                    elenco.IsOffline = true;
                    elenco.SetUrlPortale(this);
                }
                return elenco;
            }
        }

        /// <summary>
        /// Runs only in debug builds. It downloads a fresh profile (null cache bytes force
        /// GetStruttureUtente) and writes each structure's user context and settings as XML under
        /// "old" and "new" folders for comparison.
        /// </summary>
        private void LoggaDifferenzeProfili(LoginRequest request, ElencoStruttureUtente profiloNew)
        {
            if (!DorroNor.Utils.UtilsApplication.IsDebug)
                return;
            ElencoStruttureUtente profiloOld = ScaricaProfilo(request, null);

            string p = System.IO.Path.Combine(DorroNor.Utils.UtilsApplication.GetApplicationPath(), "Strutture");
            string name = this.Name.ToLower().Replace("http://", "").Replace("\\", "_").Replace("/", "_").Replace("autoupdatesrv.asmx", "");
            p = System.IO.Path.Combine(p, name);
            // The trailing backslash makes p + "old" and p + "new" subfolders of the user's
            // folder.
            p = System.IO.Path.Combine(p, request.UserName + "\\");

            foreach (AppUserSettings s in profiloOld.Strutture)
            {
                byte[] bin = s.Blob;
                if (s.GetUserCtx() as DorroNor.Profiling.UserContext != null) ((s.GetUserCtx() as DorroNor.Profiling.UserContext)).Reset();
                s.GetUserCtx().SaveToXmlFile(System.IO.Path.Combine(p + "old", "CTX_" + s.OrgDesc.Replace("\\", "_").Replace("/", "_") + ".xml"));
                // The blob is cleared so the XML leaves it out, and restored right after so the
                // in-memory profile is unchanged.
                s.Blob = null;
                s.SaveToXmlFile(System.IO.Path.Combine(p + "old", s.OrgDesc + ".xml"));
                s.Blob = bin;
            }

            foreach (AppUserSettings s in profiloNew.Strutture)
            {
                byte[] bin = s.Blob;
                if (s.GetUserCtx() as DorroNor.Profiling.UserContext != null) ((s.GetUserCtx() as DorroNor.Profiling.UserContext)).Reset();
                s.GetUserCtx().SaveToXmlFile(System.IO.Path.Combine(p + "new", "CTX_" + s.OrgDesc.Replace("\\", "_").Replace("/", "_") + ".xml"));
                s.Blob = null;
                s.SaveToXmlFile(System.IO.Path.Combine(p + "new", s.OrgDesc + ".xml"));
                s.Blob = bin;
            }


        }

        /// <summary>
        /// Strips the cached structures before the info is sent to the CRC call, so the request
        /// does not carry the whole profile. Subclasses can override this to keep more or less.
        /// </summary>
        protected virtual void ClearInfoStrutture(InfoStruttureUtente infoOffline)
        {
            infoOffline.Strutture = null;
        }
        /// <summary>
        /// Tries the cache-validation path only when CRC reuse is on and cached bytes exist;
        /// otherwise it downloads the full profile.
        /// </summary>
        protected virtual ElencoStruttureUtente ScaricaProfilo(LoginRequest request, byte[] binElenco)
        {

            if (UsaProfiloOfflineSeStessoCRC && binElenco != null)
            {
                InfoStruttureUtente infoOffline = new InfoStruttureUtente(binElenco);
                ClearInfoStrutture(infoOffline);

                InfoStruttureUtente infoOnline = this.GetStruttureUtenteCRC(request, infoOffline);

                if (infoOnline != null)
                {
                    if (infoOnline.Strutture == null)// se il CRC è lo stesso
                    {
                        ElencoStruttureUtente elenco = DorroNor.Serializzazione.GenericSerializable<ElencoStruttureUtente>.FromBinary(binElenco);
                        if (elenco != null)
                        {
                            elenco.SetIsLoadedFromCache();
                            elenco.SetUrlPortale(this);
                        }
                        // If the cached bytes fail to deserialize despite a matching CRC, it falls
                        // back to a full download.
                        return elenco ?? GetStruttureUtente(request);
                    }

                    ElencoStruttureUtente ret = DorroNor.Serializzazione.GenericSerializable<ElencoStruttureUtente>.FromBinary(infoOnline.Strutture);
                    if (ret != null)
                    {
                        ret.SetUrlPortale(this);

                        return ret;
                    }
                }
            }

            // Reached when reuse is off, there is no cache, the CRC call returned null, or the new
            // bytes did not deserialize.
            return GetStruttureUtente(request);
        }
        protected void CheckConnection()
        {
            // A result from an earlier check is kept, so the check is not repeated once IsAlive
            // has a value.
            if (m_IsAlive != null) return;

            m_th = DorroNor.Utils.UtilsThread.BuildThread(new ThreadStart(this.CheckConnectionThread));
            m_th.Name = "IndirizzoPortaleBase.CheckConnection";
            m_th.Start();
        }
        [System.Diagnostics.DebuggerStepThrough]
        private void CheckConnectionThread()
        {

            try
            {
                // With a network or an offline URL the service is probed. Without a network, only
                // addresses on localhost or this computer's own name are tried, and anything else
                // is marked dead.
                if (IsOfflineUrl || IsNetworkAlive())
                {
                    this.m_IsAlive = CheckIsAlive();
                }
                else
                {
                    if (Indirizzo.ToLower().Replace("\\", "/").StartsWith("http://localhost/"))
                    {
                        m_IsAlive = CheckIsAlive();
                    }
                    else if (Indirizzo.ToLower().Replace("\\", "/").StartsWith("http://" + DorroNor.Utils.UtilsAutenticazione.GetComputerName().ToLower() + "/"))// Se esiste sul Pc
                    {
                        m_IsAlive = CheckIsAlive();
                    }
                    else
                    {
                        m_IsAlive = false;
                    }

                }
            }
            catch (Exception ex)
            {
                DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
                // Any failure during the probe is logged and counts as not alive.
                m_IsAlive = false;
            }
            finally
            {
                // The version is fetched only for a live endpoint. A failure here is logged but
                // leaves IsAlive true and VersioneWS empty.
                try
                {
                    if (m_IsAlive.HasValue && m_IsAlive.Value)
                    {
                        m_VersioneWS = GetVersioneWS();

                    }
                }
                catch (Exception ex)
                {
                    DorroNor.Utils.UtilsLogs.LoggaEccezione(ex);
                }
            }
        }
        /// <summary>
        /// Blocks until the connection check has finished, so that IsAlive and VersioneWS are
        /// final.
        /// </summary>
        public void Join()
        {
            m_th.Join();
        }
        private System.Threading.Thread m_th = null;
    }
}
