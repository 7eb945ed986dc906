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
	/// error pending; its menu opens the Rabbit window; closing the window only hides it in the tray, whose icon's menu
	/// "Chiudi" ends the program.
	/// </summary>
	public class RemoteGalrorelProviderTests
	{
		private readonly Assembly _asm = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RemoteGalrorelProvider.exe"));

		/// <summary>the open forms; the splash window's thread may change the list while it is read, and then it is read again</summary>
		private static Form[] Aperti()
		{
			while (true)
				try { return Application.OpenForms.Cast<Form>().ToArray(); }
				catch (InvalidOperationException) { }
		}

		[Fact]
		public void Main_NoUpdateService_ShowsMainWindowAndEndsFromTrayMenu()
		{
			string titolo = null, rabbit = null;
			bool erroreAggiornamento = false, iconaNelVassoio = false;
			int thread = Thread.CurrentThread.ManagedThreadId;
			EventHandler idle = (s, e) =>
			{
				if (Thread.CurrentThread.ManagedThreadId != thread) return;
				var stato = Aperti().FirstOrDefault(f => f.GetType().Name == "StatoRabbitForm");
				if (stato != null) { rabbit = stato.Text; stato.Close(); return; }
				var frm = Aperti().FirstOrDefault(f => f.GetType().Name == "RspMainForm");
				if (frm == null || !frm.Visible || titolo != null) return;
				// the splash window runs on a thread of its own: wait (a posted message brings the next Idle) until it has closed
				if (Aperti().OfType<LoginLib.ISplashForm>().Any()) { frm.BeginInvoke((Action)(() => { })); return; }
				titolo = frm.Text;
				var t = frm.GetType();
				erroreAggiornamento = (bool)t.GetField("m_notificaErroreAutoAggiornamento", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
				frm.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Stato Rabbit").PerformClick();
				frm.Close();
				// The form's tray icon, found by its type.
				var tray = t.GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Select(f => f.GetValue(frm)).OfType<NotifyIcon>().Single();
				iconaNelVassoio = tray.Visible && tray.Icon != null;
				tray.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Chiudi").PerformClick();
			};
			Application.Idle += idle;
			try { _asm.GetType("RemoteGalrorelProvider.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] }); }
			finally { Application.Idle -= idle; }

			Assert.StartsWith("Remote Galrorel Provider - Versione", titolo);
			Assert.True(erroreAggiornamento);
			Assert.Equal("Stato Rabbit", rabbit);
			Assert.True(iconaNelVassoio);
		}
	}
}
