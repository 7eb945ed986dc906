// Stand-in for the sign-in server: starts SignInServer from the command line.
//   mono LoginServer.exe [address] [data folder]
// address: where it listens (default http://127.0.0.1:8765/); the clients are pointed at it through
// their settings (Custom\IndirizziServers.txt: "Locale = http://127.0.0.1:8765/wsAutoUpdateSrv.asmx").
// data folder (default: the current folder):
//   Utenti.txt             one "user = password" a line
//   Strutture\<user>\*.xml the user's structures (AppUserSettings saved with SaveToXmlFile)
//   Releases\              the releases, one folder a version ("yyyy_MM_dd NN")
using System;
using System.IO;
using System.Threading;

using ScrivaniaSettings;

namespace LoginServer
{
	static class Program
	{
		static void Main(string[] args)
		{
			string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8765/";
			string dati = args.Length > 1 ? args[1] : Environment.CurrentDirectory;

			var server = new SignInServer(prefix, Path.Combine(dati, "Releases"));
			string utenti = Path.Combine(dati, "Utenti.txt");
			if (File.Exists(utenti))
			{
				foreach (string riga in File.ReadAllLines(utenti))
				{
					int i = riga.IndexOf('=');
					if (riga.Trim().StartsWith("#") || i <= 0)
						continue;
					string user = riga.Substring(0, i).Trim();
					string cartella = Path.Combine(Path.Combine(dati, "Strutture"), user);
					var strutture = new System.Collections.Generic.List<AppUserSettings>();
					if (Directory.Exists(cartella))
						foreach (string f in Directory.GetFiles(cartella, "*.xml"))
							strutture.Add(AppUserSettings.FromXmlFile(f));
					server.AddUser(user, riga.Substring(i + 1).Trim(), Guid.NewGuid(), strutture.ToArray());
				}
			}
			server.Start();
			Console.WriteLine("Sign-in server stand-in listening at " + server.Prefix + " (Enter stops it)");
			// Without a console (stdin closed) it runs until the process is ended.
			if (Console.ReadLine() == null)
				Thread.Sleep(Timeout.Infinite);
			server.Dispose();
		}
	}
}
