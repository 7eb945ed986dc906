/*
 * Writes log messages through one FileLogSvc, which is created and started on first use with the
 * application's startup folder as its log directory.
 */
using DorroNor.Services;

namespace PrintingServiceProvider
{
    public class ServiceProviderUtils
    {
        static FileLogSvc m_fileLogSvc = null;
        static object m_fileLogSvcCreationObject = new object();

        static FileLogSvc FileLogSvc()
        {
            // The lock is taken only while the instance is missing, and the second check inside it
            // stops two threads from both creating it.
            if (m_fileLogSvc == null)
            {
                lock (m_fileLogSvcCreationObject)
                {
                    if (m_fileLogSvc == null)
                    {
                        string logDir = System.Windows.Forms.Application.StartupPath;

                        m_fileLogSvc = new FileLogSvc();
                        m_fileLogSvc.LogDir = logDir;
                        m_fileLogSvc.Start();
                    }
                }
            }

            return m_fileLogSvc;
        }

        public static void LogMsg(string msg)
        {
            FileLogSvc().LogInfo(msg);
        }
    }
}
