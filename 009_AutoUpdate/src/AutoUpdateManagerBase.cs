/*
 * Runs the client side of an automatic update: it asks every configured update source for the
 * newest version and compares it with the installed one. It then lets the user pick a version,
 * downloads that version's files, runs the database step and starts an external updater program
 * with the paths and names it needs. Subclasses supply the sources, the installed version, the
 * database step and the user checks. The base keeps the newest version seen in m_LastVersion,
 * which CheckNewVersion and EsisteUnaNuovaVersione both overwrite. Each chosen VersioneInfo
 * carries the source it came from, so later downloads go back to that same source.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;

using DorroNor;
using DorroNor.Utils;
using DorroNor.Elaborazioni;

namespace AutoUpdate
{
	public abstract class AutoUpdateManagerBase
	{	
		/// <summary>
		/// Name of the running program's executable, handed to the updater as one of its quoted
		/// arguments.
		/// </summary>
		private string m_NomeEseguibile;
		/// <summary>
		/// Comma-joined lists built by BuildLista, each passed to the updater as a single quoted
		/// argument.
		/// </summary>
		private string m_EseguibiliCorrelati="";
		private string m_FoldersDaEliminare="";
		private string m_TitoloApplicazione;
		/// <summary>
		/// Newest version from the last query. It starts empty, so the first EsisteUnaNuovaVersione
		/// call reports a change whenever a source returns a non-empty version.
		/// </summary>
		private string m_LastVersion="";

		protected AutoUpdateManagerBase(string titoloApplicazione, string[] eseguibiliCorrelati, string[] foldersDaEliminare)
		{
			// Uses the entry assembly's name, or UtilsApplication.ApplicationName when there is no
			// entry assembly, and appends .exe.
			m_NomeEseguibile = (System.Reflection.Assembly.GetEntryAssembly()?.GetName().Name ?? UtilsApplication.ApplicationName)+".exe";
			m_EseguibiliCorrelati = BuildLista(eseguibiliCorrelati);
			m_FoldersDaEliminare = BuildLista(foldersDaEliminare);
			m_TitoloApplicazione = titoloApplicazione;
			// Default block size 50 * 1000 = 50000, sent unchanged with file-list requests and to
			// both forms.
			this.DimBlocco = 50 * 1000;
		}

		public int DimBlocco {get; set;}

		public string TitoloApplicazione 
		{
			get {return m_TitoloApplicazione;}
			set {m_TitoloApplicazione = value;}
		}

		public static Thread MainThread { get; set; }

		public virtual void RegistraTokensRSP() { }
		protected virtual void RegistraAccesso() { }
		protected virtual void RegistraLogOut() { }

		public virtual void RegistraOperazione(TipiOperazioneUtente tipo, string stato, string descrizione, string dati, DateTime dataOperazione, IDatiOperazioneUtente info) { }

		protected abstract List<IAutoUpdate> GetProxy();

		protected abstract void NotificaNessunProxyValido();

		protected abstract bool IsUtenteSistema();
		protected abstract bool AggiornaDatabase(VersioneInfo versioneDaInstallare, string lastVersion);
		protected abstract string GetVersioneAttuale();

		/// <summary>
		/// Merges the version lists of all sources into one list, rewrapping each entry with the
		/// source that returned it; duplicates from different sources are kept. A source that
		/// throws is logged and skipped. When nothing was found and the update is forced, each
		/// source is asked for the entry of the given version itself, so a forced run can still
		/// offer the installed version.
		/// </summary>
		protected virtual ElencoVersioni GetElencoVersioniFromVersione(string versione, List<IAutoUpdate> proxys, bool riforzaAggiornamento)
		{
			ElencoVersioni elenco = new ElencoVersioni();
			
			foreach(IAutoUpdate proxy in proxys)
			{
				try 
				{
					ElencoVersioni elencoFromServer = proxy.GetElencoVersioniFromVersione(versione);
					if (elencoFromServer!=null) 
					{
						foreach(VersioneInfo info in elencoFromServer)
						{
							VersioneInfo record = new VersioneInfo(info.Versione, info.Note, proxy);
							elenco.Add(record);
						}
					}
				}
				catch(Exception ex)
				{
					UtilsLogs.LoggaEccezione(ex);
				}
			}

			if (elenco.Count==0 & riforzaAggiornamento) 
			{
				foreach(IAutoUpdate proxy in proxys)
				{
					try 
					{
						VersioneInfo info = proxy.GetVersione(versione);
						if (info!=null) 
						{
							elenco.Add(new VersioneInfo(info.Versione, info.Note, proxy));
						}
					}
					catch(Exception ex)
					{
						UtilsLogs.LoggaEccezione(ex);
					}
				}
			}
			return elenco;
		}

		/// <summary>
		/// Tests write access by creating a folder named after the version under the application
		/// path. That folder is left in place and is the first place CheckNewVersion looks for
		/// AutoUpdater.exe. Any failure is logged, the user is told to contact the administrator,
		/// and the method returns false.
		/// </summary>
		protected virtual bool CheckDirittiScrittura(string lastVersion)
		{
			try
			{
				string thisPath = UtilsApplication.ApplicationPath;

				string newPath = Path.Combine(thisPath, lastVersion); // 20131031.00.00.28
				if (!Directory.Exists(newPath)) 
				{
					Directory.CreateDirectory(newPath);
				}
				return true;
			}
			catch(Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
			UtilsWindow.Show("E' disponibile una nuova versione del software ma non si hanno i permessi per effettuarne l'aggiornamento.\nContattare l'amministratore del computer per ulteriori informazioni.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			return false;
		}

		/// <summary>
		/// Picks the highest version by plain string comparison, so "2.0" beats "10.0" because '2'
		/// &gt; '1'. A null from the first source is replaced by any later non-null value, since
		/// null sorts first. If every source fails, the result stays empty.
		/// </summary>
		protected virtual string GetLastVersionNumber(List<IAutoUpdate> proxys)
		{
			string lastVersion = "";

			foreach(IAutoUpdate proxy in proxys)
			{
				try 
				{
					string versione = proxy.GetLastVersionNumber();
					
					if (lastVersion == "") 
					{
						lastVersion = versione;
					}
					if (string.Compare(lastVersion, versione) < 0) 
					{
						lastVersion = versione;
					}
				}
				catch(Exception ex)
				{
					UtilsLogs.LoggaEccezione(ex);
				}
			}
			
			return lastVersion;
		}

		/// <summary>
		/// Puts a comma only between items, so {"a.exe","b.exe"} gives "a.exe,b.exe"; null or empty
		/// input gives "".
		/// </summary>
		private static string BuildLista(string[] lista)
		{
			string output = "";
			for (int i=0; lista != null && i<lista.Length; i++)
			{
				string value = lista[i];
				if (output != "") output += ",";
				output += value;
			}
			return output;
		}

		/// <summary>
		/// Returns true when no source is configured, so an empty list triggers no notification.
		/// Otherwise it returns true only if at least one source reports IsAlive; a source that
		/// throws is logged and counted as not alive.
		/// </summary>
		private bool CheckExistsValidProxy(ICollection<IAutoUpdate> proxys)
		{
			if (proxys==null || proxys.Count==0) return true;
			int countValid = 0;

			foreach(IAutoUpdate proxy in proxys)
			{
				try 
				{
					if (proxy.IsAlive) 
					{
						countValid++;
					}
				} 
				catch(Exception ex)
				{
					UtilsLogs.LoggaEccezione(ex);
				}
			}
			
			return countValid>0;
		}
		
		/// <summary>
		/// Compares with the version from the previous query, not with the installed one, and
		/// stores the new value. Any exception, including one from GetProxy, yields false.
		/// </summary>
		public bool EsisteUnaNuovaVersione()
		{
			try {
				List<IAutoUpdate> proxys = GetProxy();
				string oldLastVersion = m_LastVersion;
				m_LastVersion = GetLastVersionNumber(proxys);
				return oldLastVersion != m_LastVersion;
			} 
			catch {
				return false;
			}
		}

		/// <summary>
		/// Returns true when the updater was started, or when the files were downloaded but no
		/// updater was found. Every cancel, missing result or failed step returns false; exceptions
		/// are not caught here.
		/// </summary>
		public virtual bool CheckNewVersion()
		{
			// Holding Ctrl when the check starts forces an update: the version comparison is
			// skipped, the installed version becomes the target, and the version list may fall
			// back to the installed version's entry.
			bool riforzaAggiornamento = (Control.ModifierKeys == Keys.Control);

			List<IAutoUpdate> proxys = GetProxy();

			if (!CheckExistsValidProxy(proxys))
			{
				NotificaNessunProxyValido();
			}

			m_LastVersion = GetLastVersionNumber(proxys);
			string currentVersion = GetVersioneAttuale();
			if (!riforzaAggiornamento)
			{
				// Example: "1.2" against an installed "1.2" compares as 0, so the method returns
				// false.
				if (string.IsNullOrEmpty(m_LastVersion) || string.Compare(m_LastVersion, currentVersion)<=0) return false;
			}
			if (riforzaAggiornamento)
			{
				m_LastVersion = currentVersion;
			}
			
			// The returns above happen before the wait form is hidden. From here on, the finally
			// block shows it again on every exit, including exceptions.
			try
			{
				this.HideWaitForm();
					
				if (!this.CheckDirittiScrittura(this.m_LastVersion)) return false;
			
				// More than one running process of this application means other instances are
				// open, and the user may cancel.
				if (UtilsProcess.GetProcessiCurrentApplication().Count > 1)
				{
					if (UtilsWindow.Show("Attenzione: Fase di Auto Aggiornamento\n\nSul server e' disponibile una nuova versione del " + UtilsApplication.ApplicationName + "\nma ci sono altre istanze del " + UtilsApplication.ApplicationName + " in esecuzione.\n\nSi vuole procedere ugualmente con la fase di Auto Aggiornamento?", "Auto Aggiornamento", MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.No) return false;	
				}

				ElencoVersioni elenco = GetElencoVersioniFromVersione(currentVersion, proxys, riforzaAggiornamento);
				if (elenco==null || elenco.Count==0) 
				{
					return false;
				}

				VersionsForm vf = new VersionsForm(elenco, riforzaAggiornamento, IsUtenteSistema(), this.DimBlocco, this.TitoloApplicazione);
				if (vf.ShowDialog()!=DialogResult.Yes) return false;
			
				VersioneInfo versioneDaInstallare = vf.VersioneSelezionata;
				if (versioneDaInstallare==null || versioneDaInstallare.Server==null) return false;
			
				IAutoUpdate proxy = versioneDaInstallare.Server;
				// From here on, m_LastVersion is the version the user picked; it is used for the
				// file list, the database step and the folder searched for the updater.
				this.m_LastVersion = versioneDaInstallare.Versione;
				FileTransferList ftl = proxy.GetFileListFromVersionNumber(this.m_LastVersion, this.DimBlocco);
	            if (ftl==null || ftl.Count==0)
	            {
		            UtilsWindow.Show("Nessun file trovato per la versione: " + m_LastVersion, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
	            }
	            GetBloccoFileHandler getBloccoHandler = new GetBloccoFileHandler(proxy.GetBloccoFile);
				TransferFilesForm tff = new TransferFilesForm(ftl, getBloccoHandler, UtilsApplication.ApplicationPath, vf.UsaUpdateIncrementale, riforzaAggiornamento, currentVersion, versioneDaInstallare.Info.RimuoviVersionePrecedente);
				if (tff.ShowDialog()!=DialogResult.OK) return false;
				
				// lanciare script di aggiornamento database
				if (!AggiornaDatabase(versioneDaInstallare, m_LastVersion)) return false;

				// The updater is looked for first in the downloaded version's folder, then in the
				// application folder.
				string sourcePath = Path.Combine(UtilsApplication.ApplicationPath, m_LastVersion);
				string targetPath = Path.Combine(sourcePath, "AutoUpdater.exe");
				
				if( !File.Exists(targetPath) )
				{
					targetPath = Path.Combine(UtilsApplication.ApplicationPath, "AutoUpdater.exe");
					if( !File.Exists(targetPath) )
					{
	 					UtilsWindow.Show("Impossibile trovare il file: " + targetPath + "\nPer aggiornare copiare i files scaricati manualmente dal path: " + sourcePath, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return true;
					}
				}

				UtilsLogs.LoggaOperazione("Aggiornamento "+this.TitoloApplicazione+" alla versione: " + versioneDaInstallare, TipiLogs.AggiornamentoVersione);
				System.Threading.Thread.Sleep(100);
				
				// Builds the command line: quoted source and destination paths, then the title,
				// the executable name, the system-user flag and the two comma lists.
				string agv = string.Format("source=\"" + sourcePath + "\" dest=\"" + UtilsApplication.ApplicationPath + "\" \"{0}\" \"{1}\" " + (this.IsUtenteSistema()? "true" : "false") + " \"{2}\" \"{3}\"", m_TitoloApplicazione, m_NomeEseguibile, this.m_EseguibiliCorrelati, this.m_FoldersDaEliminare );

				ProcessStartInfo psi = new ProcessStartInfo() { FileName = targetPath, WindowStyle = ProcessWindowStyle.Normal, Arguments = agv };
				Process.Start(psi);
				return true;
			}
			finally
			{
				this.ShowWaitForm("Avvio Applicazione", this.TitoloApplicazione);				
			}
		}

		protected virtual void HideWaitForm() {}
		protected virtual void ShowWaitForm(string msg, string titolo) {}
	}
}
