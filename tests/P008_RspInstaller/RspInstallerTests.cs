using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests.P008
{
	/// <summary>
	/// Runs RspInstaller's Main from a copy of the exe in a temp folder, so that the installer's folder (distributions and
	/// saved options) is that folder; the user's folders (install target, desktop, autostart) point into it through XDG.
	/// </summary>
	public class RspInstallerTests : IDisposable
	{
		private static readonly string[] Xdg = { "XDG_DATA_HOME", "XDG_CONFIG_HOME", "XDG_DESKTOP_DIR" };
		private readonly string _dir = Path.Combine(Path.GetTempPath(), "p008-" + Guid.NewGuid().ToString("N"));
		private readonly Dictionary<string, string> _env = Xdg.ToDictionary(v => v, Environment.GetEnvironmentVariable);
		private readonly Assembly _asm;

		public RspInstallerTests()
		{
			string inst = Path.Combine(_dir, "inst");
			Directory.CreateDirectory(inst);
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RspInstaller.exe"), Path.Combine(inst, "RspInstaller.exe"));
			_asm = Assembly.LoadFile(Path.Combine(inst, "RspInstaller.exe"));
			foreach (var v in Xdg)
				Environment.SetEnvironmentVariable(v, Path.Combine(_dir, v));
		}

		public void Dispose()
		{
			foreach (var v in _env)
				Environment.SetEnvironmentVariable(v.Key, v.Value);
			Directory.Delete(_dir, true);
		}

		/// <summary>copies a program's build output into the installer's folder, as the README makes the distributions</summary>
		private string Distribuzione(string progetto, string cartella)
		{
			var uscita = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);		// tests/bin/<configuration>/net48
			string origine = Path.Combine(uscita.Parent.Parent.Parent.Parent.FullName, progetto, "bin", uscita.Parent.Name, uscita.Name);
			string dest = Path.Combine(_dir, "inst", cartella);
			foreach (string file in Directory.GetFiles(origine, "*", SearchOption.AllDirectories))
			{
				string f2 = Path.Combine(dest, file.Substring(origine.Length + 1));
				Directory.CreateDirectory(Path.GetDirectoryName(f2));
				File.Copy(file, f2);
			}
			return dest;
		}

		private void Main(params string[] args)
		{
			_asm.GetType("RspInstaller.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
		}

		/// <summary>starts the program with the window and returns what its controls show, closing it once shown</summary>
		private Dictionary<string, string> Finestra(params string[] args)
		{
			var mostrati = new Dictionary<string, string>();
			int thread = Thread.CurrentThread.ManagedThreadId;
			EventHandler idle = (s, e) =>
			{
				var frm = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Assembly == _asm);
				if (Thread.CurrentThread.ManagedThreadId != thread || frm == null || !frm.Visible || mostrati.Count > 0) return;
				foreach (Control c in frm.Controls)
					mostrati[c.Name] = c is CheckBox chk ? chk.Checked.ToString() : c.Text;
				frm.Close();
			};
			Application.Idle += idle;
			try { Main(args); }
			finally { Application.Idle -= idle; }
			return mostrati;
		}

		[Fact]
		public void NoArguments_FirstTime_ShowsEmptyOptionsAndVersion()
		{
			var w = Finestra();

			Assert.Equal("", w["txtUrlWebRSP"]);
			Assert.Equal("", w["txtRabbitServer1"]);
			Assert.Equal("", w["txtPassword"]);
			Assert.Equal("False", w["chkAutoRun"]);
			Assert.Contains("1.70", w["lblVersione"]);
		}

		[Fact]
		public void CommandLine_ShowsValues_IgnoresEmptyValueAndBadFlag()
		{
			var w = Finestra("webrsp=http://rsp.local/ws", "server1=rabbit1.local", "porta=5671", "username=utente", "autorun=1",
				"webrsp=", "autorun=maybe");

			Assert.Equal("http://rsp.local/ws", w["txtUrlWebRSP"]);
			Assert.Equal("rabbit1.local", w["txtRabbitServer1"]);
			Assert.Equal("5671", w["txtPorta"]);
			Assert.Equal("utente", w["txtUserName"]);
			Assert.Equal("True", w["chkAutoRun"]);
		}

		[Fact]
		public void Silente_InstallsFilesAndLinks_SavedOptionsShownAtNextStart()
		{
			string rsp = Distribuzione("020_ScanningServiceProvider", "RemoteGalrorelProvider");
			string rabbit = Distribuzione("014_RspRabbitServer", "RspRabbitServer");

			Main("/silente", "webrsp=http://rsp.local/ws", "server1=rabbit1.local", "password=a=b", "autorun=1", "desktop=1");

			string target = Path.Combine(_dir, "XDG_DATA_HOME", "RSP");
			Func<string, int> numFiles = d => Directory.GetFiles(d, "*", SearchOption.AllDirectories).Length;
			Assert.Equal(numFiles(rsp), numFiles(Path.Combine(target, "RemoteGalrorelProvider")));
			Assert.Equal(numFiles(rabbit), numFiles(Path.Combine(target, "RspRabbitServer")));
			Assert.True(File.Exists(Path.Combine(target, "RemoteGalrorelProvider", "RemoteGalrorelProvider.exe")));
			Assert.True(File.Exists(Path.Combine(_dir, "XDG_DESKTOP_DIR", "RSP.desktop")));
			string autostart = Path.Combine(_dir, "XDG_CONFIG_HOME", "autostart", "RSP.desktop");
			Assert.True(File.Exists(autostart));

			var w = Finestra();
			Assert.Equal("http://rsp.local/ws", w["txtUrlWebRSP"]);
			Assert.Equal("rabbit1.local", w["txtRabbitServer1"]);
			Assert.Equal("a=b", w["txtPassword"]);
			Assert.Equal("True", w["chkCreaCollegamentoDesktop"]);

			// turning autorun off removes its link; the rest comes from the saved options
			Main("/silente", "autorun=0");
			Assert.False(File.Exists(autostart));
			Assert.True(File.Exists(Path.Combine(_dir, "XDG_DESKTOP_DIR", "RSP.desktop")));
		}

		[Fact]
		public void Silente_IncompleteDistribution_InstallsAndSavesNothing()
		{
			Distribuzione("020_ScanningServiceProvider", "RemoteGalrorelProvider");
			File.Delete(Path.Combine(Distribuzione("014_RspRabbitServer", "RspRabbitServer"), "RspRabbitServer.exe"));

			Main("/silente", "webrsp=http://rsp.local/ws");

			Assert.False(Directory.Exists(Path.Combine(_dir, "XDG_DATA_HOME", "RSP")));
			Assert.Equal("", Finestra()["txtUrlWebRSP"]);
		}
	}
}
