using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests.P020
{
	/// <summary>
	/// Runs RemoteGalrorelProvider's Main: no update service is configured, so the main window opens with the update
	/// error pending; closing the window only hides it in the tray, the tray menu's "Chiudi" ends the program.
	/// </summary>
	public class RemoteGalrorelProviderTests
	{
		private readonly Assembly _asm = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RemoteGalrorelProvider.exe"));

		[Fact]
		public void Main_NoUpdateService_ShowsMainWindowAndEndsFromTrayMenu()
		{
			string titolo = null;
			bool erroreAggiornamento = false;
			int thread = Thread.CurrentThread.ManagedThreadId;
			EventHandler idle = (s, e) =>
			{
				var frm = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "RspMainForm");
				if (Thread.CurrentThread.ManagedThreadId != thread || frm == null || !frm.Visible || titolo != null) return;
				titolo = frm.Text;
				var t = frm.GetType();
				erroreAggiornamento = (bool)t.GetField("m_notificaErroreAutoAggiornamento", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
				frm.Close();
				((ToolStripMenuItem)t.GetField("m_contextMenuChiudi", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).PerformClick();
			};
			Application.Idle += idle;
			try { _asm.GetType("RemoteGalrorelProvider.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] }); }
			finally { Application.Idle -= idle; }

			Assert.StartsWith("Remote Galrorel Provider - Versione", titolo);
			Assert.True(erroreAggiornamento);
		}
	}
}
