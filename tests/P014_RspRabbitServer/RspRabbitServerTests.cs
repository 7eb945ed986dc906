using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests.P014
{
	/// <summary>
	/// Runs RspRabbitServer's Main with a parametri_rabbit.config in the folder the program reads it from; the update service it names is a closed port of this machine.
	/// </summary>
	public class RspRabbitServerTests : IDisposable
	{
		private readonly string _config = Path.Combine(DorroNor.Utils.UtilsApplication.GetApplicationPath(), "parametri_rabbit.config");
		private readonly Assembly _asm = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RspRabbitServer.exe"));

		public RspRabbitServerTests()
		{
			File.WriteAllText(_config,
				"<appSettings>\n" +
				" <add key=\"prm.RemoteSvcAddrAutoUpdate\" value=\"http://127.0.0.1:1/AutoUpdate.asmx\"/>\n" +
				" <add key=\"prm.RabbitMQHostname1\" value=\"127.0.0.1\"/>\n" +
				" <add key=\"prm.RabbitMQPorta\" value=\"5672\"/>\n" +
				"</appSettings>\n");
		}

		public void Dispose()
		{
			File.Delete(_config);
		}

		/// <summary>the open forms; the splash window's thread may change the list while it is read, and then it is read again</summary>
		private static Form[] Aperti()
		{
			while (true)
				try { return Application.OpenForms.Cast<Form>().ToArray(); }
				catch (InvalidOperationException) { }
		}

		[Fact]
		public void Main_UpdateServerUnreachable_ShowsRabbitSettingsAndUpdateError()
		{
			var mostrati = new Dictionary<string, string>();
			int thread = Thread.CurrentThread.ManagedThreadId;
			EventHandler idle = (s, e) =>
			{
				var frm = Aperti().FirstOrDefault(f => f.GetType().Assembly == _asm);
				if (Thread.CurrentThread.ManagedThreadId != thread || frm == null || !frm.Visible || mostrati.Count > 0) return;
				// the splash window runs on a thread of its own: wait (a posted message brings the next Idle) until it has closed
				if (Aperti().OfType<LoginLib.ISplashForm>().Any()) { frm.BeginInvoke((Action)(() => { })); return; }
				foreach (Control c in frm.Controls)
					mostrati[c.Name] = c.Visible ? c.Text : null;
				frm.Close();
			};
			Application.Idle += idle;
			try { _asm.GetType("RspRabbitServer.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] }); }
			finally { Application.Idle -= idle; }

			Assert.Equal("127.0.0.1", mostrati["txtServer1"]);
			Assert.Equal("rmq-node-b.example", mostrati["txtServer2"]);
			Assert.Equal("5672", mostrati["txtPorta"]);
			Assert.Contains("aggiornamento automatico", mostrati["lblErroreAutoAggiornamento"]);
		}
	}
}
