/*
 * Implements a portal address that serves login structures from profile files downloaded earlier
 * to a local folder, without calling the web service. CheckIsAlive computes the folder path once,
 * stores it in m_OfflineFolder and reports whether it exists; Url exposes the same path. Structure
 * requests all go to GetStruttureUtente, which first validates the local files through
 * CheckParametri and then reads them with ElencoStruttureUtente.FromOffline. Server-only
 * operations return null, false or "OFFLINE", or throw NotSupportedException.
 */
using AutoUpdate;
using ScrivaniaSettings;
using ScrivaniaSettings.Login;
using DorroNor.Profiling;
using DorroNor.Profiling.FastLogin;
using System;
using System.IO;

namespace LoginLib
{
	public class IndirizzoPortaleOffline : IndirizzoPortaleBase
	{
		#region --------------- Class Members -------------------


		/// <summary>
		/// Used by CheckIsAlive to choose the subfolder, and assigned in the constructor before
		/// CheckConnection runs.
		/// </summary>
		private AutoUpdate.TipoApplicazioni m_FiltroApplicativo;
		private string m_OfflineFolder;
		#endregion // Class Member

		#region --------------- CONTRUCTORS ---------------------

		public IndirizzoPortaleOffline(String name, String ind, TipoApplicazioni filtroApplicativo) : base(name, ind, false)
		{ 
			m_FiltroApplicativo = filtroApplicativo;

			CheckConnection();
		}

		#endregion

		#region	--------------- PROTECTED BASE IMPLEMENTATION ---------------------

		#region	--------------- Protected IndirizzoPortaleBase Implementation ---------------------

		/// <summary>
		/// The path is built as &lt;offline path&gt;\&lt;filter&gt;\&lt;BuildOfflineFolder()&gt; on
		/// the first call only, while the directory check runs on every call.
		/// </summary>
		protected override bool CheckIsAlive()
		{
			if (m_OfflineFolder == null)
			{
				string offFolName = BuildOfflineFolder();
				var basePath = IndirizzoPortaleBase.GetOfflinePath(true);
				string offlinePath = System.IO.Path.Combine(basePath, m_FiltroApplicativo.ToString());
				m_OfflineFolder = System.IO.Path.Combine(offlinePath, offFolName);
			}
			return Directory.Exists(m_OfflineFolder);
		}

		public override bool IsOfflineUrl => true;
		protected override string GetVersioneWS()
		{
			return "OFFLINE";
		}

		protected override AppUserSettings ConsumeUserContextId(string userContextId)
		{
			return null;
		}
			
		/// <summary>
		/// Returns null when no profile is found or the user is disabled.
		/// </summary>
		public override DorroNor.Profiling.StructureLight[] GetStruttureUtenteLight(LoginRequest req)
		{
			var res = GetStruttureUtente(req);
			return res != null && !res.UtenteDisabilitato ? res.ToStructureLight() : null;
		}
		public override string GetInfoWS()
		{
			return "OFFLINE";
		}

		public override string GetInfoDatabaseWS()
		{
			throw new NotSupportedException();
		}

		public override InfoDatabaseProfilazione GetInfoDatabaseProfilazione(LoginRequest req)
		{
			throw new NotSupportedException();
		}

		public override ElencoLoginRequest GetListaLogins()
		{
			return null;
		}

		public override bool AggiornaLogin(LoginRequest l)
		{
			return false;
		}

		/// <summary>
		/// Both the client-server and fast paths read the same offline files.
		/// </summary>
		protected override ElencoStruttureUtente GetStruttureUtenteClientServer(LoginRequest request)
		{
			return this.GetStruttureUtente(request);
		}

		protected override ElencoStruttureUtente GetStruttureUtenteFast(LoginRequest request)
		{
			return this.GetStruttureUtente(request);
		}



		protected override AppUserSettings ConsumeSecureToken(string secureToken)
		{
			return null;
		}

		protected override void ClearInfoStrutture(InfoStruttureUtente infoOffline)
		{
			return;
		}


		/// <summary>
		/// Calls CheckIsAlive so the folder path is filled before it is returned.
		/// </summary>
		public override string Url
		{
			get
			{
				CheckIsAlive();
				return m_OfflineFolder;
			}
		}


		/// <summary>
		/// A password takes precedence over UserGUID. When neither is set, CheckParametri throws
		/// first, because its file info stays null.
		/// </summary>
		protected override ElencoStruttureUtente GetStruttureUtente(LoginRequest request)
		{
			CheckParametri(request);
			// creazione del nome del file di profili
			if (!String.IsNullOrEmpty(request.Password))
				return ElencoStruttureUtente.FromOffline(request.FiltroApplicativo, request.UserName, request.Password, this);
			if (request.UserGUID.HasValue)
				return ElencoStruttureUtente.FromOffline(request.FiltroApplicativo, request.UserName, request.UserGUID.Value, this);
			return null;
		}

		/// <summary>
		/// After validation, the caller's offline info is returned unchanged.
		/// </summary>
		protected override InfoStruttureUtente GetStruttureUtenteCRC(LoginRequest req, InfoStruttureUtente infoOffline)
		{
			CheckParametri(req);
			return infoOffline;
		}

		/// <summary>
		/// The checks run in order: credentials, filter folder, server folder, user folder, profile
		/// file, and the first failure chooses the message. A missing file with all folders present
		/// is reported as a wrong password, because the file name is built from the password or
		/// GUID.
		/// </summary>
		private void CheckParametri(LoginRequest req)
		{
			ElencoStruttureUtente.BinFileInfo finfo = null;
			if (!String.IsNullOrEmpty(req.Password))
				finfo = ElencoStruttureUtente.BuildFileName(req.UserName, req.Password, this, req.FiltroApplicativo);
			else if (req.UserGUID.HasValue)
				finfo = ElencoStruttureUtente.BuildFileName(req.UserName, req.UserGUID.Value.ToString().ToUpper(), this, req.FiltroApplicativo);
			if (finfo == null)
				throw new Exception(" Parametri OFFLINE non validi.\n\n   password non impostata oppure utente non appartenente al dominio");
			string offFolName = BuildOfflineFolder();
			var basePath = IndirizzoPortaleBase.GetOfflinePath(true);
			string offlinePath = System.IO.Path.Combine(basePath, req.FiltroApplicativo.ToString());
			if (!Directory.Exists(offlinePath))
				throw new Exception(" Impossibile collegarsi OFFLINE.\n\n   non e' mai stato scaricato il profilo su questa postazione per l'applicativo: " + req.FiltroApplicativo.ToString());
			string profOffPath = System.IO.Path.Combine(offlinePath, offFolName);
			if (!Directory.Exists(profOffPath))
				throw new Exception(" Impossibile collegarsi OFFLINE.\n\n   non e' mai stato scaricato il profilo su questa postazione per il server: " + Indirizzo);
			string pathUtente = System.IO.Path.Combine(profOffPath, req.UserName);
			if (!Directory.Exists(pathUtente))
				throw new Exception(" Impossibile collegarsi OFFLINE.\n\n   non e' mai stato scaricato il profilo per l'utente: " + req.UserName);
			if (!File.Exists(finfo.FilePath))
				throw new Exception(" Impossibile collegarsi OFFLINE.\n\n   password errata!");
		}

		/// <summary>
		/// Marks a downloaded profile as offline and as loaded from cache; a null from the base is
		/// passed through.
		/// </summary>
		protected override ElencoStruttureUtente ScaricaProfilo(LoginRequest request, byte[] binElenco)
		{
			var prof = base.ScaricaProfilo(request, binElenco);
			if (prof != null)
			{
				prof.IsOffline = true;
				prof.SetIsLoadedFromCache();
			}
			return prof;
		}
		#endregion // Protected IndirizzoPortaleBase Implementation
	
		#endregion // protected implementazione base
	}
}
