using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Reflection.Emit;
using System.Threading;
using System.Windows.Forms;
using AutoUpdate;
using LoginServer;
using Xunit;

namespace Tests.P014
{
	/// <summary>
	/// Runs RspRabbitServer's Main with the sign-in server stand-in offering a newer release: the version list is
	/// confirmed, the release is downloaded and handed over to the release's AutoUpdater.exe, here a program that
	/// only writes down the arguments it is given.
	/// </summary>
	public class RspRabbitServerUpdateTests : IDisposable
	{
		private const string Versione = "2021_08_01 00";
		private readonly string _appPath = DorroNor.Utils.UtilsApplication.GetApplicationPath();
		private readonly string _config;
		private readonly string _dati = Path.Combine(Path.GetTempPath(), "P014_" + Guid.NewGuid().ToString("N"));
		private readonly string _rilascio;
		private readonly string _argomenti;
		private readonly SignInServer _server;

		public RspRabbitServerUpdateTests()
		{
			_config = Path.Combine(_appPath, "parametri_rabbit.config");
			_rilascio = Path.Combine(_dati, "Releases", Versione);
			_argomenti = Path.Combine(_dati, "argomenti.txt");
			Directory.CreateDirectory(Path.Combine(_rilascio, "Dati"));
			File.WriteAllText(Path.Combine(_rilascio, FileTransferCache.strFileNameReleaseInfo), "IsAttiva = 1");
			File.WriteAllText(Path.Combine(_rilascio, "Dati", "Note.txt"), "Note di rilascio");
			ScriviRegistratore(Path.Combine(_rilascio, "AutoUpdater.exe"), _argomenti);

			var l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			_server = new SignInServer("http://127.0.0.1:" + port + "/", Path.Combine(_dati, "Releases"));
			_server.Start();
			File.WriteAllText(_config,
				"<appSettings>\n" +
				" <add key=\"prm.RemoteSvcAddrAutoUpdate\" value=\"" + _server.Prefix + "wsAutoUpdateSrv.asmx\"/>\n" +
				"</appSettings>\n");
		}

		public void Dispose()
		{
			_server.Dispose();
			File.Delete(_config);
			if (Directory.Exists(Path.Combine(_appPath, Versione)))
				Directory.Delete(Path.Combine(_appPath, Versione), true);
			Directory.Delete(_dati, true);
		}

		/// <summary>
		/// A managed program whose Main writes its arguments, one a line, to the given file.
		/// </summary>
		private static void ScriviRegistratore(string exe, string uscita)
		{
			var ab = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("RegistraArgomenti"), AssemblyBuilderAccess.Save, Path.GetDirectoryName(exe));
			var tb = ab.DefineDynamicModule("RegistraArgomenti", Path.GetFileName(exe)).DefineType("Programma");
			var main = tb.DefineMethod("Main", MethodAttributes.Public | MethodAttributes.Static, typeof(void), new[] { typeof(string[]) });
			var il = main.GetILGenerator();
			il.Emit(OpCodes.Ldstr, uscita);
			il.Emit(OpCodes.Ldarg_0);
			il.Emit(OpCodes.Call, typeof(File).GetMethod("WriteAllLines", new[] { typeof(string), typeof(string[]) }));
			il.Emit(OpCodes.Ret);
			tb.CreateType();
			ab.SetEntryPoint(main, PEFileKinds.ConsoleApplication);
			ab.Save(Path.GetFileName(exe));
		}

		/// <summary>
		/// Runs in the program's domain: confirms the version list the first time it shows.
		/// </summary>
		private static void ConfermaListaVersioni()
		{
			Application.Idle += (s, e) =>
			{
				var vf = Application.OpenForms.OfType<VersionsForm>().FirstOrDefault(f => f.Visible);
				if (vf == null || AppDomain.CurrentDomain.GetData("versioni") != null) return;
				AppDomain.CurrentDomain.SetData("versioni", vf.Text);
				((Button)vf.Controls.Find("buttonAggiorna", true)[0]).PerformClick();
			};
		}

		[Fact]
		public void Main_NewerRelease_DownloadsItAndHandsOverToAutoUpdater()
		{
			// A domain of its own, started as the program is, so that its entry assembly is the program's.
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			AppDomain dominio = AppDomain.CreateDomain("RspRabbitServer", null, new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = Path.Combine(bin, "RspRabbitServer.exe.config") });
			object versioni;
			try
			{
				dominio.DoCallBack(ConfermaListaVersioni);
				dominio.ExecuteAssembly(Path.Combine(bin, "RspRabbitServer.exe"));
				versioni = dominio.GetData("versioni");
			}
			finally { AppDomain.Unload(dominio); }

			Assert.Equal("Versioni Remote Galrorel Provider (RabbitMQ)", versioni);
			string scaricati = Path.Combine(_appPath, Versione);
			Assert.Equal(File.ReadAllBytes(Path.Combine(_rilascio, "Dati", "Note.txt")), File.ReadAllBytes(Path.Combine(scaricati, "Dati", "Note.txt")));
			Assert.Equal(File.ReadAllBytes(Path.Combine(_rilascio, "AutoUpdater.exe")), File.ReadAllBytes(Path.Combine(scaricati, "AutoUpdater.exe")));

			for (int i = 0; i < 300 && !File.Exists(_argomenti); i++)
				Thread.Sleep(100);
			string[] a = File.ReadAllLines(_argomenti);
			Assert.Equal(new[] { "source=" + scaricati, "dest=" + _appPath, "Remote Galrorel Provider (RabbitMQ)", "RspRabbitServer.exe" }, a.Take(4));
		}
	}
}
