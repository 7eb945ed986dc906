/*
 * Adapts the shared login and auto-update startup to this application. GetProxy lists the update
 * sources: a local distribution folder when one is configured and exists, then the remote update
 * service. The login, profile and system-user checks all pass without condition, and only one
 * instance per session is allowed. When the base reports that no update source is valid, a flag is
 * set. OnGetIstanzaApplicazione later turns that flag into a notice on the main form it builds.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ScrivaniaComunication;
using AutoUpdate;
using ScrivaniaSettings;
using LoginLib;
using DorroNor.Log;
using DorroNor.Utils;

namespace RemoteGalrorelProvider
{
    public class RspAutoUpdater : LoginLib.AutoUpdateManager
    {
        /// <summary>
        /// Only NotificaNessunProxyValido sets this flag. It reaches the form only if that call
        /// happens before OnGetIstanzaApplicazione creates the form.
        /// </summary>
        private bool m_erroreServerAutoAggiornamento = false;

        public RspAutoUpdater(IConfigScrivania config, string[] args, TipoApplicazioni filtroApplicativo)
            : base(config, args, filtroApplicativo, RspEnviroment.Config.GetNomeApp(), new string[] { }, new string[] { })
        {
            
        }

        protected override List<IAutoUpdate> GetProxy()
        {
            List<IAutoUpdate> ret = new List<IAutoUpdate>();

            // --- Auto Update Server Aggiuntivo
    		string puntoDistribuzione = RspEnviroment.PuntoDistribuzione;
    		// A setting that is empty, or that names a missing directory, is skipped without
    		// error. The list then holds only the remote source.
    		if (!string.IsNullOrEmpty(puntoDistribuzione) && System.IO.Directory.Exists(puntoDistribuzione))
            {
                var proxyAggiuntivo = new AutoUpdateSrv(puntoDistribuzione, "Punto Distribuzione Custom");
                ret.Add(proxyAggiuntivo);
            }

            // The remote source is added in every case, after the folder source, so the list is
            // never empty. Guid.Empty is passed as its first argument.
            ret.Add(new AutoUpdateProxy(Guid.Empty, FiltroApplicativo, RspEnviroment.RemoteSvcAddrAutoUpdate, this.Config.GetNomeApp()));
            return ret;
        }

        protected override void OnAfterLogin()
        {
            
        }

        protected override void OnBeforeAutoUpdate()
        {
            
        }

        protected override Form OnGetIstanzaApplicazione(IDatiAvvioScrivania slave, IDatiAvvioScrivania test)
        {
            var form = new RspMainForm();
            // Example: name "Remote Galrorel Provider" and a version of 1.70 give the title
            // "Remote Galrorel Provider - Versione 1.70".
            form.Text = string.Format("{0} - Versione {1}", this.Config.GetNomeApp(), this.Config.GetVersioneScrivania());
            if (m_erroreServerAutoAggiornamento)
                form.NotificaErroreAutoAggiornamento();
            return form;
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

        protected override void NotificaNessunProxyValido()
        {
            m_erroreServerAutoAggiornamento = true;
        }

        protected override void UtilsLogs_LoggaSuWS(DatiLog de)
        {
			try
    		{
                // Entries go to a Logs folder under the application path, and only when
                // prm.LoggaSuFile is "true". Any failure is swallowed, so logging never throws
                // back into the caller.
                var logPath = System.IO.Path.Combine(UtilsApplication.ApplicationPath, "Logs");
                if (RspEnviroment.LoggaSuFile)
                    UtilsLogs.LoggaSuFile(de, logPath);

            }
            catch (Exception)
            {
            }
              
        }

        protected override void OnBeforeClosingApplication()
        {
            try
            {
                // A failure while stopping the engine is only logged, and the closing sequence
                // goes on.
                EO.WebEngine.Engine.Default.Stop(true);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            
        }
    }
}
