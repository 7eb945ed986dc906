/*
 * Downloads each user's structure list from the portal on a background thread and saves it offline
 * under that user's password. Progress, per-user results and control re-enabling go to an optional
 * view, marshalled onto its UI thread with Invoke. InterrompiDownload sets a flag the loop checks
 * once per user, IsRunning reports whether the loop is active, and Join waits for the thread to
 * finish.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using AutoUpdate;
using ScrivaniaSettings.Login;
using ScrivaniaSettings;
using DorroNor.Engine;
using DorroNor.Utils;
using valvivel.sysapp.itfbl;

namespace LoginLib
{
    public class DownloaderProfili : ScrivaniaSettings.IDownloaderProfili
    {
        #region Flags

        private IndirizzoPortale m_url;
        private IObjectFactory m_fact;
        private Thread m_Th;
        private bool m_IsRunning;
        /// <summary>
        /// Cooperative stop flag: it is reset at the start of each run and read only between users.
        /// </summary>
        private bool m_ExitThread;
        private IGestoreDownloadView m_View;
        private TipoApplicazioni m_FiltroApplicativo;

        #endregion

        #region Constructor

        /// <summary>
        /// Without a view every progress and log callback returns at once, so the download runs
        /// silently.
        /// </summary>
        public DownloaderProfili(IndirizzoPortale url, IObjectFactory fact, TipoApplicazioni mFiltroApplicativo)
        {
            m_url = url;
            m_FiltroApplicativo = mFiltroApplicativo;
            m_fact = fact;
        }
        public DownloaderProfili(IndirizzoPortale url, IObjectFactory fact, IGestoreDownloadView view, TipoApplicazioni mFiltroApplicativo)
        {
            m_url = url;
            m_FiltroApplicativo = mFiltroApplicativo;
            m_fact = fact;
            m_View = view;
        }
        #endregion

        #region Thread
        /// <summary>
        /// Each call starts a new thread and overwrites m_Th, so Join waits only for the most
        /// recent run.
        /// </summary>
        public void StartDownload()
        {
            m_Th = UtilsThread.BuildThread(Scarica);
            m_Th.Name = "DownloaderProfili";
            m_Th.Start();
        }

        /// <summary>
        /// Invoke blocks until the UI thread has run the call; failures such as a disposed control
        /// are logged and not rethrown, so the download keeps going.
        /// </summary>
        private void EnableControls()
        {
            if (m_View == null)
                return;
            MethodInvoker inv = new MethodInvoker(m_View.EnableControls);
            try
            {
                m_View.Ctrl.Invoke(inv);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        private void InitProgressBar(int userCount)
        {
            if (m_View == null)
                return;
            MethodInvoker inv = delegate { m_View.InitProgressBar(userCount); };
            try
            {
                m_View.Ctrl.Invoke(inv);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        private void PutLog(ICmp_User usr, int numUser, string msg, bool isError)
        {
            if (m_View == null)
                return;
            MethodInvoker inv = delegate { m_View.PutLog(usr, numUser, msg, isError); };
            try
            {
                m_View.Ctrl.Invoke(inv);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        private void IncProgressBar(ICmp_User usr, int numUser, int userCount)
        {
            if (m_View == null)
                return;
            MethodInvoker inv = delegate { m_View.IncProgressBar(usr, numUser, userCount); };
            try
            {
                m_View.Ctrl.Invoke(inv);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
        }

        /// <summary>
        /// Errors for one user are logged and reported to the view, and the loop moves on to the
        /// next user. An error while loading the user list skips the whole loop. In every case the
        /// method ends with the running flag cleared and the controls re-enabled.
        /// </summary>
        private void Scarica()
        {
            m_IsRunning = true;
            m_ExitThread = false;
            try
            {
                IHomeCmp_User home = m_fact.GetObject<IHomeCmp_User>();
                ICmpColl_User coll = home.FindCmp(0);
                InitProgressBar(coll.Count);
                EnableControls();

                int numUser = 0;
                foreach (ICmp_User item in coll)
                {
                    // The counter is advanced before the stop check: if a stop is requested after
                    // 3 users, the bar shows user 4 and the loop exits without processing it.
                    numUser++;
                    IncProgressBar(item, numUser, coll.Count);
                    if (m_ExitThread)
                        break;

                    try
                    {

                        LoginRequest req = new LoginRequest();
                        req.UserName = item.IdLogin;
                        // A CodUtente that is not a valid GUID throws here and counts as an error
                        // for this user only.
                        req.UserGUID = new Guid(item.CodUtente);
                        req.FiltroApplicativo = m_FiltroApplicativo;
						ElencoStruttureUtente lElencoStruttureUtente = m_url.GetStrutture(req);
                        lElencoStruttureUtente.SaveOffline(m_url, item.GetPassword());
                        PutLog(item, numUser, "salvato correttamente", false);
                    }
                    catch (Exception ex)
                    {
                        UtilsLogs.LoggaEccezione(ex);
                        PutLog(item, numUser, ex.Message, true);
                    }

                }
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            m_IsRunning = false;
            EnableControls();
        }

        #endregion

        #region public methods

        public bool IsRunning
        {
            get { return m_IsRunning; }
        }

        public void InterrompiDownload()
        {
            // Only sets the flag; the user already being processed finishes first.
            m_ExitThread = true;
        }

        public void Join()
        {
            // Returns at once if StartDownload was never called.
            if (m_Th == null)
                return;
            m_Th.Join();
        }
        #endregion
    }
}
