namespace AutoUpdate
{
	/// <summary>
	/// A source of releases: a web service (AutoUpdateProxy) or a folder (AutoUpdateSrv).
	/// </summary>
	public interface IAutoUpdate
	{
		string Url { get; }
		string Descrizione { get; }
		bool IsAlive { get; }

		FileTransferList GetFileListFromVersionNumber(string lastVersion, int dimBlocco);
		ElencoVersioni GetElencoVersioniFromVersione(string versione);
		string GetLastVersionNumber();
		byte[] GetBloccoFile(string bloccoFileName);
		ReleaseInfo GetReleaseInfo(string versione);
		VersioneInfo GetVersione(string versione);
		int GetNumFilesToInstall(string versione);
		int GetNumIndexFiles(string versione, int maxBlocco);
		bool IsFileTransferListPresent(string versione, int maxBlocco);

		/* Script di post aggiornamento */
		int GetNumScripts(string versione);
		ListaScripts GetListaScripts(string versione);
	}

	/// <summary>
	/// Supplies the content of one block file of a release.
	/// </summary>
	public delegate byte[] GetBloccoFileHandler(string bloccoFileName);
}
