/*
 * Implements an online portal address: each operation creates a new web service client, points it
 * at Indirizzo, serializes the request to binary, calls a web method and deserializes the reply.
 * Failures are handled per method. Some methods log and return null, false or an empty string. The
 * structure loaders log and rethrow, and they time the call in a finally block.
 * GetStruttureUtenteClientServer instead builds structures locally. It gets server information
 * from GetWsInfo, opens a profiling database and keeps a two-level disk cache under the
 * application folder.
 */
using DorroNor;
using DorroNor.Profilazione;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.Login;
using AutoUpdate;
using System;
using System.Collections.Generic;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using DorroNor.Profiling;
using DorroNor.Profilazione.ProfilazioneComputer;
using System.Linq;
using DorroNor.Profiling.FastLogin;
using System.Diagnostics;
using ScrivaniaSettings.SettingsCustomization;

namespace LoginLib
{
	/// <summary>
	/// The only per-instance state used here is Indirizzo from the base class, and every call
	/// builds its own client from it.
	/// </summary>
	public class IndirizzoPortale : ScrivaniaSettings.Login.IndirizzoPortaleBase
	{
		#region --------------- CONTRUCTORS ---------------------

		/// <summary>
		/// The single url is used as both the name and the address.
		/// </summary>
		public IndirizzoPortale(string url) : base(url, url)
		{ }

		public IndirizzoPortale(string name, string ind) : base(name, ind)
		{ }

		#endregion

		#region	--------------- PROTECTED BASE IMPLEMENTATION ---------------------

		/// <summary>
		/// DebuggerStepThrough keeps the debugger from stepping into this probe; it has no
		/// try/catch, so a failed call reaches the caller as an exception.
		/// </summary>
		[DebuggerStepThrough]
		protected override bool CheckIsAlive()
		{
			refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
			serv.Url = Indirizzo;
			return serv.IsAlive();
		}

		protected override string GetVersioneWS()
		{
			refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
			serv.Url = Indirizzo;
			return serv.GetVersioneWS();
		}

		/// <summary>
		/// Any failure, whether network or deserialization, is logged and turned into null.
		/// </summary>
		public override InfoDatabaseProfilazione GetInfoDatabaseProfilazione(LoginRequest req)
		{
			try
			{
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				byte[] bin = serv.GetDatabase(req.ToBinary(), null);
				return InfoDatabaseProfilazione.FromBinary(bin);
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				return null;
			}
		}

		public override string GetInfoDatabaseWS()
		{
			try
			{
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				return serv.GetInfoDatabaseWS();
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				return null;
			}
		}

		public override ElencoLoginRequest GetListaLogins()
		{
			try
			{
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				var bin = serv.GetListaProfili();
				return ElencoLoginRequest.FromBinary(bin);
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				return null;
			}
		}

		/// <summary>
		/// Sends the serialized login to RigeneraProfilo; an exception yields false, the same as a
		/// refusal from the server.
		/// </summary>
		public override bool AggiornaLogin(LoginRequest l)
		{
			try
			{
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				byte[] bin = l.ToBinary();
				return serv.RigeneraProfilo(bin);
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				return false;
			}
		}

		/// <summary>
		/// Unlike the other structure loaders, this one swallows exceptions and reaches the null
		/// return after the finally has logged the duration.
		/// </summary>
		protected override InfoStruttureUtente GetStruttureUtenteCRC(LoginRequest req, InfoStruttureUtente infoOffline)
		{
			var start = DateTime.Now;
			try
			{
				// connessione web service
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				// This timeout is ten times the 300000 used by the other structure calls.
				serv.Timeout = 3000000;
				// creazione strutture da passare via web method
				byte[] binReq = req.ToBinary();
				byte[] binInfo = infoOffline.ToBinary();
				// chiamata a web service
				byte[] ret = serv.GetAllStruttureUtenteCRC(binReq, binInfo);
				// deserializzazione del risultati
				InfoStruttureUtente profOut = InfoStruttureUtente.FromBinary(ret);
				return profOut;
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
			finally
			{
				var end = DateTime.Now;
				UtilsLogs.LoggaOperazione(start, end, "Tempo Caricamento Strutture:", TipiLogs.PROFILAZIONE);
			}
			return null;
		}

		/// <summary>
		/// Exceptions are rethrown after logging, and the portal is attached only when
		/// deserialization gave a non-null list.
		/// </summary>
		protected override ElencoStruttureUtente GetStruttureUtenteFast(LoginRequest req)
		{
			var start = DateTime.Now;
			try
			{
				// connessione web service
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				serv.Timeout = 300000;
				// creazione strutture da passare via web method
				byte[] binReq = req.ToBinary();
				// chiamata a web service
				byte[] ret = serv.GetStruttureUtenteFast(binReq);
				// deserializzazione del risultati
				ElencoStruttureUtente profOut = ElencoStruttureUtente.FromBinary(ret);
				profOut?.SetUrlPortale(this);
				return profOut;
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				throw;
			}
			finally
			{
				var end = DateTime.Now;
				UtilsLogs.LoggaOperazione(start, end, "Tempo Caricamento Strutture:", TipiLogs.PROFILAZIONE);
			}
		}

		/// <summary>
		/// - Controlla che i dati salvati nel file di cache siano aggiornati controllando la data
		/// - Se i dati NON sono aggiornati li scarica
		/// - Carica i dati delle strutture dal file di cache
		/// </summary>
		/// <param name="request"></param>
		/// <returns></returns>
		protected override ElencoStruttureUtente GetStruttureUtenteClientServer(LoginRequest request)
		{
			// sMessage receives the text from DatabaseProfilazione.Load, and the finally block
			// turns any value other than empty or "OK" into an exception.
			string sMessage = "";
			DateTime dtStart = DateTime.Now;
			string[] wsInfo = null;
			string fileLog = null;
			// Set only on a first-level cache hit; it adds "(da cache)" to the log line and is
			// passed to LoggaTempiLogin.
			bool dadaCache = false;
			try
			{
				// A null password is replaced with an empty string before the request is
				// serialized.
				if (request.Password == null)
					request.Password = "";
				// connessione web service
				// !!!!!!!!!!!!!!!!!!!!!!!!!!!!!!! IMPORTANTE: NON USARW IENCRIPTH (c'e' intercrenza con latodo offline/Pf= 1
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				var bin = request.ToBinary();
				// The reply needs at least three entries. Entry 0 feeds Load, the cache folder
				// hash and LoggaTempiLogin. Entries 1 and 2 become VersionsRepositoryUrl and
				// RemoteSvcAddrSlc. An optional entry 3 is the profile id.
				wsInfo = serv.GetWsInfo(bin);
				if (wsInfo.Length < 3)
					return null;
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				return null;
			}
			try
			{
				// Without a fourth entry, the id comes from UtilsDateTime.ToLong(DateTime.Now),
				// which ties the cache folder to the moment of the call.
				string idProfilo = wsInfo.Length == 4 ? wsInfo[3] : UtilsDateTime.ToLong(DateTime.Now).ToString();
				string cs_Key = UtilsCrypto.HashStringMD5Hex(wsInfo[0]);
				string keyProfilo = request.BuildKeyProfilo();
				string profHash = UtilsCrypto.HashStringMD5Hex(keyProfilo);
				// Layout under the application path is CacheStrutture\<md5 of
				// wsInfo[0]>\<idProfilo>\<FiltroApplicativo>\<md5 of profile key>.cache. Each
				// idProfilo folder also holds db.bin and db.cache, and log.txt sits one level up.
				string basePath = "CacheStrutture\\" + cs_Key + "\\";
				fileLog = System.IO.Path.Combine(UtilsApplication.GetApplicationPath(), basePath + "log.txt");
				// nuova implementazione (bin)
				// primo livello cache --> profilo gia utilizzato e serializzato
				string dbProfPath = System.IO.Path.Combine(UtilsApplication.GetApplicationPath(), basePath + idProfilo + "\\" + request.FiltroApplicativo + "\\" + profHash + ".cache");
				// A first-level hit returns at once; the finally block still logs the timing.
				if (System.IO.File.Exists(dbProfPath))
				{
					ElencoStruttureUtente prof = GenericSerializable<ElencoStruttureUtente>.FromBinaryFile(dbProfPath);
					prof.SetIsLoadedFromCache();
					prof.SetUrlPortale(this);
					dadaCache = true;
					return prof;
				}
				// secondo livello cache --> cache completa (se esiste)
				string dbcache = System.IO.Path.Combine(UtilsApplication.GetApplicationPath(), basePath + idProfilo + "\\db.cache");
				string dbbin = System.IO.Path.Combine(UtilsApplication.GetApplicationPath(), basePath + idProfilo + "\\db.bin");
				// The second level is tried in order: db.bin first. If that is missing or empty,
				// db.cache is used. If db.cache fails to load, is empty or is absent, a full Load
				// from wsInfo[0] runs and its result is saved to db.cache.
				DatabaseProfilazione db = DatabaseProfilazione.Deserializza(dbbin);
				if (db == null || db.IsEmpty())
				{
					db = new DatabaseProfilazione();
					if (System.IO.File.Exists(dbcache))
					{
						if (!db.LoadFromFile(dbcache) || db.IsEmpty())
						{
							if (!db.Load(wsInfo[0], out sMessage))
								return null;
							db.Save(dbcache);
						}
					}
					else
					{
						if (!db.Load(wsInfo[0], out sMessage))
							return null;
						db.Save(dbcache);
					}
				}
				NodoLogin[] strSQLResult = db.GetStrutture(request);
				// The database is written back to db.bin after every query, so the next call can
				// skip db.cache and the full load.
				db.Serializza(dbbin);
				// EliminaOldCache gets the cache base folder and the current idProfilo.
				db.EliminaOldCache(System.IO.Path.Combine(UtilsApplication.GetApplicationPath(), basePath), idProfilo);
				// An empty result writes no first-level file and ends at the final return null.
				if (strSQLResult != null && strSQLResult.Length > 0)
				{
					ElencoStruttureUtente ss = new ElencoStruttureUtente();
					ss.UserName = request.UserName;
					// UserID is taken from the first node only.
					ss.UserID = strSQLResult[0].UserID;
					ss.FiltroApplicativo = request.FiltroApplicativo;
					foreach (NodoLogin s in strSQLResult)
					{
						AppUserSettings settings = new AppUserSettings(s);
						settings.VersionsRepositoryUrl = wsInfo[1];
						settings.RemoteSvcAddrSlc = wsInfo[2];
						settings.UserNameLogIn = request.UserName;
						settings.PathStruttura = s.GetPathStruttura();
						settings.PathUser = s.GetPathUser();
						settings.UserDeep = s.GetUserDeep().ToString();
						// IgnoraPostazione gives an empty array. Otherwise CanChangePostazione
						// keeps every postazione, and without it only entries whose PST_IDLOGIN
						// matches request.PostID ignoring case are kept. For example, PostID
						// "PC01" keeps "pc01", and two nulls also match.
						settings.Postazioni = settings.ImpostazioniOperative.IgnoraPostazione ? new DatiPostazione[0] : s.Postazioni.Where(b => settings.ImpostazioniOperative.CanChangePostazione || b.PST_IDLOGIN?.ToLower() == request.PostID?.ToLower()).Select(a => new DatiPostazione
						{
							Enabled = true,
							Name = a.PST_IDLOGIN,
							PostCode = a.PST_ID,
							PostParent = a.STR_ID
						}).ToArray();
						settings.NomeNodoCompleto = s.NomeNodoCompleto;
						ss.Add(settings);
					}
					ss.SetUrlPortale(this);
					// Saving here lets the next identical request return through the first-level
					// check.
					ss.SaveToBinaryFile(dbProfPath);
					return ss;
				}
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				throw;
			}
			finally
			{
				var dtEnd = DateTime.Now;
				var durata = UtilsTiming.FormattaDurata(dtStart, dtEnd);
				var logOp = request.UserName + " - " + request.ComputerName + " --> DURATA Caricamento strutture: " + durata + (dadaCache ? " (da cache)" : "");
				UtilsLogs.LoggaOperazione(logOp, TipiLogs.PROFILAZIONE);
				// Sends the timing to the server through the asynchronous call in LoggaTempiLogin.
				LoggaTempiLogin(wsInfo[0], DateTime.Now, request.UserName, request.ComputerName, (dtEnd - dtStart).TotalMilliseconds, dadaCache);
				// A failure appending to log.txt is ignored so it cannot hide the real outcome.
				try
				{
					if (!string.IsNullOrEmpty(fileLog)) System.IO.File.AppendAllText(fileLog, DateTime.Now.ToString() + " - " + logOp + "\r\n");
				}
				catch { }
				// An exception thrown from finally replaces any value being returned or exception
				// in flight. A failed Load therefore surfaces as an exception even though its
				// branch returned null.
				if (!string.IsNullOrEmpty(sMessage) && sMessage != "OK")
					throw new Exception(sMessage);
			}
			return null;
		}

		/// <summary>
		/// Consuma il token OTP per ottenere in modo sicuro le informazioni di login.
		/// </summary>
		/// <param name="secureToken"></param>
		/// <returns></returns>
		protected override AppUserSettings ConsumeSecureToken(string secureToken)
		{
			// Only a non-null result gets the portal attached; exceptions are logged and rethrown,
			// and the duration is logged either way.
			var start = DateTime.Now;
			try
			{
				// Web Service connection
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				serv.Timeout = 300000;
				// Call to web service
				byte[] bin = serv.ConsumeSecureOtpToken(secureToken);
				// Deserialize result
				AppUserSettings settings = AppUserSettings.FromBinary(bin);
				if (settings != null)
					settings.SetUrlPortale(this);
				return settings;
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				throw;
			}
			finally
			{
				var end = DateTime.Now;
				UtilsLogs.LoggaOperazione(start, end, "Tempo Caricamento Strutture:", TipiLogs.PROFILAZIONE);
			}
		}

		protected override AppUserSettings ConsumeUserContextId(string userContextId)
		{
			var start = DateTime.Now;
			try
			{
				// connessione web service
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				serv.Timeout = 300000;
				// chiamata a web service
				byte[] bin = serv.ConsumeUserContextId(userContextId);
				// deserializzazione del risultati
				AppUserSettings settings = AppUserSettings.FromBinary(bin);
				if (settings != null)
					settings.SetUrlPortale(this);
				return settings;
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				throw;
			}
			finally
			{
				var end = DateTime.Now;
				UtilsLogs.LoggaOperazione(start, end, "Tempo Caricamento Strutture:", TipiLogs.PROFILAZIONE);
			}
		}

		/// <summary>
		/// Each item returned by the web method is copied field by field into a StructureLight.
		/// </summary>
		public override StructureLight[] GetStruttureUtenteLight(LoginRequest req)
		{
			var start = DateTime.Now;
			try
			{
				// connessione web service
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				serv.Timeout = 300000;
				// creazione strutture da passare via web method
				byte[] binReq = req.ToBinary();
				// chiamata a web service
				var ret = serv.GetAllStruttureUtenteLight(binReq);
				var elencoOut = new List<StructureLight>();
				foreach (var item in ret)
				{
					elencoOut.Add(new StructureLight
					{
						Description = item.Description,
						Enabled = item.Enabled,
						Id = item.Id,
						Path = item.Path,
						Comprensorio = item.Comprensorio,
						Zona = item.Zona,
						Punto = item.Punto
					});
				}
				return elencoOut.ToArray();
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				throw;
			}
			finally
			{
				var end = DateTime.Now;
				UtilsLogs.LoggaOperazione(start, end, "Tempo Caricamento Strutture:", TipiLogs.PROFILAZIONE);
			}
		}

		protected override ElencoStruttureUtente GetStruttureUtente(LoginRequest req)
		{
			var start = DateTime.Now;
			try
			{
				// connessione web service
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				serv.Timeout = 300000;
				// creazione strutture da passare via web method
				byte[] binReq = req.ToBinary();
				// chiamata a web service
				byte[] ret = serv.GetAllStruttureUtente(binReq);
				// deserializzazione del risultati
				ElencoStruttureUtente profOut = ElencoStruttureUtente.FromBinary(ret);
				profOut?.SetUrlPortale(this);
				return profOut;
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				throw;
			}
			finally
			{
				var end = DateTime.Now;
				UtilsLogs.LoggaOperazione(start, end, "Tempo Caricamento Strutture:", TipiLogs.PROFILAZIONE);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, when the call fails.
		/// </summary>
		public override string GetInfoWS()
		{
			try
			{
				// connessione web service
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				return serv.GetInfoWS();
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
				return "";
			}
		}

		/// <summary>
		/// Invia i tempi di login al servizio web (asincrono, gli errori vengono ignorati).
		/// </summary>
		private void LoggaTempiLogin(string connStr, DateTime dt, string user, string computer, double millisecondi, bool cacheHit)
		{
			// Returns early when the first server value is empty. The call is started
			// asynchronously without waiting, and errors raised while creating or starting it are
			// discarded.
			if (string.IsNullOrEmpty(connStr)) return;
			try
			{
				refAutoUpdateSrv.wsAutoUpdateSrv serv = new refAutoUpdateSrv.wsAutoUpdateSrv();
				serv.Url = Indirizzo;
				serv.LoggaTempiLoginAsync(connStr, dt, user, computer, millisecondi, cacheHit);
			}
			catch { }
		}

		#endregion // protected implementazione base
	}
}
