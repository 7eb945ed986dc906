/*
 * Contract for a download view: it receives per-user progress and log messages and exposes its
 * underlying WinForms control as Ctrl.
 */
using System.Windows.Forms;
using valvivel.sysapp.itfbl;

namespace LoginLib
{
    public interface IGestoreDownloadView
    {
        void EnableControls();
        void InitProgressBar(int userCount);
        void PutLog(ICmp_User usr, int numUser, string msg, bool isError);
        void IncProgressBar(ICmp_User usr, int numUser, int userCount);
        Control Ctrl { get; }
    }
}
