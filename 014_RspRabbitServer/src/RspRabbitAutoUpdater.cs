/*
 * Adapts the base auto-update manager to this server, which runs without a real login: the login,
 * profile and system-user checks all return true, and only one window is allowed per session.
 * GetProxy lists the update sources, and the base class decides which one is valid. If the base
 * reports that no source is valid, a flag is set, and the main form is then told about the update
 * error when it is created. The form only shows that notice if NotificaNessunProxyValido ran
 * before OnGetIstanzaApplicazione.
 */
using ScrivaniaComunication;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RspRabbitServer
{
	public class RspRabbitAutoUpdater : LoginLib.AutoUpdateManager
	{
		/// <summary>
		/// Set only by NotificaNessunProxyValido and read when the main form is built.
		/// </summary>
		bool m_erroreServerAutoAggiornamento;

		public RspRabbitAutoUpdater(IConfigScrivania config, string[] args, AutoUpdate.TipoApplicazioni filtroApplicativo)
			: base(config, args, filtroApplicativo, "Remote Galrorel Provider (RabbitMQ)", new string[0], new string[0])
		{
		}

		/// <summary>
		/// The local distribution folder comes first, but only when it is configured and exists on
		/// disk. The remote proxy is always added after it. With no PuntoDistribuzione parameter
		/// the list holds just the proxy.
		/// </summary>
		protected override List<AutoUpdate.IAutoUpdate> GetProxy()
		{
			var res = new List<AutoUpdate.IAutoUpdate>();

			string percorsoDistribuzioneFisso = RspRabbitEnviroment.PuntoDistribuzione;
			if (!string.IsNullOrEmpty(percorsoDistribuzioneFisso) && System.IO.Directory.Exists(percorsoDistribuzioneFisso))
			{
				var auFisso = new AutoUpdate.AutoUpdateSrv(percorsoDistribuzioneFisso, "Punto Distribuzione Custom");
				res.Add(auFisso);
			}

			AutoUpdate.AutoUpdateProxy auProxy = new AutoUpdate.AutoUpdateProxy(Guid.Empty, FiltroApplicativo, RspRabbitEnviroment.RemoteSvcAddrAutoUpdate, "Remote Galrorel Provider (RabbitMQ)");
			res.Add(auProxy);

			return res;
		}

		protected override void OnAfterLogin()
		{
		}

		protected override void OnBeforeAutoUpdate()
		{
		}

		protected override Form OnGetIstanzaApplicazione(IDatiAvvioScrivania slave, IDatiAvvioScrivania test)
		{
			var frm = new RspRabbitServerForm();

			frm.Text = string.Format("{0} - Versione {1}", Config.GetNomeApp(), Config.GetVersioneScrivania());
			if (m_erroreServerAutoAggiornamento == true)
			{
				frm.NotificaErroreAutoAggiornamento();
			}

			return frm;
		}
		protected override void OnBeforeStartApplication()
		{
		}

		protected override int OnGetMaxNumIstanzeApribiliPerSessione(IConfigScrivania config)
		{
			return 1;
		}

		protected override bool SafeEffettuaLogin(IDatiAvvioScrivania slave)
		{
			return true;
		}

		protected override bool CheckProfilo()
		{
			return true;
		}

		protected override bool IsUtenteSistema()
		{
			return true;
		}

		protected override bool OnVerificaCondizioniDiEsecuzione()
		{
			// verifico se esiste un processo precedente
			var thisProc = System.Diagnostics.Process.GetCurrentProcess();
			var thisName = thisProc.ProcessName;

			// The result includes the current process, so a count above one means another process
			// with the same name is already running.
			if (System.Diagnostics.Process.GetProcessesByName(thisName).Length > 1)
			{
				MessageBox.Show("RSP RABBIT gia' in esecuzione", "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}

			return base.OnVerificaCondizioniDiEsecuzione();
		}

		protected override void NotificaNessunProxyValido()
		{
			m_erroreServerAutoAggiornamento = true;
		}

		/// <summary>
		/// Writes log entries only to the Logs folder under the application path, and only when
		/// LoggaSuFile is on. Any exception is swallowed so that logging can never break the
		/// caller.
		/// </summary>
		protected override void UtilsLogs_LoggaSuWS(DatiLog de)
		{
			try
			{
                string folderLogs = System.IO.Path.Combine(UtilsApplication.ApplicationPath, "Logs");
				if (RspRabbitEnviroment.LoggaSuFile)
				{
					UtilsLogs.LoggaSuFile(de, folderLogs);
				}

			}
			catch (Exception)
			{
			}
		}

		protected override void OnBeforeClosingApplication()
		{
			try
			{
				// Stops the embedded web engine before exit, and a failure is logged instead of
				// stopping the shutdown.
				EO.WebEngine.Engine.Default.Stop(true);
			}
			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex, null);
			}
		}
	}
}
